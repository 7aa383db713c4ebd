using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// 備品使用記録（タイムゾーンごと）
	/// </summary>
	[Serializable]
	[TableName("TRE_HIS_PARTS")]
	[PrimaryKey("CREATE_ON, Id, Curedate, Timezone, Seqno", autoIncrement=false)]
	public class TreHisParts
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
		/// 備品使用項目コード（英数自由、データあり 011）
		/// </summary>
		[Column("ITEMCODE1")]
		public string Itemcode1 { get; set; }

		/// <summary>
		/// 備品使用項目名
		/// </summary>
		[Column("ITEMTITLE1")]
		public string Itemtitle1 { get; set; }

		/// <summary>
		/// 備品コード
		/// </summary>
		[Column("PARTSCODE1")]
		public string Partscode1 { get; set; }

		/// <summary>
		/// 備品使用数
		/// </summary>
		[Column("AMOUNT1")]
		public string Amount1 { get; set; }

		/// <summary>
		/// 備品備考
		/// </summary>
		[Column("COMMENTS1")]
		public string Comments1 { get; set; }

		/// <summary>
		/// ロット
		/// </summary>
		[Column("LOTNO1")]
		public string Lotno1 { get; set; }

		/// <summary>
		/// 機器号機
		/// </summary>
		[Column("FLOWNO1")]
		public string Flowno1 { get; set; }

		/// <summary>
		/// 備品使用項目コード（英数自由、データあり 011）
		/// </summary>
		[Column("ITEMCODE2")]
		public string Itemcode2 { get; set; }

		/// <summary>
		/// 備品使用項目名
		/// </summary>
		[Column("ITEMTITLE2")]
		public string Itemtitle2 { get; set; }

		/// <summary>
		/// 備品コード
		/// </summary>
		[Column("PARTSCODE2")]
		public string Partscode2 { get; set; }

		/// <summary>
		/// 備品使用数
		/// </summary>
		[Column("AMOUNT2")]
		public string Amount2 { get; set; }

		/// <summary>
		/// 備品備考
		/// </summary>
		[Column("COMMENTS2")]
		public string Comments2 { get; set; }

		/// <summary>
		/// ロット
		/// </summary>
		[Column("LOTNO2")]
		public string Lotno2 { get; set; }

		/// <summary>
		/// 機器号機
		/// </summary>
		[Column("FLOWNO2")]
		public string Flowno2 { get; set; }

		/// <summary>
		/// 備品使用項目コード（英数自由、データあり 011）
		/// </summary>
		[Column("ITEMCODE3")]
		public string Itemcode3 { get; set; }

		/// <summary>
		/// 備品使用項目名
		/// </summary>
		[Column("ITEMTITLE3")]
		public string Itemtitle3 { get; set; }

		/// <summary>
		/// 備品コード
		/// </summary>
		[Column("PARTSCODE3")]
		public string Partscode3 { get; set; }

		/// <summary>
		/// 備品使用数
		/// </summary>
		[Column("AMOUNT3")]
		public string Amount3 { get; set; }

		/// <summary>
		/// 備品備考
		/// </summary>
		[Column("COMMENTS3")]
		public string Comments3 { get; set; }

		/// <summary>
		/// ロット
		/// </summary>
		[Column("LOTNO3")]
		public string Lotno3 { get; set; }

		/// <summary>
		/// 機器号機
		/// </summary>
		[Column("FLOWNO3")]
		public string Flowno3 { get; set; }

		/// <summary>
		/// 備品使用項目コード（英数自由、データあり 011）
		/// </summary>
		[Column("ITEMCODE4")]
		public string Itemcode4 { get; set; }

		/// <summary>
		/// 備品使用項目名
		/// </summary>
		[Column("ITEMTITLE4")]
		public string Itemtitle4 { get; set; }

		/// <summary>
		/// 備品コード
		/// </summary>
		[Column("PARTSCODE4")]
		public string Partscode4 { get; set; }

		/// <summary>
		/// 備品使用数
		/// </summary>
		[Column("AMOUNT4")]
		public string Amount4 { get; set; }

		/// <summary>
		/// 備品備考
		/// </summary>
		[Column("COMMENTS4")]
		public string Comments4 { get; set; }

		/// <summary>
		/// ロット
		/// </summary>
		[Column("LOTNO4")]
		public string Lotno4 { get; set; }

		/// <summary>
		/// 機器号機
		/// </summary>
		[Column("FLOWNO4")]
		public string Flowno4 { get; set; }

		/// <summary>
		/// 備品使用項目コード（英数自由、データあり 011）
		/// </summary>
		[Column("ITEMCODE5")]
		public string Itemcode5 { get; set; }

		/// <summary>
		/// 備品使用項目名
		/// </summary>
		[Column("ITEMTITLE5")]
		public string Itemtitle5 { get; set; }

		/// <summary>
		/// 備品コード
		/// </summary>
		[Column("PARTSCODE5")]
		public string Partscode5 { get; set; }

		/// <summary>
		/// 備品使用数
		/// </summary>
		[Column("AMOUNT5")]
		public string Amount5 { get; set; }

		/// <summary>
		/// 備品備考
		/// </summary>
		[Column("COMMENTS5")]
		public string Comments5 { get; set; }

		/// <summary>
		/// ロット
		/// </summary>
		[Column("LOTNO5")]
		public string Lotno5 { get; set; }

		/// <summary>
		/// 機器号機
		/// </summary>
		[Column("FLOWNO5")]
		public string Flowno5 { get; set; }

		/// <summary>
		/// 備品使用項目コード（英数自由、データあり 011）
		/// </summary>
		[Column("ITEMCODE6")]
		public string Itemcode6 { get; set; }

		/// <summary>
		/// 備品使用項目名
		/// </summary>
		[Column("ITEMTITLE6")]
		public string Itemtitle6 { get; set; }

		/// <summary>
		/// 備品コード
		/// </summary>
		[Column("PARTSCODE6")]
		public string Partscode6 { get; set; }

		/// <summary>
		/// 備品使用数
		/// </summary>
		[Column("AMOUNT6")]
		public string Amount6 { get; set; }

		/// <summary>
		/// 備品備考
		/// </summary>
		[Column("COMMENTS6")]
		public string Comments6 { get; set; }

		/// <summary>
		/// ロット
		/// </summary>
		[Column("LOTNO6")]
		public string Lotno6 { get; set; }

		/// <summary>
		/// 機器号機
		/// </summary>
		[Column("FLOWNO6")]
		public string Flowno6 { get; set; }

		/// <summary>
		/// 備品使用項目コード（英数自由、データあり 011）
		/// </summary>
		[Column("ITEMCODE7")]
		public string Itemcode7 { get; set; }

		/// <summary>
		/// 備品使用項目名
		/// </summary>
		[Column("ITEMTITLE7")]
		public string Itemtitle7 { get; set; }

		/// <summary>
		/// 備品コード
		/// </summary>
		[Column("PARTSCODE7")]
		public string Partscode7 { get; set; }

		/// <summary>
		/// 備品使用数
		/// </summary>
		[Column("AMOUNT7")]
		public string Amount7 { get; set; }

		/// <summary>
		/// 備品備考
		/// </summary>
		[Column("COMMENTS7")]
		public string Comments7 { get; set; }

		/// <summary>
		/// ロット
		/// </summary>
		[Column("LOTNO7")]
		public string Lotno7 { get; set; }

		/// <summary>
		/// 機器号機
		/// </summary>
		[Column("FLOWNO7")]
		public string Flowno7 { get; set; }

		/// <summary>
		/// 備品使用項目コード（英数自由、データあり 011）
		/// </summary>
		[Column("ITEMCODE8")]
		public string Itemcode8 { get; set; }

		/// <summary>
		/// 備品使用項目名
		/// </summary>
		[Column("ITEMTITLE8")]
		public string Itemtitle8 { get; set; }

		/// <summary>
		/// 備品コード
		/// </summary>
		[Column("PARTSCODE8")]
		public string Partscode8 { get; set; }

		/// <summary>
		/// 備品使用数
		/// </summary>
		[Column("AMOUNT8")]
		public string Amount8 { get; set; }

		/// <summary>
		/// 備品備考
		/// </summary>
		[Column("COMMENTS8")]
		public string Comments8 { get; set; }

		/// <summary>
		/// ロット
		/// </summary>
		[Column("LOTNO8")]
		public string Lotno8 { get; set; }

		/// <summary>
		/// 機器号機
		/// </summary>
		[Column("FLOWNO8")]
		public string Flowno8 { get; set; }

		/// <summary>
		/// 備品使用項目コード（英数自由、データあり 011）
		/// </summary>
		[Column("ITEMCODE9")]
		public string Itemcode9 { get; set; }

		/// <summary>
		/// 備品使用項目名
		/// </summary>
		[Column("ITEMTITLE9")]
		public string Itemtitle9 { get; set; }

		/// <summary>
		/// 備品コード
		/// </summary>
		[Column("PARTSCODE9")]
		public string Partscode9 { get; set; }

		/// <summary>
		/// 備品使用数
		/// </summary>
		[Column("AMOUNT9")]
		public string Amount9 { get; set; }

		/// <summary>
		/// 備品備考
		/// </summary>
		[Column("COMMENTS9")]
		public string Comments9 { get; set; }

		/// <summary>
		/// ロット
		/// </summary>
		[Column("LOTNO9")]
		public string Lotno9 { get; set; }

		/// <summary>
		/// 機器号機
		/// </summary>
		[Column("FLOWNO9")]
		public string Flowno9 { get; set; }

		/// <summary>
		/// 備品使用項目コード（英数自由、データあり 011）
		/// </summary>
		[Column("ITEMCODE10")]
		public string Itemcode10 { get; set; }

		/// <summary>
		/// 備品使用項目名
		/// </summary>
		[Column("ITEMTITLE10")]
		public string Itemtitle10 { get; set; }

		/// <summary>
		/// 備品コード
		/// </summary>
		[Column("PARTSCODE10")]
		public string Partscode10 { get; set; }

		/// <summary>
		/// 備品使用数
		/// </summary>
		[Column("AMOUNT10")]
		public string Amount10 { get; set; }

		/// <summary>
		/// 備品備考
		/// </summary>
		[Column("COMMENTS10")]
		public string Comments10 { get; set; }

		/// <summary>
		/// ロット
		/// </summary>
		[Column("LOTNO10")]
		public string Lotno10 { get; set; }

		/// <summary>
		/// 機器号機
		/// </summary>
		[Column("FLOWNO10")]
		public string Flowno10 { get; set; }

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
