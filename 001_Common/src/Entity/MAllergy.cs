using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_ALLERGY"	
	// Primary Key:  Allergykind, Code 

	/// <summary>
	///  ｱﾚﾙｷﾞｰ名ﾏｽﾀ
	/// </summary>
	[Serializable()]
	[TableName("M_ALLERGY")]
	[PrimaryKey("Allergykind, Code", AutoIncrement = false)]
	public class MAllergy
	{

		/// <summary>
		///  ｱﾚﾙｷﾞｰ種別
		/// </summary>
		[Column("ALLERGYKIND")] 
		public Int16 Allergykind { get; set; }

		/// <summary>
		///  ｱﾚﾙｷﾞｰｺｰﾄﾞ
		/// </summary>
		[Column("CODE")] 
		public Int16 Code { get; set; }

		/// <summary>
		///  ｱﾚﾙｷﾞｰ名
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
