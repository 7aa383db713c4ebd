using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 疾病マスター
    /// </summary>
    [System.Serializable]
    [TableName("M_ILL")]
    [PrimaryKey("Code", autoIncrement = false)]  /* [M_ILL] */
    public class MIll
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
        /// 患者区分コード1
        /// </summary>
        [Column("SOCIETYCODE1")] /* [smallint] */
        public short? Societycode1 { get; set; }

        /// <summary>
        /// 患者区分コード2
        /// </summary>
        [Column("SOCIETYCODE2")] /* [smallint] */
        public short? Societycode2 { get; set; }

        /// <summary>
        /// 感染症フラグ
        /// </summary>
        [Column("INFECTIONFLAG")] /* [smallint] */
        public short? Infectionflag { get; set; }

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
