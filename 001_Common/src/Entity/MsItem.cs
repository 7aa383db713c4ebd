/*
 * Maps a row of MS_ITEM through PetaPoco. The declared key is Code alone, even though each row
 * also carries Hpcode and Subcode.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("MS_ITEM")]
    [PetaPoco.PrimaryKey("Code", autoIncrement = false)]
    public class MsItem
    {
        [PetaPoco.Column("HPCODE")]
        public string Hpcode { get; set; }
        [PetaPoco.Column("SUBCODE")]
        public string Subcode { get; set; }
        [PetaPoco.Column("CODE")]
        public string Code { get; set; }
        /// <summary>
        /// Kind, Valtype and Inputkind are non-nullable shorts, so each reads 0 on a new instance
        /// until it is set.
        /// </summary>
        [PetaPoco.Column("KIND")]
        public short Kind { get; set; }
        [PetaPoco.Column("TITLE")]
        public string Title { get; set; }
        [PetaPoco.Column("VALTYPE")]
        public short Valtype { get; set; }
        [PetaPoco.Column("INPUTKIND")]
        public short Inputkind { get; set; }
        /// <summary>
        /// Maxlength is nullable, which keeps "no limit given" (null) separate from a limit of 0.
        /// </summary>
        [PetaPoco.Column("MAXLENGTH")]
        public short? Maxlength { get; set; }
        [PetaPoco.Column("VALFORMAT")]
        public string Valformat { get; set; }
        /// <summary>
        /// Unitcode is a string like MUnit.Code, but this class declares no relation to that table.
        /// </summary>
        [PetaPoco.Column("UNITCODE")]
        public string Unitcode { get; set; }
    }
}
