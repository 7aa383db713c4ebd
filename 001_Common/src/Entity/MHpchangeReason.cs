using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_HPCHANGE_REASON"	
	// Primary Key:  Code 

	/// <summary>
	///  転院理由名ﾏｽﾀ
	/// </summary>
	[Serializable()]
	[TableName("M_HPCHANGE_REASON")]
	[PrimaryKey("Code", AutoIncrement = false)]
	public class MHpchangeReason
	{
		/// <summary>
		///  終了理由ｺｰﾄﾞ
		/// </summary>
		[Column("CODE")] 
		public Int16 Code { get; set; }

		/// <summary>
		///  名称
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
