using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// グループマスター
    /// </summary>
    [System.Serializable]
    [TableName("M_PATIENT_GROUP")]
    [PrimaryKey("Code", autoIncrement = false)]  /* [M_PATIENT_GROUP] */
    public class MPatientGroup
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

    }
}
