/*
 * Maps a row of MS_JA_CALENDAR through PetaPoco; Startdate is a non-nullable DateTime, so a fresh
 * instance holds DateTime.MinValue.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("MS_JA_CALENDAR")]
    [PetaPoco.PrimaryKey("Code", autoIncrement = false)]
    public class MsJaCalendar
    {
        [PetaPoco.Column("CODE")]
        public string Code { get; set; }
        [PetaPoco.Column("NAME")]
        public string Name { get; set; }
        [PetaPoco.Column("STARTDATE")]
        public DateTime Startdate { get; set; }
    }
}
