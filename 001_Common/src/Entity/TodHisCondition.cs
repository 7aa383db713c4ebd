using System;
using PetaPoco;



namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// PetaPoco mapping. The key includes CREATE_ON, so one Id, Ordertype and Validdate can have
	/// several rows told apart by CreateOn. With autoIncrement=false, every key part is set by the
	/// caller. Type, CreateOn and Ordertype are non-nullable, so if left unset they hold 0 or
	/// DateTime.MinValue. The float? and short? columns keep null distinct from 0, so a missing
	/// measurement does not read as zero. float has single precision, so decimal values such as 0.1
	/// are stored approximately.
	/// </summary>
	[Serializable]
	[TableName("TOD_HIS_CONDITION")]
	[PrimaryKey("CREATE_ON, Id, Ordertype, Validdate", autoIncrement=false)]
	public class TodHisCondition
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
		///有效类型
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
		///透析目标体重
		///</summary>
		[ColumnAttribute("TARGETWEIGHT")]
		public  float? Targetweight{get;set;}		
		///<summary>
		///超滤完成时间
		///</summary>
		[ColumnAttribute("UFPERIOD")]
		public  short? Ufperiod{get;set;}		
		///<summary>
		///空车重量
		///</summary>
		[ColumnAttribute("CARWEIGHT")]
		public  float? Carweight{get;set;}		
		///<summary>
		///零超滤液量
		///</summary>
		[ColumnAttribute("ZEROUFAMOUNT")]
		public  float? Zeroufamount{get;set;}		
		///<summary>
		///脱水上限
		///</summary>
		[ColumnAttribute("TARGETUFUPPER")]
		public  float? Targetufupper{get;set;}		
		///<summary>
		///脱水上限调整
		///</summary>
		[ColumnAttribute("UFRUPPER")]
		public  float? Ufrupper{get;set;}		
		///<summary>
		///开始温度
		///</summary>
		[ColumnAttribute("DIALYSATETEMPERATURE")]
		public  float? Dialysatetemperature{get;set;}		
		///<summary>
		///上限温度
		///</summary>
		[ColumnAttribute("UPDIALYSATETEMP")]
		public  float? Updialysatetemp{get;set;}		
		///<summary>
		///下限温度
		///</summary>
		[ColumnAttribute("LOWDIALYSATETEMP")]
		public  float? Lowdialysatetemp{get;set;}		
		///<summary>
		///血泵流量限制
		///</summary>
		[ColumnAttribute("PUMPLIMIT")]
		public  float? Pumplimit{get;set;}		
		///<summary>
		///透析液泵上限速度
		///</summary>
		[ColumnAttribute("UPINJECTPUMP")]
		public  float? Upinjectpump{get;set;}		
		///<summary>
		///注射器水速时间
		///</summary>
		[ColumnAttribute("INJECTTIME")]
		public  short? Injecttime{get;set;}		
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
