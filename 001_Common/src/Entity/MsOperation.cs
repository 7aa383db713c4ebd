/*
 * Maps a row of MS_OPERATION through PetaPoco, keyed by a string Code; Exepath is held as text,
 * and Portalflag is a non-nullable short that starts at 0.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("MS_OPERATION")]
    [PetaPoco.PrimaryKey("Code", autoIncrement = false)]
    public class MsOperation
    {
        [PetaPoco.Column("CODE")]
        public string Code { get; set; }
        [PetaPoco.Column("NAME")]
        public string Name { get; set; }
        [PetaPoco.Column("EXEPATH")]
        public string Exepath { get; set; }
        [PetaPoco.Column("PORTALFLAG")]
        public short Portalflag { get; set; }
    }
}
