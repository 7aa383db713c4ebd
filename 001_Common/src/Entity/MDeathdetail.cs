using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_DEATHDETAIL"	
	// Primary Key:  Code, Subcode 

	/// <summary>
	///  死因詳細名ﾏｽﾀ
	/// </summary>
	[Serializable()]
	[TableName("M_DEATHDETAIL")]
	[PrimaryKey("Code, Subcode", AutoIncrement = false)]
	public class MDeathdetail
	{
		/// <summary>
		///  死因ｺｰﾄﾞ
		/// </summary>
		[Column("CODE")] 
		public Int16 Code { get; set; }

		/// <summary>
		///  死因詳細ｺｰﾄﾞ
		/// </summary>
		[Column("SUBCODE")] 
		public Int16 Subcode { get; set; }

		/// <summary>
		///  名称
		/// </summary>
		[Column("NAME")] 
		public String Name { get; set; }

		/// <summary>
		///  傷病分類
		/// </summary>
		[Column("SOCIETYCODE2")] 
		public Int16? Societycode2 { get; set; }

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
