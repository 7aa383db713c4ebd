/*
 * Maps the TPA_SUMMARY table, where each row holds summary text for an Id, a Recordtime and an
 * event date kept as text.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// Because the text Eventdate is in the key, different spellings of one date count as separate
    /// summary rows.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id, Recordtime, Eventdate ", autoIncrement = false), PetaPoco.TableName("TPA_SUMMARY")]
    public class TpaSummary
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        [PetaPoco.Column("EVENTDATE")]
        public string Eventdate { get; set; }
        [PetaPoco.Column("SUMMARY")]
        public String Summary { get; set; }
        [PetaPoco.Column("CREATER")]
        public String Creater { get; set; }
        [PetaPoco.Column("CTIME")]
        public DateTime? Ctime { get; set; }
        [PetaPoco.Column("UPDATER")]
        public String Updater { get; set; }
        [PetaPoco.Column("UTIME")]
        public DateTime? Utime { get; set; }
        [PetaPoco.Column("UMODE")]
        public Int16? Umode { get; set; }
    }
}
