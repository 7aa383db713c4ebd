/*
 * Maps a row of MS_PREP_ITEM through PetaPoco, keyed by the pair Hpcode and Subcode, with
 * autoIncrement off so the caller supplies both values.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("MS_PREP_ITEM")]
    [PetaPoco.PrimaryKey("Hpcode, Subcode", autoIncrement = false)]
    public class MsPrepItem
    {
        [PetaPoco.Column("HPCODE")]
        public string Hpcode { get; set; }
        [PetaPoco.Column("SUBCODE")]
        public string Subcode { get; set; }
        /// <summary>
        /// These five columns repeat MsOrderItem's value columns by name and type, so a change to
        /// one set has a matching spot in the other.
        /// </summary>
        [PetaPoco.Column("ANTICOAGULANT")]
        public string Anticoagulant { get; set; }
        [PetaPoco.Column("IMPORTLIQUID")]
        public string Importliquid { get; set; }
        [PetaPoco.Column("DIALYSATE")]
        public string Dialysate { get; set; }
        [PetaPoco.Column("DIALYSER")]
        public string Dialyser { get; set; }
        [PetaPoco.Column("BLOODCIRCUIT")]
        public string Bloodcircuit { get; set; }
        /// <summary>
        /// Needlea, Needlev and Filter are the three columns that MsOrderItem does not have.
        /// </summary>
        [PetaPoco.Column("NEEDLEA")]
        public string Needlea { get; set; }
        [PetaPoco.Column("NEEDLEV")]
        public string Needlev { get; set; }
        [PetaPoco.Column("FILTER")]
        public string Filter { get; set; }
    }
}
