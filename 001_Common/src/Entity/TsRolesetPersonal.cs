using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// Database access class  for the TS_ROLESET_PERSONAL table.
	/// </summary>
	[Serializable]
	[TableName("TS_ROLESET_PERSONAL")]
	[PrimaryKey("Staffcode, Operationcode",autoIncrement=false)]
	public class TsRolesetPersonal
	{
		 ///<summary>
		/// This Property is part of the Primary Key.
		/// Database column mapping propert for the STAFFCODE column.
		///</summary>
		[Column("STAFFCODE")]
		public string Staffcode { get; set; }
		 ///<summary>
		/// This Property is part of the Primary Key.
		/// Database column mapping propert for the OPERATIONCODE column.
		///</summary>
		[Column("OPERATIONCODE")]
		public string Operationcode { get; set; }
		 ///<summary>
		/// Database column mapping propert for the WRITE_KBN column.
		///</summary>
		[Column("WRITE_KBN")]
		public short? WriteKbn { get; set; }
		 ///<summary>
		/// Database column mapping propert for the DELETE_KBN column.
		///</summary>
		[Column("DELETE_KBN")]
		public short? DeleteKbn { get; set; }
		 ///<summary>
		/// Database column mapping propert for the VIEW_KBN column.
		///</summary>
		[Column("VIEW_KBN")]
		public short? ViewKbn { get; set; }

	}
}
