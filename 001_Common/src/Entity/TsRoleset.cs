using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// Database access class  for the TS_ROLESET table.
	/// </summary>
	[Serializable]
	[TableName("TS_ROLESET")]
	[PrimaryKey("Rolecode, Operationcode",autoIncrement=false)]
	public class TsRoleset
	{
		 ///<summary>
		/// This Property is part of the Primary Key.
		/// Database column mapping propert for the ROLECODE column.
		///</summary>
		[Column("ROLECODE")]
		public short Rolecode { get; set; }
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
