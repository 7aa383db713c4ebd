/*
 * Maps the TPA_VA table for PetaPoco. Each row, keyed by Id, Recordtime and Seqno, holds a
 * registration date kept as text, nullable body-part and method codes, a memo and a display order.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// The three key values are supplied by the caller, because autoIncrement is off.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id , Recordtime, Seqno", autoIncrement = false), PetaPoco.TableName("TPA_VA")]
    public class TpaVa
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        [PetaPoco.Column("SEQNO")]
        public Int16 Seqno { get; set; }
        [PetaPoco.Column("REGISTDATE")]
        public string Registdate { get; set; }
        [PetaPoco.Column("BODYPARTCODE")]
        public Int16? Bodypartcode { get; set; }
        [PetaPoco.Column("METHODCODE")]
        public Int16? Methodcode { get; set; }
        [PetaPoco.Column("MEMO")]
        public String Memo { get; set; }
        [PetaPoco.Column("CREATER")]
        public String Creater { get; set; }
        /// <summary>
        /// Columns are matched by attribute name, so the order of Disporder after Creater has no
        /// effect on mapping.
        /// </summary>
        [PetaPoco.Column("DISPORDER")]
        public Int16 Disporder { get; set; }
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
