using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
	// Table      :  "M_ALL_MEDICINE"	
	// Primary Key:  Medicinecode 

	/// <summary>
	///  薬剤ﾏｽﾀ(全項目)
	/// </summary>
	[Serializable()]
	[TableName("M_ALL_MEDICINE")]
	[PrimaryKey("Medicinecode", AutoIncrement = false)]
	public class MAllMedicine
	{
		/// <summary>
		///  薬剤ｺｰﾄﾞ
		/// </summary>
		[Column("MEDICINECODE")] 
		public Int32 Medicinecode { get; set; }

		/// <summary>
		///  【漢字名称】最大有効桁数
		/// </summary>
		[Column("KNJ_YUKO_KETA_SU")] 
		public Int16? KnjYukoKetaSu { get; set; }

		/// <summary>
		///  【漢字名称】名称
		/// </summary>
		[Column("KNJ_NM")] 
		public String KnjNm { get; set; }

		/// <summary>
		///  【カナ略名】最大有効桁数
		/// </summary>
		[Column("KN_YUKO_KETA_SU")] 
		public Int16? KnYukoKetaSu { get; set; }

		/// <summary>
		///  【カナ略名】名称
		/// </summary>
		[Column("KN_NM")] 
		public String KnNm { get; set; }

		/// <summary>
		///  ガイドライン【単位】ｺｰﾄﾞ
		/// </summary>
		[Column("TANICODE")] 
		public Int16? Tanicode { get; set; }

		/// <summary>
		///  【単位名称】最大有効桁数
		/// </summary>
		[Column("TANI_KNJ_YUKO_KETA_SU")] 
		public Int16? TaniKnjYukoKetaSu { get; set; }

		/// <summary>
		///  【単位名称】名称
		/// </summary>
		[Column("TANI_KNJ_NM")] 
		public String TaniKnjNm { get; set; }

		/// <summary>
		///  新規作成・【規格単位】種別
		/// </summary>
		[Column("NEW_GEN_AMT_SHUBT")] 
		public Int16? NewGenAmtShubt { get; set; }

		/// <summary>
		///  新規作成・薬価
		/// </summary>
		[Column("NEW_GEN_AMT")] 
		public Int64? NewGenAmt { get; set; }

		/// <summary>
		///  麻薬・毒薬・覚醒剤・向精神薬フラグ
		/// </summary>
		[Column("YOBI1")] 
		public Int16? Yobi1 { get; set; }

		/// <summary>
		///  薬効分類（1:内用薬、2:外用薬、3:処方箋対象外、0:その他）
		/// </summary>
		[Column("MEDGROUP")] 
		public Int16? Medgroup { get; set; }

		/// <summary>
		///  神経・毒フラグ
		/// </summary>
		[Column("NERVEDIS")] 
		public Int16? Nervedis { get; set; }

		/// <summary>
		///  生物学的製剤フラグ
		/// </summary>
		[Column("BIOLOGICAL")] 
		public Int16? Biological { get; set; }

		/// <summary>
		///  内用外用がないが、院内禁止フラグ
		/// </summary>
		[Column("AFTHAHIN")] 
		public Int16? Afthahin { get; set; }

		/// <summary>
		///  労災フラグ
		/// </summary>
		[Column("YOBI2")] 
		public Int16? Yobi2 { get; set; }

		/// <summary>
		///  妥結率
		/// </summary>
		[Column("DENTALSPEIFIC")] 
		public Int16? Dentalspeific { get; set; }

		/// <summary>
		///  造影関係
		/// </summary>
		[Column("CONTRAST")] 
		public Int16? Contrast { get; set; }

		/// <summary>
		///  注射容量
		/// </summary>
		[Column("INJECTION_YORYO")] 
		public Int32? InjectionYoryo { get; set; }

		/// <summary>
		///  【使用成分単位】有効桁数
		/// </summary>
		[Column("LISTING_MODE_SIK")] 
		public Int16? ListingModeSik { get; set; }

		/// <summary>
		///  【略名】最大有効桁数
		/// </summary>
		[Column("SHO_NAME_KRN")] 
		public Int32? ShoNameKrn { get; set; }

		/// <summary>
		///  旧・【規格単位】種別
		/// </summary>
		[Column("OLD_AMT_SHUBT")] 
		public Int16? OldAmtShubt { get; set; }

		/// <summary>
		///  旧・薬価
		/// </summary>
		[Column("OLD_AMT")] 
		public Int64? OldAmt { get; set; }

		/// <summary>
		///  【漢字名称】変更区分
		/// </summary>
		[Column("KNJ_NM_HEN_KBN")] 
		public Int16? KnjNmHenKbn { get; set; }

		/// <summary>
		///  【カナ名称】変更区分
		/// </summary>
		[Column("KN_NM_HEN_KBN")] 
		public Int16? KnNmHenKbn { get; set; }

		/// <summary>
		///  漢字名称剤形フラグ
		/// </summary>
		[Column("DOSAGE")] 
		public Int16? Dosage { get; set; }

		/// <summary>
		///  事業主ｺｰﾄﾞ1
		/// </summary>
		[Column("YOBI3")] 
		public String Yobi3 { get; set; }

		/// <summary>
		///  変更年月日
		/// </summary>
		[Column("HEN_DATE")] 
		public Int32? HenDate { get; set; }

		/// <summary>
		///  廃止年月日
		/// </summary>
		[Column("HAISI_DATE")] 
		public Int32? HaisiDate { get; set; }

		/// <summary>
		///  ｺｰﾄﾞ名称一覧の順番
		/// </summary>
		[Column("DRGPRICE_KJUNCODE")] 
		public String DrgpriceKjuncode { get; set; }

		/// <summary>
		///  表示順番
		/// </summary>
		[Column("HYO_JUN_NO")] 
		public Int32? HyoJunNo { get; set; }

		/// <summary>
		///  警告判定時に使用する項目
		/// </summary>
		[Column("KEIKAMEASURE_DATE_SHO_NAME_DRGCODE_USE_KGN")] 
		public Int32? KeikameasureDateShoNameDrgcodeUseKgn { get; set; }
	}
}
