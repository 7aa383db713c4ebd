/*
 * Maps a row of MS_ROLE through PetaPoco, keyed by a short Code; Disporder may be null, while
 * Dispflag starts at 0 on a new instance.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("MS_ROLE")]
    [PetaPoco.PrimaryKey("Code", autoIncrement = false)]
    public class MsRole
    {
        [PetaPoco.Column("CODE")]
        public short Code { get; set; }
        [PetaPoco.Column("NAME")]
        public string Name { get; set; }
        [PetaPoco.Column("DISPORDER")]
        public short? Disporder { get; set; }
        [PetaPoco.Column("DISPFLAG")]
        public short Dispflag { get; set; }
    }
}
