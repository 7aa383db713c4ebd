using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 感染症マスター
    /// </summary>
    [System.Serializable]
    [TableName("M_HP_INFECTION")]
    [PrimaryKey("Code", autoIncrement = false)]  /* [M_HP_INFECTION] */
    public class MHpInfection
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
