using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// Database access class  for the TS_ICON_SETTING table.
	/// </summary>
	[Serializable]
	[TableName("TS_ICON_SETTING")]
	[PrimaryKey("Staffcode, TAB_NAME",autoIncrement=false)]
	public class TsIconSetting
	{
		 ///<summary>
		/// This Property is part of the Primary Key.
		/// Database column mapping propert for the STAFFCODE column.
		///</summary>
		[Column("STAFFCODE")]
		public string Staffcode { get; set; }
		 ///<summary>
		/// This Property is part of the Primary Key.
		/// Database column mapping propert for the TAB_NAME column.
		///</summary>
		[Column("TAB_NAME")]
		public short TabName { get; set; }
		 ///<summary>
		/// Database column mapping propert for the ICONCODES column.
		///</summary>
		[Column("ICONCODES")]
		public string Iconcodes { get; set; }

	}
}
