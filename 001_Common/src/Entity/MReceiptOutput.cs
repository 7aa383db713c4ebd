using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// インフォメーション用定型文
    /// </summary>
    [System.Serializable]
    [TableName("M_RECEIPT_OUTPUT")]
    [PrimaryKey("Outputtype, Code", autoIncrement = false)]  /* [M_RECEIPT_OUTPUT] */
    public class MReceiptOutput
    {
        /// <summary>
        /// インフォメーション区分
        /// </summary>
        [Column("OUTPUTTYPE")] /* [smallint] */
        public short Outputtype { get; set; }

        /// <summary>
        /// コード
        /// </summary>
        [Column("CODE")] /* [smallint] */
        public short Code { get; set; }

        /// <summary>
        /// コメント
        /// </summary>
        [Column("CONTENT")] /* [nvarchar] */
        public string Content { get; set; }

        /// <summary>
        /// 注釈
        /// </summary>
        [Column("NOTE")] /* [nvarchar] */
        public string Note { get; set; }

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

    }
}
