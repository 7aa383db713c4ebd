using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_DEATHREASON"	
	// Primary Key:  Code 

	/// <summary>
	///  死因ｺｰﾄﾞ(報告用)ﾏｽﾀ
	/// </summary>
	[Serializable()]
	[TableName("M_DEATHREASON")]
	[PrimaryKey("Code", AutoIncrement = false)]
	public class MDeathreason
	{

		/// <summary>
		///  死因ｺｰﾄﾞ
		/// </summary>
		[Column("CODE")] 
		public Int16 Code { get; set; }

		/// <summary>
		///  死因
		/// </summary>
		[Column("NAME")] 
		public String Name { get; set; }

		/// <summary>
		///  傷病分類
		/// </summary>
		[Column("SOCIETYCODE1")] 
		public Int16? Societycode1 { get; set; }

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
