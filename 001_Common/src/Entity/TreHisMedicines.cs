using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// 薬剤（タイムゾーンごと）
	/// </summary>
	[Serializable]
	[TableName("TRE_HIS_MEDICINES")]
	[PrimaryKey("CREATE_ON, Id, Curedate, Timezone, Seqno, Dosingcode, Dosingseqno", autoIncrement=false)]
	public class TreHisMedicines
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
		/// シーケンス番号
		/// </summary>
		[Column("SEQNO")]
		public short Seqno { get; set; }

		/// <summary>
		/// ２バックコード
		/// </summary>
		[Column("DOSINGCODE")]
		public string Dosingcode { get; set; }

		/// <summary>
		/// ２バック内シーケンス番号
		/// </summary>
		[Column("DOSINGSEQNO")]
		public short Dosingseqno { get; set; }

		/// <summary>
		/// 薬剤コード
		/// </summary>
		[Column("MEDICINECODE")]
		public string Medicinecode { get; set; }

		/// <summary>
		/// 量
		/// </summary>
		[Column("AMOUNT")]
		public float? Amount { get; set; }

		/// <summary>
		/// 総量
		/// </summary>
		[Column("BOTTLEAMOUNT")]
		public float? Bottleamount { get; set; }

		/// <summary>
		/// 単位
		/// </summary>
		[Column("UNIT")]
		public string Unit { get; set; }

		/// <summary>
		/// 払出数
		/// </summary>
		[Column("PAYAMOUNT")]
		public float? Payamount { get; set; }

		/// <summary>
		/// 使用時間
		/// </summary>
		[Column("USEDTIME")]
		public string Usedtime { get; set; }

		/// <summary>
		/// 実施者
		/// </summary>
		[Column("OPERATOR")]
		public string Operator { get; set; }

		/// <summary>
		/// 表示順
		/// </summary>
		[Column("DISPORDER")]
		public short Disporder { get; set; }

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
