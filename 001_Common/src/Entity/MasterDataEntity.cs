/*
 * Holds master data in static properties, so every caller in the process shares one set of values
 * without an instance; each property is null until some code assigns it.
 */
using PetaPoco;
using System.Collections.Generic;

namespace calbeVan.Common.Business.Entity
{
	/// <summary>
    /// マスタ情報取得用Entity
	/// </summary>
    public class MasterDataEntity
    {
        public static TsHospital tsHospitalData { get; set; }
        public static TsHpSetting tsHpSettingData { get; set; }
        /// <summary>
        /// These lists are null, not empty, until assigned, so check before enumerating.
        /// </summary>
        public static List<MsOperation> msOperationData { get; set; }
        public static List<MsJaCalendar> msJaCalendarData { get; set; }
        public static List<MsHoliday> msHolidayData { get; set; }
        public static List<MsItem> msItemData { get; set; }
        public static MsRecordItem msRecordItemData { get; set; }
        public static MsPrepItem msPrepItemData { get; set; }
    }
}
