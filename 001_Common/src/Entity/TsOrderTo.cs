using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// Database access class  for the TS_ORDER_TO table.
	/// </summary>
	[Serializable]
	[TableName("TS_ORDER_TO")]
	[PrimaryKey("Operationcode",autoIncrement=false)]
	public class TsOrderTo
	{
		 ///<summary>
		/// This Property is part of the Primary Key.
		/// Database column mapping propert for the OPERATIONCODE column.
		///</summary>
		[Column("OPERATIONCODE")]
		public string Operationcode { get; set; }
		 ///<summary>
		/// Database column mapping propert for the SEND_ROLE1 column.
		///</summary>
		[Column("SEND_ROLE1")]
		public short SendRole1 { get; set; }
		 ///<summary>
		/// Database column mapping propert for the SEND_ROLE2 column.
		///</summary>
		[Column("SEND_ROLE2")]
		public short? SendRole2 { get; set; }
		 ///<summary>
		/// Database column mapping propert for the SEND_ROLE3 column.
		///</summary>
		[Column("SEND_ROLE3")]
		public short? SendRole3 { get; set; }

	}
}
