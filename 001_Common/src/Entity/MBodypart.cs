using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_BODYPART"	
	// Primary Key:  Code 

	/// <summary>
	///  体位名ﾏｽﾀ
	/// </summary>
	[Serializable()]
	[TableName("M_BODYPART")]
	[PrimaryKey("Code", AutoIncrement = false)]
	public class MBodypart
	{
		/// <summary>
		///  体位ｺｰﾄﾞ
		/// </summary>
		[Column("CODE")] 
		public Int16 Code { get; set; }

		/// <summary>
		///  体位名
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
