/*
 * Maps the TPA_DEATH table for PetaPoco. It holds a date kept as text, several nullable short
 * codes and a note, keyed by Id and Recordtime.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// Two values form the key, so one Id can have several rows that differ only in Recordtime.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id, Recordtime", autoIncrement = false), PetaPoco.TableName("TPA_DEATH")]
    public class TpaDeath
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        [PetaPoco.Column("DEATHDATE")]
        public string Deathdate { get; set; }
        /// <summary>
        /// The reason and illness codes are nullable Int16 values, so a missing code stays null
        /// instead of reading as 0.
        /// </summary>
        [PetaPoco.Column("DEATHREASON")]
        public Int16? Deathreason { get; set; }
        [PetaPoco.Column("DEATHILLCODE")]
        public Int16? Deathillcode { get; set; }
        [PetaPoco.Column("DEATHREASONCODE")]
        public Int16? Deathreasoncode { get; set; }
        [PetaPoco.Column("DEATHREASONSUBCODE")]
        public Int16? Deathreasonsubcode { get; set; }
        [PetaPoco.Column("NOTE")]
        public String Note { get; set; }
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
