using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 主病管理
    /// </summary>
    [System.Serializable]
    [TableName("M_PARTS")]
    [PrimaryKey("Itemcode, Code", autoIncrement = false)]  /* [M_PARTS] */
    public class MParts
    {
        /// <summary>
        /// アイテムコード
        /// </summary>
        [Column("ITEMCODE")] /* [varchar] */
        public string Itemcode { get; set; }

        /// <summary>
        /// コード
        /// </summary>
        [Column("CODE")] /* [varchar] */
        public string Code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Column("NAME")] /* [nvarchar] */
        public string Name { get; set; }

        /// <summary>
        /// 印刷用名称
        /// </summary>
        [Column("PRINTNAME")] /* [nvarchar] */
        public string Printname { get; set; }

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
