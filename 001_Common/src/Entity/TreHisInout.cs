using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// 出入量（タイムゾーンごと）
	/// </summary>
	[Serializable]
	[TableName("TRE_HIS_INOUT")]
	[PrimaryKey("CREATE_ON, Id, Curedate, Timezone", autoIncrement=false)]
	public class TreHisInout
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
		/// 追加剤項目コード（入力１）
		/// </summary>
		[Column("IN_ITEMCODE1")]
		public string InItemcode1 { get; set; }

		/// <summary>
		/// 追加剤数値（入力１）
		/// </summary>
		[Column("IN_VAL1")]
		public string InVal1 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（入力１）
		/// </summary>
		[Column("IN_UFCHECK1")]
		public string InUfcheck1 { get; set; }

		/// <summary>
		/// 追加剤項目コード（入力２）
		/// </summary>
		[Column("IN_ITEMCODE2")]
		public string InItemcode2 { get; set; }

		/// <summary>
		/// 追加剤数値（入力２）
		/// </summary>
		[Column("IN_VAL2")]
		public string InVal2 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（入力２）
		/// </summary>
		[Column("IN_UFCHECK2")]
		public string InUfcheck2 { get; set; }

		/// <summary>
		/// 追加剤項目コード（入力３）
		/// </summary>
		[Column("IN_ITEMCODE3")]
		public string InItemcode3 { get; set; }

		/// <summary>
		/// 追加剤数値（入力３）
		/// </summary>
		[Column("IN_VAL3")]
		public string InVal3 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（入力３）
		/// </summary>
		[Column("IN_UFCHECK3")]
		public string InUfcheck3 { get; set; }

		/// <summary>
		/// 追加剤項目コード（入力４）
		/// </summary>
		[Column("IN_ITEMCODE4")]
		public string InItemcode4 { get; set; }

		/// <summary>
		/// 追加剤数値（入力４）
		/// </summary>
		[Column("IN_VAL4")]
		public string InVal4 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（入力４）
		/// </summary>
		[Column("IN_UFCHECK4")]
		public string InUfcheck4 { get; set; }

		/// <summary>
		/// 追加剤項目コード（入力５）
		/// </summary>
		[Column("IN_ITEMCODE5")]
		public string InItemcode5 { get; set; }

		/// <summary>
		/// 追加剤数値（入力５）
		/// </summary>
		[Column("IN_VAL5")]
		public string InVal5 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（入力５）
		/// </summary>
		[Column("IN_UFCHECK5")]
		public string InUfcheck5 { get; set; }

		/// <summary>
		/// 追加剤項目コード（入力６）
		/// </summary>
		[Column("IN_ITEMCODE6")]
		public string InItemcode6 { get; set; }

		/// <summary>
		/// 追加剤数値（入力６）
		/// </summary>
		[Column("IN_VAL6")]
		public string InVal6 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（入力６）
		/// </summary>
		[Column("IN_UFCHECK6")]
		public string InUfcheck6 { get; set; }

		/// <summary>
		/// 追加剤項目コード（入力７）
		/// </summary>
		[Column("IN_ITEMCODE7")]
		public string InItemcode7 { get; set; }

		/// <summary>
		/// 追加剤数値（入力７）
		/// </summary>
		[Column("IN_VAL7")]
		public string InVal7 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（入力７）
		/// </summary>
		[Column("IN_UFCHECK7")]
		public string InUfcheck7 { get; set; }

		/// <summary>
		/// 追加剤項目コード（入力８）
		/// </summary>
		[Column("IN_ITEMCODE8")]
		public string InItemcode8 { get; set; }

		/// <summary>
		/// 追加剤数値（入力８）
		/// </summary>
		[Column("IN_VAL8")]
		public string InVal8 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（入力８）
		/// </summary>
		[Column("IN_UFCHECK8")]
		public string InUfcheck8 { get; set; }

		/// <summary>
		/// 追加剤項目コード（入力９）
		/// </summary>
		[Column("IN_ITEMCODE9")]
		public string InItemcode9 { get; set; }

		/// <summary>
		/// 追加剤数値（入力９）
		/// </summary>
		[Column("IN_VAL9")]
		public string InVal9 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（入力９）
		/// </summary>
		[Column("IN_UFCHECK9")]
		public string InUfcheck9 { get; set; }

		/// <summary>
		/// 追加剤項目コード（入力１０）
		/// </summary>
		[Column("IN_ITEMCODE10")]
		public string InItemcode10 { get; set; }

		/// <summary>
		/// 追加剤数値（入力１０）
		/// </summary>
		[Column("IN_VAL10")]
		public string InVal10 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（入力１０）
		/// </summary>
		[Column("IN_UFCHECK10")]
		public string InUfcheck10 { get; set; }

		/// <summary>
		/// 追加剤項目コード（出力１）
		/// </summary>
		[Column("OUT_ITEMCODE1")]
		public string OutItemcode1 { get; set; }

		/// <summary>
		/// 追加剤数値（出力１）
		/// </summary>
		[Column("OUT_VAL1")]
		public string OutVal1 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（出力１）
		/// </summary>
		[Column("OUT_UFCHECK1")]
		public string OutUfcheck1 { get; set; }

		/// <summary>
		/// 追加剤項目コード（出力２）
		/// </summary>
		[Column("OUT_ITEMCODE2")]
		public string OutItemcode2 { get; set; }

		/// <summary>
		/// 追加剤数値（出力２）
		/// </summary>
		[Column("OUT_VAL2")]
		public string OutVal2 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（出力２）
		/// </summary>
		[Column("OUT_UFCHECK2")]
		public string OutUfcheck2 { get; set; }

		/// <summary>
		/// 追加剤項目コード（出力３）
		/// </summary>
		[Column("OUT_ITEMCODE3")]
		public string OutItemcode3 { get; set; }

		/// <summary>
		/// 追加剤数値（出力３）
		/// </summary>
		[Column("OUT_VAL3")]
		public string OutVal3 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（出力３）
		/// </summary>
		[Column("OUT_UFCHECK3")]
		public string OutUfcheck3 { get; set; }

		/// <summary>
		/// 追加剤項目コード（出力４）
		/// </summary>
		[Column("OUT_ITEMCODE4")]
		public string OutItemcode4 { get; set; }

		/// <summary>
		/// 追加剤数値（出力４）
		/// </summary>
		[Column("OUT_VAL4")]
		public string OutVal4 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（出力４）
		/// </summary>
		[Column("OUT_UFCHECK4")]
		public string OutUfcheck4 { get; set; }

		/// <summary>
		/// 追加剤項目コード（出力５）
		/// </summary>
		[Column("OUT_ITEMCODE5")]
		public string OutItemcode5 { get; set; }

		/// <summary>
		/// 追加剤数値（出力５）
		/// </summary>
		[Column("OUT_VAL5")]
		public string OutVal5 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（出力５）
		/// </summary>
		[Column("OUT_UFCHECK5")]
		public string OutUfcheck5 { get; set; }

		/// <summary>
		/// 追加剤項目コード（出力６）
		/// </summary>
		[Column("OUT_ITEMCODE6")]
		public string OutItemcode6 { get; set; }

		/// <summary>
		/// 追加剤数値（出力６）
		/// </summary>
		[Column("OUT_VAL6")]
		public string OutVal6 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（出力６）
		/// </summary>
		[Column("OUT_UFCHECK6")]
		public string OutUfcheck6 { get; set; }

		/// <summary>
		/// 追加剤項目コード（出力７）
		/// </summary>
		[Column("OUT_ITEMCODE7")]
		public string OutItemcode7 { get; set; }

		/// <summary>
		/// 追加剤数値（出力７）
		/// </summary>
		[Column("OUT_VAL7")]
		public string OutVal7 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（出力７）
		/// </summary>
		[Column("OUT_UFCHECK7")]
		public string OutUfcheck7 { get; set; }

		/// <summary>
		/// 追加剤項目コード（出力８）
		/// </summary>
		[Column("OUT_ITEMCODE8")]
		public string OutItemcode8 { get; set; }

		/// <summary>
		/// 追加剤数値（出力８）
		/// </summary>
		[Column("OUT_VAL8")]
		public string OutVal8 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（出力８）
		/// </summary>
		[Column("OUT_UFCHECK8")]
		public string OutUfcheck8 { get; set; }

		/// <summary>
		/// 追加剤項目コード（出力９）
		/// </summary>
		[Column("OUT_ITEMCODE9")]
		public string OutItemcode9 { get; set; }

		/// <summary>
		/// 追加剤数値（出力９）
		/// </summary>
		[Column("OUT_VAL9")]
		public string OutVal9 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（出力９）
		/// </summary>
		[Column("OUT_UFCHECK9")]
		public string OutUfcheck9 { get; set; }

		/// <summary>
		/// 追加剤項目コード（出力１０）
		/// </summary>
		[Column("OUT_ITEMCODE10")]
		public string OutItemcode10 { get; set; }

		/// <summary>
		/// 追加剤数値（出力１０）
		/// </summary>
		[Column("OUT_VAL10")]
		public string OutVal10 { get; set; }

		/// <summary>
		/// 追加剤時間による計算合算のチェック（出力１０）
		/// </summary>
		[Column("OUT_UFCHECK10")]
		public string OutUfcheck10 { get; set; }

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
