/*
 * Maps each TPA_ALLERGY row to a plain object that PetaPoco reads and writes. The property names
 * differ in case from the columns, so the Column attributes are what tie each property to its
 * column.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// The four properties together form the key PetaPoco uses to find a row on update or delete.
    /// With autoIncrement off, the caller must fill every key value before inserting, including
    /// Seqno.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id, Allergyid, Recordtime, Seqno", autoIncrement = false), PetaPoco.TableName("TPA_ALLERGY")]
    public class TpaAllergy
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("ALLERGYID")]
        public Int16 Allergyid { get; set; }
        [PetaPoco.Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        [PetaPoco.Column("SEQNO")]
        public Int16 Seqno { get; set; }
        [PetaPoco.Column("EVENTDATE")]
        public string Eventdate { get; set; }
        [PetaPoco.Column("CONTENTS")]
        public String Contents { get; set; }
        [PetaPoco.Column("OUTCOMESTATUS")]
        public Int16? Outcomestatus { get; set; }
        [PetaPoco.Column("OUTCOMEDATE")]
        public string Outcomedate { get; set; }
        [PetaPoco.Column("NOTE")]
        public String Note { get; set; }
        [PetaPoco.Column("DISPORDER")]
        public Int16 Disporder { get; set; }
        /// <summary>
        /// The creator, updater and time columns are plain properties, and nothing in this class
        /// sets them.
        /// </summary>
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
