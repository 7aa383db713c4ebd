using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 準備画面Entity
    /// </summary>
    [Serializable]
    public class DialysisPreparationEntity
    {
        /// <summary>
        /// 時間帯
        /// </summary> 
        public short timezoneCode { get; set; }

        /// <summary>
        /// Kept apart from timezoneCode, and nothing here keeps the two in step: setting one leaves
        /// the other unchanged. Being a reference type, it stays null until assigned, unlike the
        /// short code, which defaults to zero.
        /// </summary>
        public string timezone { get; set; }

        /// <summary>
        /// 床番号
        /// </summary>
        public Int16 bedNum { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        public String patientId { get; set; }

        /// <summary>
        /// 患者氏名
        /// </summary>
        public String name { get; set; }

        /// <summary>
        /// 時間帯
        /// </summary>
        public Int16 blockCode { get; set; }

        /// <summary>
        /// 処方日
        /// </summary>
        public String schDate{ get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        public String[] patientIdList { get; set; }

        /// <summary>
        /// 時間帯
        /// </summary>
        public Int16[] timezoneList { get; set; }
    }
}
