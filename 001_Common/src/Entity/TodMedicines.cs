/*
 * Maps one row of TOD_MEDICINES to a PetaPoco entity. A row is located by six key columns: Id,
 * Ordertype, Validdate, Seqno, Dosingcode and Dosingseqno. One Id, Ordertype and Validdate
 * combination can therefore hold many medicine rows, told apart by the sequence and dosing fields.
 * Disporder is held separately from the key.
 */
using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// With autoIncrement false, the caller must set all six key properties. Update and Delete
    /// match on all six.
    /// </summary>
    [Serializable]
    [TableName("TOD_MEDICINES")]
    [PrimaryKey("Id, Ordertype, Validdate, Seqno, Dosingcode, Dosingseqno", autoIncrement = false)]
    public class TodMedicines
    {
        [Column("HPCODE")]
        public string Hpcode { get; set; }
        [Column("SUBCODE")]
        public string Subcode { get; set; }
        [Column("ID")]
        public string Id { get; set; }
        [Column("ORDERTYPE")]
        public Int16 Ordertype { get; set; }
        [Column("VALIDDATE")]
        public string Validdate { get; set; }
        [Column("SEQNO")]
        public Int16 Seqno { get; set; }
        [Column("DOSINGCODE")]
        public string Dosingcode { get; set; }
        [Column("DOSINGSEQNO")]
        public Int16 Dosingseqno { get; set; }
        [Column("MEDICINECODE")]
        public string Medicinecode { get; set; }
        [Column("PREPOSTFLAG")]
        public Int16? Prepostflag { get; set; }
        [Column("SPCYCLEKIND")]
        public Int16? Spcyclekind { get; set; }
        [Column("SPCYCLECOUNT")]
        public Int16? Spcyclecount { get; set; }
        [Column("SPCYCLEWEEK")]
        public Int16? Spcycleweek { get; set; }
        /// <summary>
        /// Amount and Bottleamount are single-precision floats, so decimal quantities such as 0.1
        /// are stored approximately. Null stands for no value, not zero.
        /// </summary>
        [Column("AMOUNT")]
        public float? Amount { get; set; }
        [Column("BOTTLEAMOUNT")]
        public float? Bottleamount { get; set; }
        [Column("UNIT")]
        public string Unit { get; set; }
        [Column("COMMENTS")]
        public string Comments { get; set; }
        [Column("DISPORDER")]
        public Int16 Disporder { get; set; }
        [Column("CREATER")]
        public string Creater { get; set; }
        [Column("CTIME")]
        public DateTime? Ctime { get; set; }
        [Column("UPDATER")]
        public string Updater { get; set; }
        [Column("UTIME")]
        public DateTime? Utime { get; set; }
        [Column("UMODE")]
        public Int16? Umode { get; set; }

    }
}
