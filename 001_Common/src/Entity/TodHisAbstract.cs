using System;
using PetaPoco;



namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// PetaPoco mapping. The key includes CREATE_ON, so the same Id, Ordertype and Validdate can
	/// appear once per CreateOn. autoIncrement=false means the caller must fill every key part
	/// before inserting.
	/// </summary>
	[Serializable]
	[TableName("TOD_HIS_ABSTRACT")]
	[PrimaryKey("CREATE_ON, Id, Ordertype, Validdate", autoIncrement=false)]
	public class TodHisAbstract
	{
		#region =============================属性定义==============================


		///<summary>
		///记录类型
		///</summary>
		[ColumnAttribute("TYPE")]
		public  short Type{get;set;}		
		///<summary>
		///修改人
		///</summary>
		[ColumnAttribute("CREATE_BY")]
		public string CreateBy{get;set;}		
		///<summary>
		///修改时间
		///</summary>
		[ColumnAttribute("CREATE_ON")]
		public  DateTime CreateOn{get;set;}		
		///<summary>
		///类型代码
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
		///失效日期
		///</summary>
		[ColumnAttribute("LIMITDATE")]
		public string Limitdate{get;set;}		
		///<summary>
		///周模式
		///</summary>
		[ColumnAttribute("WEEKPATTERN")]
		public string Weekpattern{get;set;}		
		///<summary>
		///周固定
		///</summary>
		[ColumnAttribute("WEEKFIXED")]
		public string Weekfixed{get;set;}		
		///<summary>
		///医师编号
		///</summary>
		[ColumnAttribute("DRCODE")]
		public string Drcode{get;set;}		
		///<summary>
		///医师编号备份1
		///</summary>
		[ColumnAttribute("SUBDRCODE")]
		public string Subdrcode{get;set;}		
		///<summary>
		///备注
		///</summary>
		[ColumnAttribute("COMMENTS")]
		public string Comments{get;set;}		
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
		#endregion
	}
}
