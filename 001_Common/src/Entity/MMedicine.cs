using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 薬剤マスター
    /// </summary>
    [System.Serializable]
    [TableName("M_MEDICINE")]
    [PrimaryKey("Code", autoIncrement = false)]  /* [M_MEDICINE] */
    public class MMedicine
    {
        /// <summary>
        /// コード
        /// </summary>
        [Column("CODE")] /* [varchar] */
        public string Code { get; set; }

        /// <summary>
        /// 剤型コード
        /// </summary>
        [Column("KINDCODE")] /* [varchar] */
        public string Kindcode { get; set; }

        /// <summary>
        /// 薬剤名称
        /// </summary>
        [Column("MEDICINENAME")] /* [nvarchar] */
        public string Medicinename { get; set; }

        /// <summary>
        /// 略名
        /// </summary>
        [Column("NICKNAME")] /* [nvarchar] */
        public string Nickname { get; set; }

        /// <summary>
        /// 印刷用名称
        /// </summary>
        [Column("PRINTNAME")] /* [nvarchar] */
        public string Printname { get; set; }

        /// <summary>
        /// 規格
        /// </summary>
        [Column("STANDARD")] /* [nvarchar] */
        public string Standard { get; set; }

        /// <summary>
        /// メーカー名称
        /// </summary>
        [Column("MAKERNAME")] /* [nvarchar] */
        public string Makername { get; set; }

        /// <summary>
        /// 薬剤備考
        /// </summary>
        [Column("MEDICINENOTE")] /* [nvarchar] */
        public string Medicinenote { get; set; }

        /// <summary>
        /// 説明文
        /// </summary>
        [Column("NOTICECOMMENT")] /* [nvarchar] */
        public string Noticecomment { get; set; }

        /// <summary>
        /// 単位
        /// </summary>
        [Column("UNIT")] /* [varchar] */
        public string Unit { get; set; }

        /// <summary>
        /// 支払フラグ
        /// </summary>
        [Column("PAYMENTFLAG")] /* [smallint] */
        public short Paymentflag { get; set; }

        /// <summary>
        /// 表示順
        /// </summary>
        [Column("DISPORDER")] /* [smallint] */
        public short? Disporder { get; set; }

        /// <summary>
        /// 表示フラグ
        /// </summary>
        [Column("DISPFLAG")] /* [smallint] */
        public short Dispflag { get; set; }

        /// <summary>
        /// 薬価
        /// </summary>
        [Column("COST")] /* [varchar] */
        public string Cost { get; set; }

        /// <summary>
        /// 厚労省薬価基準収載医薬品コード
        /// </summary>
        [Column("KOUROUSHOUCODE")] /* [varchar] */
        public string Kouroushoucode { get; set; }

        /// <summary>
        /// 院外処方F
        /// </summary>
        [Column("ISEXTERNAL")] /* [smallint] */
        public short? Isexternal { get; set; }

        /// <summary>
        /// ジェネリック区分
        /// </summary>
        [Column("GENERICFLAG")] /* [varchar] */
        public string Genericflag { get; set; }

        /// <summary>
        /// 変更可否F
        /// </summary>
        [Column("CHANGEFLAG")] /* [smallint] */
        public short? Changeflag { get; set; }

        /// <summary>
        /// 使用期限
        /// </summary>
        [Column("LIMITDATE")] /* [varchar] */
        public string Limitdate { get; set; }

    }
}
