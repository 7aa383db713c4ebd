/*
 * Maps the TPA_INFECTION table, keyed by Id, Recordtime and Seqno. Each row holds infection text,
 * a nullable response code, a note and a display order.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [Serializable, PetaPoco.PrimaryKey("Id, Recordtime, Seqno", autoIncrement = false), PetaPoco.TableName("TPA_INFECTION")]
    public class TpaInfection
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        [PetaPoco.Column("SEQNO")]
        public Int16 Seqno { get; set; }
        [PetaPoco.Column("INFECTION")]
        public String Infection { get; set; }
        /// <summary>
        /// The response code is nullable, so a row with no code reads as null.
        /// </summary>
        [PetaPoco.Column("RESPONSECODE")]
        public Int16? Responsecode { get; set; }
        [PetaPoco.Column("NOTE")]
        public String Note { get; set; }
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
