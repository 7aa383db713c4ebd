using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_BLOOD_PUMP_PATTERN"	
	// Primary Key:  Code 

	/// <summary>
	///  血液ﾎﾟﾝﾌﾟ回転数のﾊﾟﾀｰﾝﾏｽﾀ
	/// </summary>
	[Serializable()]
	[TableName("M_BLOOD_PUMP_PATTERN")]
	[PrimaryKey("Code", AutoIncrement = false)]
	public class MBloodPumpPattern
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
