using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// Database access class  for the TSH_MASTER table.
	/// </summary>
	[Serializable]
	[TableName("TSH_MASTER")]
	[PrimaryKey("Dayofweek, Timezonecode, Bednum",autoIncrement=false)]
	public class TshMaster
	{
		 ///<summary>
		/// This Property is part of the Primary Key.
		/// Database column mapping propert for the DAYOFWEEK column.
		///</summary>
		[Column("DAYOFWEEK")]
		public short Dayofweek { get; set; }
		 ///<summary>
		/// This Property is part of the Primary Key.
		/// Database column mapping propert for the TIMEZONECODE column.
		///</summary>
		[Column("TIMEZONECODE")]
		public short Timezonecode { get; set; }
		 ///<summary>
		/// This Property is part of the Primary Key.
		/// Database column mapping propert for the BEDNUM column.
		///</summary>
		[Column("BEDNUM")]
		public short Bednum { get; set; }
		 ///<summary>
		/// Database column mapping propert for the ID column.
		///</summary>
		[Column("ID")]
		public string Id { get; set; }
		 ///<summary>
		/// Database column mapping propert for the CREATER column.
		///</summary>
		[Column("CREATER")]
		public string Creater { get; set; }
		 ///<summary>
		/// Database column mapping propert for the CTIME column.
		///</summary>
		[Column("CTIME")]
		public DateTime? Ctime { get; set; }
		 ///<summary>
		/// Database column mapping propert for the UPDATER column.
		///</summary>
		[Column("UPDATER")]
		public string Updater { get; set; }
		 ///<summary>
		/// Database column mapping propert for the UTIME column.
		///</summary>
		[Column("UTIME")]
		public DateTime? Utime { get; set; }

	}
}
