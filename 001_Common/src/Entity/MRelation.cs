using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 続柄マスター
    /// </summary>
    [System.Serializable]
    [TableName("M_RELATION")]
    [PrimaryKey("Code", autoIncrement = false)]  /* [M_RELATION] */
    public class MRelation
    {
        /// <summary>
        /// コード
        /// </summary>
        [Column("CODE")] /* [smallint] */
        public short Code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Column("NAME")] /* [nvarchar] */
        public string Name { get; set; }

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
