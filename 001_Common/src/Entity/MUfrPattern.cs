/*
 * Maps a row of M_UFR_PATTERN through PetaPoco, keyed by a short Code that the caller must set
 * because autoIncrement is off; Value holds its data as text.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("M_UFR_PATTERN")]
    [PetaPoco.PrimaryKey("Code", autoIncrement = false)]
    public class MUfrPattern
    {
        [PetaPoco.Column("CODE")]
        public short Code { get; set; }
        [PetaPoco.Column("NAME")]
        public string Name { get; set; }
        [PetaPoco.Column("VALUE")]
        public string Value { get; set; }
        [PetaPoco.Column("DISPORDER")]
        public short? Disporder { get; set; }
    }
}
