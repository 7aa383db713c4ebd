using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_DIALYSIS_METHOD"	
	// Primary Key:  Code 

	/// <summary>
	///  透析ﾒｿｯﾄﾞ詳細名ﾏｽﾀ
	/// </summary>
	[Serializable()]
	[TableName("M_DIALYSIS_METHOD")]
	[PrimaryKey("Code", AutoIncrement = false)]
	public class MDialysisMethod
	{
		/// <summary>
		///  透析ﾒｿｯﾄﾞｺｰﾄﾞ
		/// </summary>
		[Column("CODE")] 
		public String Code { get; set; }

		/// <summary>
		///  名称
		/// </summary>
		[Column("NAME")] 
		public String Name { get; set; }

		/// <summary>
		///  透析ﾒｿｯﾄﾞ分類種別
		/// </summary>
		[Column("KIND")] 
		public Int16 Kind { get; set; }

		/// <summary>
		///  医療行為ｺｰﾄﾞ
		/// </summary>
		[Column("SOCIETYCODE")] 
		public Int16? Societycode { get; set; }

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
