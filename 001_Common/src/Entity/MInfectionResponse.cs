using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 感染時受療時留意事項マスター
    /// </summary>
    [System.Serializable]
    [TableName("M_INFECTION_RESPONSE")]
    [PrimaryKey("Code", autoIncrement = false)]  /* [M_INFECTION_RESPONSE] */
    public class MInfectionResponse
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
