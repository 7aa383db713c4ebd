using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 部屋マスタ
    /// </summary>
    [System.Serializable]
    [TableName("M_ROOM")]
    [PrimaryKey("Wardcode, Code", autoIncrement = false)]  /* [M_ROOM] */
    public class MRoom
    {
        /// <summary>
        /// 病棟コード
        /// </summary>
        [Column("WARDCODE")] /* [varchar] */
        public string Wardcode { get; set; }

        /// <summary>
        /// 部屋コード
        /// </summary>
        [Column("CODE")] /* [varchar] */
        public string Code { get; set; }

        /// <summary>
        /// 部屋名称
        /// </summary>
        [Column("NAME")] /* [nvarchar] */
        public string Name { get; set; }

        /// <summary>
        /// 表示順
        /// </summary>
        [Column("DISPORDER")] /* [smallint] */
        public short? Disporder { get; set; }

        /// <summary>
        /// 使用可能フラグ
        /// </summary>
        [Column("DISPFLAG")] /* [smallint] */
        public short Dispflag { get; set; }

    }
}
