using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// 指示受付履歴
	/// </summary>
	[Serializable]
	[TableName("TRV_ACCEPT")]
	[PrimaryKey("Changedate, Id, Ordertype, Validdate", autoIncrement=false)]
	public class TrvAccept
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
		/// 代行者コード
		/// </summary>
		[Column("AGENTCODE")]
		public string Agentcode { get; set; }

		/// <summary>
		/// 確認者
		/// </summary>
		[Column("CONFIRMUSER")]
		public string Confirmuser { get; set; }

		/// <summary>
		/// 確認日時
		/// </summary>
		[Column("CONFIRMTIME")]
		public string Confirmtime { get; set; }

		/// <summary>
		/// 確認フラグ
		/// </summary>
		[Column("CONFIRMFLAG")]
		public short? Confirmflag { get; set; }
	}
}
