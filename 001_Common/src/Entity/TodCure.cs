using System;
using PetaPoco;



namespace calbeVan.Common.Business.Entity
{
	[Serializable]
	[TableName("TOD_CURE")]
	[PrimaryKey("Id, Ordertype, Validdate, Seqno", autoIncrement=false)]
	public class TodCure
	{
		#region =============================属性定义==============================


		/// <summary>
		/// Hpcode and Subcode are outside the primary key. Two rows that differ only in these
		/// fields share the same key, and a key lookup, update or delete ignores them.
		/// </summary>
		[ColumnAttribute("HPCODE")]
		public string Hpcode{get;set;}		
		/// <summary>
		/// This Subcode is a column of its own. It has no number suffix and belongs to none of the
		/// twenty numbered item groups below.
		/// </summary>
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
		///方式
		///</summary>
		[ColumnAttribute("METHODCODE")]
		public string Methodcode{get;set;}		
		///<summary>
		///项目编码1
		///</summary>
		[ColumnAttribute("ITEMCODE1")]
		public string Itemcode1{get;set;}		
		///<summary>
		///项目名称1
		///</summary>
		[ColumnAttribute("ITEMTITLE1")]
		public string Itemtitle1{get;set;}		
		///<summary>
		///参数值1
		///</summary>
		[ColumnAttribute("VAL1")]
		public string Val1{get;set;}		
		///<summary>
		///单位1
		///</summary>
		[ColumnAttribute("UNIT1")]
		public string Unit1{get;set;}		
		///<summary>
		///备注1
		///</summary>
		[ColumnAttribute("COMMENTS1")]
		public string Comments1{get;set;}		
		///<summary>
		///项目编码2
		///</summary>
		[ColumnAttribute("ITEMCODE2")]
		public string Itemcode2{get;set;}		
		///<summary>
		///项目名称2
		///</summary>
		[ColumnAttribute("ITEMTITLE2")]
		public string Itemtitle2{get;set;}		
		///<summary>
		///参数值2
		///</summary>
		[ColumnAttribute("VAL2")]
		public string Val2{get;set;}		
		///<summary>
		///单位2
		///</summary>
		[ColumnAttribute("UNIT2")]
		public string Unit2{get;set;}		
		///<summary>
		///备注2
		///</summary>
		[ColumnAttribute("COMMENTS2")]
		public string Comments2{get;set;}		
		///<summary>
		///项目编码3
		///</summary>
		[ColumnAttribute("ITEMCODE3")]
		public string Itemcode3{get;set;}		
		///<summary>
		///项目名称3
		///</summary>
		[ColumnAttribute("ITEMTITLE3")]
		public string Itemtitle3{get;set;}		
		///<summary>
		///参数值3
		///</summary>
		[ColumnAttribute("VAL3")]
		public string Val3{get;set;}		
		///<summary>
		///单位3
		///</summary>
		[ColumnAttribute("UNIT3")]
		public string Unit3{get;set;}		
		///<summary>
		///备注3
		///</summary>
		[ColumnAttribute("COMMENTS3")]
		public string Comments3{get;set;}		
		///<summary>
		///项目编码4
		///</summary>
		[ColumnAttribute("ITEMCODE4")]
		public string Itemcode4{get;set;}		
		///<summary>
		///项目名称4
		///</summary>
		[ColumnAttribute("ITEMTITLE4")]
		public string Itemtitle4{get;set;}		
		///<summary>
		///参数值4
		///</summary>
		[ColumnAttribute("VAL4")]
		public string Val4{get;set;}		
		///<summary>
		///单位4
		///</summary>
		[ColumnAttribute("UNIT4")]
		public string Unit4{get;set;}		
		///<summary>
		///备注4
		///</summary>
		[ColumnAttribute("COMMENTS4")]
		public string Comments4{get;set;}		
		///<summary>
		///项目编码5
		///</summary>
		[ColumnAttribute("ITEMCODE5")]
		public string Itemcode5{get;set;}		
		///<summary>
		///项目名称5
		///</summary>
		[ColumnAttribute("ITEMTITLE5")]
		public string Itemtitle5{get;set;}		
		///<summary>
		///参数值5
		///</summary>
		[ColumnAttribute("VAL5")]
		public string Val5{get;set;}		
		///<summary>
		///单位5
		///</summary>
		[ColumnAttribute("UNIT5")]
		public string Unit5{get;set;}		
		///<summary>
		///备注5
		///</summary>
		[ColumnAttribute("COMMENTS5")]
		public string Comments5{get;set;}		
		///<summary>
		///项目编码6
		///</summary>
		[ColumnAttribute("ITEMCODE6")]
		public string Itemcode6{get;set;}		
		///<summary>
		///项目名称6
		///</summary>
		[ColumnAttribute("ITEMTITLE6")]
		public string Itemtitle6{get;set;}		
		///<summary>
		///参数值6
		///</summary>
		[ColumnAttribute("VAL6")]
		public string Val6{get;set;}		
		///<summary>
		///单位6
		///</summary>
		[ColumnAttribute("UNIT6")]
		public string Unit6{get;set;}		
		///<summary>
		///备注6
		///</summary>
		[ColumnAttribute("COMMENTS6")]
		public string Comments6{get;set;}		
		///<summary>
		///项目编码7
		///</summary>
		[ColumnAttribute("ITEMCODE7")]
		public string Itemcode7{get;set;}		
		///<summary>
		///项目名称7
		///</summary>
		[ColumnAttribute("ITEMTITLE7")]
		public string Itemtitle7{get;set;}		
		///<summary>
		///参数值7
		///</summary>
		[ColumnAttribute("VAL7")]
		public string Val7{get;set;}		
		///<summary>
		///单位7
		///</summary>
		[ColumnAttribute("UNIT7")]
		public string Unit7{get;set;}		
		///<summary>
		///备注7
		///</summary>
		[ColumnAttribute("COMMENTS7")]
		public string Comments7{get;set;}		
		///<summary>
		///项目编码8
		///</summary>
		[ColumnAttribute("ITEMCODE8")]
		public string Itemcode8{get;set;}		
		///<summary>
		///项目名称8
		///</summary>
		[ColumnAttribute("ITEMTITLE8")]
		public string Itemtitle8{get;set;}		
		///<summary>
		///参数值8
		///</summary>
		[ColumnAttribute("VAL8")]
		public string Val8{get;set;}		
		///<summary>
		///单位8
		///</summary>
		[ColumnAttribute("UNIT8")]
		public string Unit8{get;set;}		
		///<summary>
		///备注8
		///</summary>
		[ColumnAttribute("COMMENTS8")]
		public string Comments8{get;set;}		
		///<summary>
		///项目编码9
		///</summary>
		[ColumnAttribute("ITEMCODE9")]
		public string Itemcode9{get;set;}		
		///<summary>
		///项目名称9
		///</summary>
		[ColumnAttribute("ITEMTITLE9")]
		public string Itemtitle9{get;set;}		
		///<summary>
		///参数值9
		///</summary>
		[ColumnAttribute("VAL9")]
		public string Val9{get;set;}		
		///<summary>
		///单位9
		///</summary>
		[ColumnAttribute("UNIT9")]
		public string Unit9{get;set;}		
		///<summary>
		///备注9
		///</summary>
		[ColumnAttribute("COMMENTS9")]
		public string Comments9{get;set;}		
		///<summary>
		///项目编码10
		///</summary>
		[ColumnAttribute("ITEMCODE10")]
		public string Itemcode10{get;set;}		
		///<summary>
		///项目名称10
		///</summary>
		[ColumnAttribute("ITEMTITLE10")]
		public string Itemtitle10{get;set;}		
		///<summary>
		///参数值10
		///</summary>
		[ColumnAttribute("VAL10")]
		public string Val10{get;set;}		
		///<summary>
		///单位10
		///</summary>
		[ColumnAttribute("UNIT10")]
		public string Unit10{get;set;}		
		///<summary>
		///备注10
		///</summary>
		[ColumnAttribute("COMMENTS10")]
		public string Comments10{get;set;}		
		///<summary>
		///项目编号11
		///</summary>
		[ColumnAttribute("ITEMCODE11")]
		public string Itemcode11{get;set;}		
		///<summary>
		///项目名称11
		///</summary>
		[ColumnAttribute("ITEMTITLE11")]
		public string Itemtitle11{get;set;}		
		///<summary>
		///参数值11
		///</summary>
		[ColumnAttribute("VAL11")]
		public string Val11{get;set;}		
		///<summary>
		///单位11
		///</summary>
		[ColumnAttribute("UNIT11")]
		public string Unit11{get;set;}		
		///<summary>
		///备注11
		///</summary>
		[ColumnAttribute("COMMENTS11")]
		public string Comments11{get;set;}		
		///<summary>
		///项目编码12
		///</summary>
		[ColumnAttribute("ITEMCODE12")]
		public string Itemcode12{get;set;}		
		///<summary>
		///项目名称12
		///</summary>
		[ColumnAttribute("ITEMTITLE12")]
		public string Itemtitle12{get;set;}		
		///<summary>
		///参数值12
		///</summary>
		[ColumnAttribute("VAL12")]
		public string Val12{get;set;}		
		///<summary>
		///单位12
		///</summary>
		[ColumnAttribute("UNIT12")]
		public string Unit12{get;set;}		
		///<summary>
		///备注12
		///</summary>
		[ColumnAttribute("COMMENTS12")]
		public string Comments12{get;set;}		
		///<summary>
		///项目编码13
		///</summary>
		[ColumnAttribute("ITEMCODE13")]
		public string Itemcode13{get;set;}		
		///<summary>
		///项目名称13
		///</summary>
		[ColumnAttribute("ITEMTITLE13")]
		public string Itemtitle13{get;set;}		
		///<summary>
		///参数值13
		///</summary>
		[ColumnAttribute("VAL13")]
		public string Val13{get;set;}		
		///<summary>
		///单位13
		///</summary>
		[ColumnAttribute("UNIT13")]
		public string Unit13{get;set;}		
		///<summary>
		///备注13
		///</summary>
		[ColumnAttribute("COMMENTS13")]
		public string Comments13{get;set;}		
		///<summary>
		///项目编码14
		///</summary>
		[ColumnAttribute("ITEMCODE14")]
		public string Itemcode14{get;set;}		
		///<summary>
		///项目名称14
		///</summary>
		[ColumnAttribute("ITEMTITLE14")]
		public string Itemtitle14{get;set;}		
		///<summary>
		///参数值14
		///</summary>
		[ColumnAttribute("VAL14")]
		public string Val14{get;set;}		
		///<summary>
		///单位14
		///</summary>
		[ColumnAttribute("UNIT14")]
		public string Unit14{get;set;}		
		///<summary>
		///备注14
		///</summary>
		[ColumnAttribute("COMMENTS14")]
		public string Comments14{get;set;}		
		///<summary>
		///项目编码15
		///</summary>
		[ColumnAttribute("ITEMCODE15")]
		public string Itemcode15{get;set;}		
		///<summary>
		///项目名称15
		///</summary>
		[ColumnAttribute("ITEMTITLE15")]
		public string Itemtitle15{get;set;}		
		///<summary>
		///参数值15
		///</summary>
		[ColumnAttribute("VAL15")]
		public string Val15{get;set;}		
		///<summary>
		///单位15
		///</summary>
		[ColumnAttribute("UNIT15")]
		public string Unit15{get;set;}		
		///<summary>
		///备注15
		///</summary>
		[ColumnAttribute("COMMENTS15")]
		public string Comments15{get;set;}		
		///<summary>
		///项目编码16
		///</summary>
		[ColumnAttribute("ITEMCODE16")]
		public string Itemcode16{get;set;}		
		///<summary>
		///项目名称16
		///</summary>
		[ColumnAttribute("ITEMTITLE16")]
		public string Itemtitle16{get;set;}		
		///<summary>
		///参数值16
		///</summary>
		[ColumnAttribute("VAL16")]
		public string Val16{get;set;}		
		///<summary>
		///单位16
		///</summary>
		[ColumnAttribute("UNIT16")]
		public string Unit16{get;set;}		
		///<summary>
		///备注16
		///</summary>
		[ColumnAttribute("COMMENTS16")]
		public string Comments16{get;set;}		
		///<summary>
		///项目编码17
		///</summary>
		[ColumnAttribute("ITEMCODE17")]
		public string Itemcode17{get;set;}		
		///<summary>
		///项目名称17
		///</summary>
		[ColumnAttribute("ITEMTITLE17")]
		public string Itemtitle17{get;set;}		
		///<summary>
		///参数值17
		///</summary>
		[ColumnAttribute("VAL17")]
		public string Val17{get;set;}		
		///<summary>
		///单位17
		///</summary>
		[ColumnAttribute("UNIT17")]
		public string Unit17{get;set;}		
		///<summary>
		///备注17
		///</summary>
		[ColumnAttribute("COMMENTS17")]
		public string Comments17{get;set;}		
		///<summary>
		///项目编码18
		///</summary>
		[ColumnAttribute("ITEMCODE18")]
		public string Itemcode18{get;set;}		
		///<summary>
		///项目名称18
		///</summary>
		[ColumnAttribute("ITEMTITLE18")]
		public string Itemtitle18{get;set;}		
		///<summary>
		///参数值18
		///</summary>
		[ColumnAttribute("VAL18")]
		public string Val18{get;set;}		
		///<summary>
		///单位18
		///</summary>
		[ColumnAttribute("UNIT18")]
		public string Unit18{get;set;}		
		///<summary>
		///备注18
		///</summary>
		[ColumnAttribute("COMMENTS18")]
		public string Comments18{get;set;}		
		///<summary>
		///项目编码19
		///</summary>
		[ColumnAttribute("ITEMCODE19")]
		public string Itemcode19{get;set;}		
		///<summary>
		///项目名称19
		///</summary>
		[ColumnAttribute("ITEMTITLE19")]
		public string Itemtitle19{get;set;}		
		///<summary>
		///参数值19
		///</summary>
		[ColumnAttribute("VAL19")]
		public string Val19{get;set;}		
		///<summary>
		///单位19
		///</summary>
		[ColumnAttribute("UNIT19")]
		public string Unit19{get;set;}		
		///<summary>
		///备注19
		///</summary>
		[ColumnAttribute("COMMENTS19")]
		public string Comments19{get;set;}		
		///<summary>
		///项目编号20
		///</summary>
		[ColumnAttribute("ITEMCODE20")]
		public string Itemcode20{get;set;}		
		///<summary>
		///项目名称20
		///</summary>
		[ColumnAttribute("ITEMTITLE20")]
		public string Itemtitle20{get;set;}		
		///<summary>
		///参数值20
		///</summary>
		[ColumnAttribute("VAL20")]
		public string Val20{get;set;}		
		///<summary>
		///单位20
		///</summary>
		[ColumnAttribute("UNIT20")]
		public string Unit20{get;set;}		
		///<summary>
		///备注20
		///</summary>
		[ColumnAttribute("COMMENTS20")]
		public string Comments20{get;set;}		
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
