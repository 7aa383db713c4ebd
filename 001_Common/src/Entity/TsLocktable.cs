using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// Database access class  for the TS_LOCKTABLE table.
	/// </summary>
	[Serializable]
	[TableName("TS_LOCKTABLE")]
	public class TsLocktable
	{
		 ///<summary>
		/// Database column mapping propert for the ID column.
		///</summary>
		[Column("ID")]
		public string Id { get; set; }
		 ///<summary>
		/// Database column mapping propert for the TARGETDATE column.
		///</summary>
		[Column("TARGETDATE")]
		public string Targetdate { get; set; }
		 ///<summary>
		/// Database column mapping propert for the TARGETTIME column.
		///</summary>
		[Column("TARGETTIME")]
		public string Targettime { get; set; }
		 ///<summary>
		/// Database column mapping propert for the ORDERTYPE column.
		///</summary>
		[Column("ORDERTYPE")]
		public short? Ordertype { get; set; }
		 ///<summary>
		/// Database column mapping propert for the TIMEZONE column.
		///</summary>
		[Column("TIMEZONE")]
		public short? Timezone { get; set; }
		 ///<summary>
		/// Database column mapping propert for the TABLENAME column.
		///</summary>
		[Column("TABLENAME")]
		public string Tablename { get; set; }
		 ///<summary>
		/// Database column mapping propert for the HOSTNAME column.
		///</summary>
		[Column("HOSTNAME")]
		public string Hostname { get; set; }
		 ///<summary>
		/// Database column mapping propert for the NOTE column.
		///</summary>
		[Column("NOTE")]
		public string Note { get; set; }

	}
}
