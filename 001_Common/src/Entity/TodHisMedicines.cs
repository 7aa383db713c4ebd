/*
 * Maps one row of TOD_HIS_MEDICINES for PetaPoco, holding a single medicine entry. It shares the
 * leading key columns CreateOn, Id, Ordertype and Validdate with the in/out and parts rows.
 */
using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// The seven-column key is not generated by the database, so all seven values must be set
	/// before Insert. Seqno, Dosingcode and Dosingseqno let several rows share the four leading
	/// values.
	/// </summary>
	[Serializable]
	[TableName("TOD_HIS_MEDICINES")]
	[PrimaryKey("CREATE_ON, Id, Ordertype, Validdate, Seqno, Dosingcode, Dosingseqno", autoIncrement = false)]
	public class TodHisMedicines
	{
		[Column("TYPE")]
		public Int16 Type {get; set;}
		[Column("CREATE_BY")]
		public String CreateBy {get; set;}
		[Column("CREATE_ON")]
		public DateTime CreateOn {get; set;}
		[Column("ID")]
		public String Id {get; set;}
		[Column("ORDERTYPE")]
		public Int16 Ordertype {get; set;}
		[Column("VALIDDATE")]
		public String Validdate {get; set;}
		[Column("SEQNO")]
		public Int16 Seqno {get; set;}
		[Column("DOSINGCODE")]
		public String Dosingcode {get; set;}
		[Column("DOSINGSEQNO")]
		public Int16 Dosingseqno {get; set;}
		[Column("MEDICINECODE")]
		public String Medicinecode {get; set;}
		[Column("PREPOSTFLAG")]
		public Int16? Prepostflag {get; set;}
		[Column("SPCYCLEKIND")]
		public Int16? Spcyclekind {get; set;}
		[Column("SPCYCLECOUNT")]
		public Int16? Spcyclecount {get; set;}
		[Column("SPCYCLEWEEK")]
		public Int16? Spcycleweek {get; set;}
		/// <summary>
		/// Amount and Bottleamount are single-precision floats, so a value like 0.1 is held only
		/// approximately. Null means no value was given.
		/// </summary>
		[Column("AMOUNT")]
		public float? Amount {get; set;}
		[Column("BOTTLEAMOUNT")]
		public float? Bottleamount {get; set;}
		[Column("UNIT")]
		public String Unit {get; set;}
		[Column("COMMENTS")]
		public String Comments {get; set;}
		[Column("DISPORDER")]
		public Int16 Disporder {get; set;}
		[Column("CREATER")]
		public String Creater {get; set;}
		[Column("CTIME")]
		public DateTime? Ctime {get; set;}
		[Column("UPDATER")]
		public String Updater {get; set;}
		[Column("UTIME")]
		public DateTime? Utime {get; set;}

	}
}
