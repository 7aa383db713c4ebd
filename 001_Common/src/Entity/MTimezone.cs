/*
 * Maps a row of M_TIMEZONE through PetaPoco; Starttime is a non-nullable DateTime, so an unset
 * instance holds DateTime.MinValue, not null.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("M_TIMEZONE")]
    [PetaPoco.PrimaryKey("Code", autoIncrement = false)]
    public class MTimezone
    {
        [PetaPoco.Column("CODE")]
        public short Code { get; set; }
        [PetaPoco.Column("TIMEZONE")]
        public string Timezone { get; set; }
        [PetaPoco.Column("STARTTIME")]
        public DateTime Starttime { get; set; }
    }
}
