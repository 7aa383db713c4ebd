using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_BLOOD"	
	// Primary Key:  Code 

	/// <summary>
	///  血液型名ﾏｽﾀ
	/// </summary>
	[Serializable()]
	[TableName("M_BLOOD")]
	[PrimaryKey("Code", AutoIncrement = false)]
	public class MBlood
	{
		/// <summary>
		///  血液型ｺｰﾄﾞ
		/// </summary>
		[Column("CODE")] 
		public Int16 Code { get; set; }

		/// <summary>
		///  血液型名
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
