/*
 * Maps a row of MS_ORDER_ITEM through PetaPoco with a two-part key, Hpcode and Subcode, written as
 * one comma-separated string in the PrimaryKey attribute, so both parts must be set before an
 * insert or update.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("MS_ORDER_ITEM")]
    [PetaPoco.PrimaryKey("Hpcode, Subcode", autoIncrement = false)]
    public class MsOrderItem
    {
        [PetaPoco.Column("HPCODE")]
        public string Hpcode { get; set; }
        [PetaPoco.Column("SUBCODE")]
        public string Subcode { get; set; }
        /// <summary>
        /// The five value columns are all strings and share their names with the first five value
        /// columns of MsPrepItem.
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
    }
}
