/*
 * Maps a row of MS_RECORD_ITEM through PetaPoco, keyed by the pair Hpcode and Subcode, which the
 * caller must set because autoIncrement is off.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("MS_RECORD_ITEM")]
    [PetaPoco.PrimaryKey("Hpcode, Subcode", autoIncrement = false)]
    public class MsRecordItem
    {
        [PetaPoco.Column("HPCODE")]
        public string Hpcode { get; set; }
        [PetaPoco.Column("SUBCODE")]
        public string Subcode { get; set; }
        /// <summary>
        /// Every value column here is a string, while TodCondition holds Targetweight as float? and
        /// Ufperiod as short?, so moving values between the two needs explicit conversion.
        /// </summary>
        [PetaPoco.Column("DIALYSISPERIOD")]
        public string Dialysisperiod { get; set; }
        [PetaPoco.Column("PREWEIGHT")]
        public string Preweight { get; set; }
        [PetaPoco.Column("POSTWEIGHT")]
        public string Postweight { get; set; }
        [PetaPoco.Column("TARGETWEIGHT")]
        public string Targetweight { get; set; }
        [PetaPoco.Column("UFPERIOD")]
        public string Ufperiod { get; set; }
    }
}
