using System;
using PetaPoco;



namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// Maps one row of TOD_DOSING through PetaPoco. Its key uses the same four field names as the
	/// TodCure key and adds Code, so one Id, Ordertype, Validdate and Seqno can hold several dosing
	/// rows, one for each distinct Code. As in TodCure, autoIncrement=false means all five key
	/// values must be supplied before an insert. The key names sit in a string that a property
	/// rename will not update. Hpcode and Subcode are outside the key. Subcode maps SUBCODE and is
	/// a different column from the numbered detail codes Subcode1 to Subcode5. Each row holds at
	/// most five detail groups. The unit columns are named UNIT1 to UNIT5, without the SUB prefix
	/// that the other detail columns carry, so any mapping built on a naming pattern would miss
	/// them.
	/// </summary>
	[Serializable]
	[TableName("TOD_DOSING")]
	[PrimaryKey("Id, Ordertype, Validdate, Seqno, Code", autoIncrement=false)]
	public class TodDosing
	{
		#region =============================属性定义==============================


		///<summary>
		///医院编码
		///</summary>
		[ColumnAttribute("HPCODE")]
		public string Hpcode{get;set;}		
		///<summary>
		///科室编码
		///</summary>
		[ColumnAttribute("SUBCODE")]
		public string Subcode{get;set;}		
		///<summary>
		///类别
		///</summary>
		[ColumnAttribute("ID")]
		public string Id{get;set;}		
		///<summary>
		///医嘱类型
		///</summary>
		[ColumnAttribute("ORDERTYPE")]
		public  short Ordertype{get;set;}		
		///<summary>
		///医嘱生效日期
		///</summary>
		[ColumnAttribute("VALIDDATE")]
		public string Validdate{get;set;}		
		///<summary>
		///序号
		///</summary>
		[ColumnAttribute("SEQNO")]
		public  short Seqno{get;set;}		
		///<summary>
		///项目编号
		///</summary>
		[ColumnAttribute("CODE")]
		public string Code{get;set;}		
		///<summary>
		///项目名称
		///</summary>
		[ColumnAttribute("TITLE")]
		public string Title{get;set;}		
		///<summary>
		///明细编号1
		///</summary>
		[ColumnAttribute("SUBCODE1")]
		public string Subcode1{get;set;}		
		///<summary>
		///明细名称1
		///</summary>
		[ColumnAttribute("SUBTITLE1")]
		public string Subtitle1{get;set;}		
		///<summary>
		///参数值1
		///</summary>
		[ColumnAttribute("SUBVAL1")]
		public string Subval1{get;set;}		
		///<summary>
		///单位1
		///</summary>
		[ColumnAttribute("UNIT1")]
		public string Unit1{get;set;}		
		///<summary>
		///备注1
		///</summary>
		[ColumnAttribute("SUBCOMMENTS1")]
		public string Subcomments1{get;set;}		
		///<summary>
		///明细编号2
		///</summary>
		[ColumnAttribute("SUBCODE2")]
		public string Subcode2{get;set;}		
		///<summary>
		///明细名称2
		///</summary>
		[ColumnAttribute("SUBTITLE2")]
		public string Subtitle2{get;set;}		
		///<summary>
		///参数值2
		///</summary>
		[ColumnAttribute("SUBVAL2")]
		public string Subval2{get;set;}		
		///<summary>
		///单位2
		///</summary>
		[ColumnAttribute("UNIT2")]
		public string Unit2{get;set;}		
		///<summary>
		///备注2
		///</summary>
		[ColumnAttribute("SUBCOMMENTS2")]
		public string Subcomments2{get;set;}		
		///<summary>
		///明细编号3
		///</summary>
		[ColumnAttribute("SUBCODE3")]
		public string Subcode3{get;set;}		
		///<summary>
		///明细名称3
		///</summary>
		[ColumnAttribute("SUBTITLE3")]
		public string Subtitle3{get;set;}		
		///<summary>
		///参数值3
		///</summary>
		[ColumnAttribute("SUBVAL3")]
		public string Subval3{get;set;}		
		///<summary>
		///单位3
		///</summary>
		[ColumnAttribute("UNIT3")]
		public string Unit3{get;set;}		
		///<summary>
		///备注3
		///</summary>
		[ColumnAttribute("SUBCOMMENTS3")]
		public string Subcomments3{get;set;}		
		///<summary>
		///明细编号4
		///</summary>
		[ColumnAttribute("SUBCODE4")]
		public string Subcode4{get;set;}		
		///<summary>
		///明细名称4
		///</summary>
		[ColumnAttribute("SUBTITLE4")]
		public string Subtitle4{get;set;}		
		///<summary>
		///参数值4
		///</summary>
		[ColumnAttribute("SUBVAL4")]
		public string Subval4{get;set;}		
		///<summary>
		///单位4
		///</summary>
		[ColumnAttribute("UNIT4")]
		public string Unit4{get;set;}		
		///<summary>
		///备注4
		///</summary>
		[ColumnAttribute("SUBCOMMENTS4")]
		public string Subcomments4{get;set;}		
		///<summary>
		///明细编号5
		///</summary>
		[ColumnAttribute("SUBCODE5")]
		public string Subcode5{get;set;}		
		///<summary>
		///明细名称5
		///</summary>
		[ColumnAttribute("SUBTITLE5")]
		public string Subtitle5{get;set;}		
		///<summary>
		///参数值5
		///</summary>
		[ColumnAttribute("SUBVAL5")]
		public string Subval5{get;set;}		
		///<summary>
		///单位5
		///</summary>
		[ColumnAttribute("UNIT5")]
		public string Unit5{get;set;}		
		///<summary>
		///备注5
		///</summary>
		[ColumnAttribute("SUBCOMMENTS5")]
		public string Subcomments5{get;set;}		
		///<summary>
		///显示顺序
		///</summary>
		[ColumnAttribute("DISPORDER")]
		public  short Disporder{get;set;}		
		///<summary>
		///创建人
		///</summary>
		[ColumnAttribute("CREATER")]
		public string Creater{get;set;}		
		///<summary>
		///创建时间
		///</summary>
		[ColumnAttribute("CTIME")]
		public  DateTime? Ctime{get;set;}		
		///<summary>
		///更新人
		///</summary>
		[ColumnAttribute("UPDATER")]
		public string Updater{get;set;}		
		///<summary>
		///更新时间
		///</summary>
		[ColumnAttribute("UTIME")]
		public  DateTime? Utime{get;set;}		
		///<summary>
		///更新类型
		///</summary>
		[ColumnAttribute("UMODE")]
		public  short? Umode{get;set;}		
        #endregion
	}
}
