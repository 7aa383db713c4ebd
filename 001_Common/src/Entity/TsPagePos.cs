using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// Database access class  for the TS_PAGE_POS table.
	/// </summary>
	[Serializable]
	[TableName("TS_PAGE_POS")]
	[PrimaryKey("Staffcode, Operationcode",autoIncrement=false)]
	public class TsPagePos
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
		/// Database column mapping propert for the TOP column.
		///</summary>
		[Column("TOP")]
		public int? Top { get; set; }
		 ///<summary>
		/// Database column mapping propert for the LEFT column.
		///</summary>
		[Column("LEFT")]
		public int? Left { get; set; }
		 ///<summary>
		/// Database column mapping propert for the WIDTH column.
		///</summary>
		[Column("WIDTH")]
		public int? Width { get; set; }
		 ///<summary>
		/// Database column mapping propert for the HEIGHT column.
		///</summary>
		[Column("HEIGHT")]
		public int? Height { get; set; }

	}
}
