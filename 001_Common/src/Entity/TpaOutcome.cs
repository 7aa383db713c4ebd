/*
 * Maps the TPA_OUTCOME table for PetaPoco. Each row holds an outcome status, an admission status,
 * start and end dates kept as text, department, ward and room codes, a destination name and a
 * reason.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// Outcomestatus and the text Startdate are part of the key, so changing either value on an
    /// existing object makes PetaPoco address a different row.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id, Recordtime, Outcomestatus, Startdate", autoIncrement = false), PetaPoco.TableName("TPA_OUTCOME")]
    public class TpaOutcome
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        /// <summary>
        /// As a key column, Outcomestatus is a non-nullable short, while Admissionstatus below may
        /// be null.
        /// </summary>
        [PetaPoco.Column("OUTCOMESTATUS")]
        public Int16 Outcomestatus { get; set; }
        [PetaPoco.Column("ADMISSIONSTATUS")]
        public Int16? Admissionstatus { get; set; }
        [PetaPoco.Column("STARTDATE")]
        public string Startdate { get; set; }
        [PetaPoco.Column("ENDDATE")]
        public string Enddate { get; set; }
        [PetaPoco.Column("DEPTCODE")]
        public String Deptcode { get; set; }
        [PetaPoco.Column("WARDCODE")]
        public String Wardcode { get; set; }
        [PetaPoco.Column("ROOMCODE")]
        public String Roomcode { get; set; }
        [PetaPoco.Column("TOHOSPITALNAME")]
        public String Tohospitalname { get; set; }
        [PetaPoco.Column("OUTCOMREASON")]
        public String Outcomreason { get; set; }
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
