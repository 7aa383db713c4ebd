using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 祝祭日対応表
    /// </summary>
    [System.Serializable]
    [TableName("MS_HOLIDAY")]
    public class MsHoliday
    {
        /// <summary>
        /// 年
        /// </summary>
        [Column("YEAR")] /* [int] */
        public short Year { get; set; }

        /// <summary>
        /// 月
        /// </summary>
        [Column("MONTH")] /* [smallint] */
        public short Month { get; set; }

        /// <summary>
        /// 日
        /// </summary>
        [Column("DAY")] /* [smallint] */
        public short Day { get; set; }

        /// <summary>
        /// 使用可能フラグ
        /// </summary>
        [Column("ISUSED")] /* [smallint] */
        public short Isused { get; set; }

    }
}
