using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// データ記録（透析機器）（タイムゾーンごと）
	/// </summary>
	[Serializable]
	[TableName("TRE_HIS_MACHINE")]
	[PrimaryKey("CREATE_ON, Id, Curedate, Timezone", autoIncrement=false)]
	public class TreHisMachine
	{
		/// <summary>
		/// Type
		/// </summary>
		[Column("TYPE")]
		public short Type { get; set; }

		/// <summary>
		/// CreateBy
		/// </summary>
		[Column("CREATE_BY")]
		public string CreateBy { get; set; }

		/// <summary>
		/// CreateOn
		/// </summary>
		[Column("CREATE_ON")]
		public DateTime CreateOn { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[Column("ID")]
		public string Id { get; set; }

		/// <summary>
		/// Curedate
		/// </summary>
		[Column("CUREDATE")]
		public string Curedate { get; set; }

		/// <summary>
		/// 分割時間（日勤＝０、準夜＝１、深夜＝２）
		/// </summary>
		[Column("TIMEZONE")]
		public short Timezone { get; set; }

		/// <summary>
		/// 機器時刻
		/// </summary>
		[Column("MACHINETIME")]
		public string Machinetime { get; set; }

		/// <summary>
		/// 透析液濃度
		/// </summary>
		[Column("DIALYSATECONC")]
		public string Dialysateconc { get; set; }

		/// <summary>
		/// 注入率
		/// </summary>
		[Column("INJECTRATE")]
		public string Injectrate { get; set; }

		/// <summary>
		/// QB吸引量
		/// </summary>
		[Column("QBAMOUNT")]
		public string Qbamount { get; set; }

		/// <summary>
		/// 静脈側圧
		/// </summary>
		[Column("VEINPRESSURE")]
		public string Veinpressure { get; set; }

		/// <summary>
		/// TMP
		/// </summary>
		[Column("TMP")]
		public string Tmp { get; set; }

		/// <summary>
		/// 透析液側圧
		/// </summary>
		[Column("DIALYSATEPRESSURE")]
		public string Dialysatepressure { get; set; }

		/// <summary>
		/// 透析液温度
		/// </summary>
		[Column("DIALYSATETEMPERATURE")]
		public string Dialysatetemperature { get; set; }

		/// <summary>
		/// 透析液供給速度A
		/// </summary>
		[Column("DIALYSATERATEA")]
		public string Dialysateratea { get; set; }

		/// <summary>
		/// 透析液供給速度B
		/// </summary>
		[Column("DIALYSATERATEB")]
		public string Dialysaterateb { get; set; }

		/// <summary>
		/// UF総量
		/// </summary>
		[Column("UFAMOUNT")]
		public string Ufamount { get; set; }

		/// <summary>
		/// UF率
		/// </summary>
		[Column("UFR")]
		public string Ufr { get; set; }

		/// <summary>
		/// 除水数
		/// </summary>
		[Column("INJECTAMOUNT")]
		public string Injectamount { get; set; }

		/// <summary>
		/// 積算QB
		/// </summary>
		[Column("CUMULATIVEQB")]
		public string Cumulativeqb { get; set; }

		/// <summary>
		/// 損失量
		/// </summary>
		[Column("IMPTLQDPASSAMOUNT")]
		public string Imptlqdpassamount { get; set; }

		/// <summary>
		/// 輸液量
		/// </summary>
		[Column("IMPTLQDAMOUNT")]
		public string Imptlqdamount { get; set; }

		/// <summary>
		/// 輸液速度
		/// </summary>
		[Column("IMPTLQDSPEED")]
		public string Imptlqdspeed { get; set; }

		/// <summary>
		/// 輸液温度
		/// </summary>
		[Column("IMPTLQDTEMP")]
		public string Imptlqdtemp { get; set; }

		/// <summary>
		/// Confirmer
		/// </summary>
		[Column("CONFIRMER")]
		public string Confirmer { get; set; }

		/// <summary>
		/// Creater
		/// </summary>
		[Column("CREATER")]
		public string Creater { get; set; }

		/// <summary>
		/// Ctime
		/// </summary>
		[Column("CTIME")]
		public DateTime? Ctime { get; set; }

		/// <summary>
		/// Updater
		/// </summary>
		[Column("UPDATER")]
		public string Updater { get; set; }

		/// <summary>
		/// Utime
		/// </summary>
		[Column("UTIME")]
		public DateTime? Utime { get; set; }

	}

}
