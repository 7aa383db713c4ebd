/*
 * Maps a row of M_ZIPCODE through PetaPoco. Unlike every other entity shown here, it declares no
 * PrimaryKey attribute. Code is a string, so any leading zeros are kept as written.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("M_ZIPCODE")]
    public class MZipcode
    {
        [PetaPoco.Column("CODE")]
        public string Code { get; set; }
        [PetaPoco.Column("PREFECTURE")]
        public string Prefecture { get; set; }
        [PetaPoco.Column("DISTRICT")]
        public string District { get; set; }
        [PetaPoco.Column("ADDRESS")]
        public string Address { get; set; }
        [PetaPoco.Column("DISPORDER")]
        public short? Disporder { get; set; }
        [PetaPoco.Column("DISPFLAG")]
        public short Dispflag { get; set; }
    }
}
