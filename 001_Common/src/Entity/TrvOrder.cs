using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// 指示変更履歴
	/// </summary>
	[Serializable]
	[TableName("TRV_ORDER")]
	[PrimaryKey("Changedate, Id, Ordertype, Validdate", autoIncrement=false)]
	public class TrvOrder
	{
		/// <summary>
		/// 変更日時
		/// </summary>
		[Column("CHANGEDATE")]
		public DateTime Changedate { get; set; }

		/// <summary>
		/// 患者ID
		/// </summary>
		[Column("ID")]
		public string Id { get; set; }

		/// <summary>
		/// 指示種別
		/// </summary>
		[Column("ORDERTYPE")]
		public short Ordertype { get; set; }

		/// <summary>
		/// 有効日
		/// </summary>
		[Column("VALIDDATE")]
		public string Validdate { get; set; }

		/// <summary>
		/// 更新区分
		/// </summary>
		[Column("UPDATEKIND")]
		public string Updatekind { get; set; }

		/// <summary>
		/// 医師コード
		/// </summary>
		[Column("DRCODE")]
		public string Drcode { get; set; }

		/// <summary>
		/// 確認フラグ
		/// </summary>
		[Column("CONFIRMFLAG")]
		public short? Confirmflag { get; set; }

		/// <summary>
		/// 一次確認者
		/// </summary>
		[Column("FIRSTCONFIRMER")]
		public string Firstconfirmer { get; set; }

		/// <summary>
		/// 一次確認日時
		/// </summary>
		[Column("FIRSTCONFIRMTIME")]
		public string Firstconfirmtime { get; set; }

		/// <summary>
		/// 二次確認者
		/// </summary>
		[Column("SECONDCONFIRMER")]
		public string Secondconfirmer { get; set; }

		/// <summary>
		/// 二次確認日時
		/// </summary>
		[Column("SECONDCONFIRMTIME")]
		public string Secondconfirmtime { get; set; }
	}
}
