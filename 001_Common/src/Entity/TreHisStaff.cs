using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
	/// スタッフ（タイムゾーンごと）
	/// </summary>
	[Serializable]
	[TableName("TRE_HIS_STAFF")]
	[PrimaryKey("CREATE_ON, Id, Curedate, Timezone", autoIncrement=false)]
	public class TreHisStaff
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
		/// スタッフ項目コード（１）
		/// </summary>
		[Column("ITEMCODE1")]
		public string Itemcode1 { get; set; }

		/// <summary>
		/// スタッフコード（１）
		/// </summary>
		[Column("STAFFCODE1")]
		public string Staffcode1 { get; set; }

		/// <summary>
		/// スタッフ項目コード（２）
		/// </summary>
		[Column("ITEMCODE2")]
		public string Itemcode2 { get; set; }

		/// <summary>
		/// スタッフコード（２）
		/// </summary>
		[Column("STAFFCODE2")]
		public string Staffcode2 { get; set; }

		/// <summary>
		/// スタッフ項目コード（３）
		/// </summary>
		[Column("ITEMCODE3")]
		public string Itemcode3 { get; set; }

		/// <summary>
		/// スタッフコード（３）
		/// </summary>
		[Column("STAFFCODE3")]
		public string Staffcode3 { get; set; }

		/// <summary>
		/// スタッフ項目コード（４）
		/// </summary>
		[Column("ITEMCODE4")]
		public string Itemcode4 { get; set; }

		/// <summary>
		/// スタッフコード（４）
		/// </summary>
		[Column("STAFFCODE4")]
		public string Staffcode4 { get; set; }

		/// <summary>
		/// スタッフ項目コード（５）
		/// </summary>
		[Column("ITEMCODE5")]
		public string Itemcode5 { get; set; }

		/// <summary>
		/// スタッフコード（５）
		/// </summary>
		[Column("STAFFCODE5")]
		public string Staffcode5 { get; set; }

		/// <summary>
		/// スタッフ項目コード（６）
		/// </summary>
		[Column("ITEMCODE6")]
		public string Itemcode6 { get; set; }

		/// <summary>
		/// スタッフコード（６）
		/// </summary>
		[Column("STAFFCODE6")]
		public string Staffcode6 { get; set; }

		/// <summary>
		/// スタッフ項目コード（７）
		/// </summary>
		[Column("ITEMCODE7")]
		public string Itemcode7 { get; set; }

		/// <summary>
		/// スタッフコード（７）
		/// </summary>
		[Column("STAFFCODE7")]
		public string Staffcode7 { get; set; }

		/// <summary>
		/// スタッフ項目コード（８）
		/// </summary>
		[Column("ITEMCODE8")]
		public string Itemcode8 { get; set; }

		/// <summary>
		/// スタッフコード（８）
		/// </summary>
		[Column("STAFFCODE8")]
		public string Staffcode8 { get; set; }

		/// <summary>
		/// スタッフ項目コード（９）
		/// </summary>
		[Column("ITEMCODE9")]
		public string Itemcode9 { get; set; }

		/// <summary>
		/// スタッフコード（９）
		/// </summary>
		[Column("STAFFCODE9")]
		public string Staffcode9 { get; set; }

		/// <summary>
		/// スタッフ項目コード（１０）
		/// </summary>
		[Column("ITEMCODE10")]
		public string Itemcode10 { get; set; }

		/// <summary>
		/// スタッフコード（１０）
		/// </summary>
		[Column("STAFFCODE10")]
		public string Staffcode10 { get; set; }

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
