using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_CONCENTRATION_PATTERN"	
	// Primary Key:  Code 

	/// <summary>
	///  濃度のﾊﾟﾀｰﾝﾏｽﾀ
	/// </summary>
	[Serializable()]
	[TableName("M_CONCENTRATION_PATTERN")]
	[PrimaryKey("Code", AutoIncrement = false)]
	public class MConcentrationPattern
	{
		/// <summary>
		///  ｺｰﾄﾞ
		/// </summary>
		[Column("CODE")] 
		public Int16 Code { get; set; }

		/// <summary>
		///  名前
		/// </summary>
		[Column("NAME")] 
		public String Name { get; set; }

		/// <summary>
		///  値
		/// </summary>
		[Column("VALUE")] 
		public String Value { get; set; }

		/// <summary>
		///  表示順序
		/// </summary>
		[Column("DISPORDER")] 
		public Int16? Disporder { get; set; }
	}
}
