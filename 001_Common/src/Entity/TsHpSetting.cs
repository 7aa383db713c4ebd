using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// Database access class  for the TS_HP_SETTING table.
	/// </summary>
	[Serializable]
	[TableName("TS_HP_SETTING")]
	[PrimaryKey("Hpcode, Subcode",autoIncrement=false)]
	public class TsHpSetting
	{
		 ///<summary>
		/// This Property is part of the Primary Key.
		/// Database column mapping propert for the HPCODE column.
		///</summary>
		[Column("HPCODE")]
		public string Hpcode { get; set; }
		 ///<summary>
		/// This Property is part of the Primary Key.
		/// Database column mapping propert for the SUBCODE column.
		///</summary>
		[Column("SUBCODE")]
		public string Subcode { get; set; }
		 ///<summary>
		/// Database column mapping propert for the PIDISJUSTLEN column.
		///</summary>
		[Column("PIDISJUSTLEN")]
		public short Pidisjustlen { get; set; }
		 ///<summary>
		/// Database column mapping propert for the PIDLENGTH column.
		///</summary>
		[Column("PIDLENGTH")]
		public short? Pidlength { get; set; }
		 ///<summary>
		/// Database column mapping propert for the PIDISZEROFILL column.
		///</summary>
		[Column("PIDISZEROFILL")]
		public short Pidiszerofill { get; set; }
		 ///<summary>
		/// Database column mapping propert for the WATERADDTYPE column.
		///</summary>
		[Column("WATERADDTYPE")]
		public short Wateraddtype { get; set; }
		 ///<summary>
		/// Database column mapping propert for the YEARTYPE column.
		///</summary>
		[Column("YEARTYPE")]
		public short Yeartype { get; set; }
		 ///<summary>
		/// Database column mapping propert for the YEARFORMAT column.
		///</summary>
		[Column("YEARFORMAT")]
		public short Yearformat { get; set; }
		 ///<summary>
		/// Database column mapping propert for the TIMEFORMAT column.
		///</summary>
		[Column("TIMEFORMAT")]
		public short Timeformat { get; set; }
		 ///<summary>
		/// Database column mapping propert for the ORDERRECEIVETYPE column.
		///</summary>
		[Column("ORDERRECEIVETYPE")]
		public short Orderreceivetype { get; set; }

	}
}
