/*
 * Maps the TPA_ILL table for PetaPoco. Each Id can have many rows that differ by Recordtime and
 * Seqno, and each row holds illness text, a doctor code, outcome and crisis codes, a crisis date
 * kept as text, and a display order.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// Three properties form the composite key, and with autoIncrement off the caller assigns
    /// Seqno.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id, Recordtime, Seqno", autoIncrement = false), PetaPoco.TableName("TPA_ILL")]
    public class TpaIll
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        [PetaPoco.Column("SEQNO")]
        public Int16 Seqno { get; set; }
        [PetaPoco.Column("REGISTDATE")]
        public string Registdate { get; set; }
        [PetaPoco.Column("ILL")]
        public String Ill { get; set; }
        [PetaPoco.Column("DRCODE")]
        public String Drcode { get; set; }
        [PetaPoco.Column("OUTCOMESTATUS")]
        public Int16? Outcomestatus { get; set; }
        /// <summary>
        /// The crisis and society codes are nullable shorts, so an unset code stays null.
        /// </summary>
        [PetaPoco.Column("CRISISCODE")]
        public Int16? Crisiscode { get; set; }
        [PetaPoco.Column("CRISISDATE")]
        public string Crisisdate { get; set; }
        [PetaPoco.Column("SOCIETYCODE")]
        public Int16? Societycode { get; set; }
        [PetaPoco.Column("NOTE")]
        public String Note { get; set; }
        /// <summary>
        /// Disporder is a non-nullable short and defaults to 0 on a new object.
        /// </summary>
        [PetaPoco.Column("DISPORDER")]
        public Int16 Disporder { get; set; }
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
