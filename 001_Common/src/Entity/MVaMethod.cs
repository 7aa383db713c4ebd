/*
 * Maps a row of M_VA_METHOD through PetaPoco; unlike the string-keyed MUnit, its Code is a short,
 * so a new instance's key starts at 0.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("M_VA_METHOD")]
    [PetaPoco.PrimaryKey("Code", autoIncrement = false)]
    public class MVaMethod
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
