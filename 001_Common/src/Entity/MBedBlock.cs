using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_BED_BLOCK"	
	// Primary Key:  Code 

	/// <summary>
	///  ベッド時間ﾌﾞﾛｯｸﾏｽﾀ
	/// </summary>
	[Serializable()]
	[TableName("M_BED_BLOCK")]
	[PrimaryKey("Code", AutoIncrement = false)]
	public class MBedBlock
	{
		/// <summary>
		///  時間帯ｺｰﾄﾞ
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
	}
}
