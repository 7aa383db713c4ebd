/*
 * Maps a row of M_TRANSPORT through PetaPoco, keyed by a caller-supplied string Code; Disporder
 * may be null, while Dispflag starts at 0 on a new instance.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("M_TRANSPORT")]
    [PetaPoco.PrimaryKey("Code", autoIncrement = false)]
    public class MTransport
    {
        [PetaPoco.Column("CODE")]
        public string Code { get; set; }
        [PetaPoco.Column("NAME")]
        public string Name { get; set; }
        [PetaPoco.Column("DISPORDER")]
        public short? Disporder { get; set; }
        [PetaPoco.Column("DISPFLAG")]
        public short Dispflag { get; set; }
    }
}
