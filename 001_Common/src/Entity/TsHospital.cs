using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// Database access class  for the TS_HOSPITAL table.
	/// </summary>
	[Serializable]
	[TableName("TS_HOSPITAL")]
	[PrimaryKey("Hpcode, Subcode",autoIncrement=false)]
	public class TsHospital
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
		/// Database column mapping propert for the NAME column.
		///</summary>
		[Column("NAME")]
		public string Name { get; set; }
		 ///<summary>
		/// Database column mapping propert for the SUBNAME column.
		///</summary>
		[Column("SUBNAME")]
		public string Subname { get; set; }
		 ///<summary>
		/// Database column mapping propert for the ZIPCODE column.
		///</summary>
		[Column("ZIPCODE")]
		public string Zipcode { get; set; }
		 ///<summary>
		/// Database column mapping propert for the ADDRESS column.
		///</summary>
		[Column("ADDRESS")]
		public string Address { get; set; }
		 ///<summary>
		/// Database column mapping propert for the TEL1 column.
		///</summary>
		[Column("TEL1")]
		public string Tel1 { get; set; }
		 ///<summary>
		/// Database column mapping propert for the TEL2 column.
		///</summary>
		[Column("TEL2")]
		public string Tel2 { get; set; }
		 ///<summary>
		/// Database column mapping propert for the MAIL column.
		///</summary>
		[Column("MAIL")]
		public string Mail { get; set; }
		 ///<summary>
		/// Database column mapping propert for the FAX column.
		///</summary>
		[Column("FAX")]
		public string Fax { get; set; }

	}
}
