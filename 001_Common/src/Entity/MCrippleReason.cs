using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_CRIPPLE_REASON"	
	// Primary Key:  Code 

	/// <summary>
	///  機能障害名ﾏｽﾀ
	/// </summary>
	[Serializable()]
	[TableName("M_CRIPPLE_REASON")]
	[PrimaryKey("Code", AutoIncrement = false)]
	public class MCrippleReason
	{
		/// <summary>
		///  機能障害ｺｰﾄﾞ
		/// </summary>
		[Column("CODE")] 
		public Int16 Code { get; set; }

		/// <summary>
		///  機能障害名
		/// </summary>
		[Column("NAME")] 
		public String Name { get; set; }

		/// <summary>
		///  表示順
		/// </summary>
		[Column("DISPORDER")] 
		public Int16? Disporder { get; set; }

		/// <summary>
		///  表示不可ﾌﾗｸﾞ
		/// </summary>
		[Column("DISPFLAG")] 
		public Int16 Dispflag { get; set; }
	}
}
