using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_DEPARTMENT"	
	// Primary Key:  Code 

	/// <summary>
	///  診療科名が入っているﾏｽﾀ
	/// </summary>
	[Serializable()]
	[TableName("M_DEPARTMENT")]
	[PrimaryKey("Code", AutoIncrement = false)]
	public class MDepartment
	{
		/// <summary>
		///  診療科ｺｰﾄﾞ
		/// </summary>
		[Column("CODE")] 
		public String Code { get; set; }

		/// <summary>
		///  診療科名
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
