/*
 * Maps one row of TOD_PARTS to a PetaPoco entity with no logic of its own. Rows are keyed by Id,
 * Ordertype, Validdate and Seqno, so several rows can share the same Id, Ordertype and Validdate,
 * each told apart by Seqno. Each row carries ten numbered slots of five string columns: item code,
 * item title, parts code, amount and comments. Audit columns for creator, updater, their
 * timestamps and a mode value close the row.
 */
using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// With autoIncrement false, PetaPoco expects the caller to supply Seqno along with the other
    /// three key values. Nothing here assigns the next sequence number.
    /// </summary>
    [Serializable]
    [TableName("TOD_PARTS")]
    [PrimaryKey("Id, Ordertype, Validdate, Seqno", autoIncrement = false)]
    public class TodParts
    {
        /// <summary>
        /// Not part of the key, so these play no role in which row an Update or Delete touches.
        /// </summary>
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
        /// <summary>
        /// Non-nullable, so an unset Seqno is 0 and is written as 0. Two unset instances with the
        /// same other key values would address the same row.
        /// </summary>
        [Column("SEQNO")]
        public Int16 Seqno { get; set; }
        /// <summary>
        /// Slot 1 of 10. The five properties ending in the same digit belong together, and callers
        /// must keep a slot's columns in step themselves, since nothing here links them.
        /// </summary>
        [Column("ITEMCODE1")]
        public string Itemcode1 { get; set; }
        [Column("ITEMTITLE1")]
        public string Itemtitle1 { get; set; }
        [Column("PARTSCODE1")]
        public string Partscode1 { get; set; }
        /// <summary>
        /// Amounts here are strings, unlike the float amounts in TodMedicines, so no numeric
        /// parsing or range check happens on read or write.
        /// </summary>
        [Column("AMOUNT1")]
        public string Amount1 { get; set; }
        [Column("COMMENTS1")]
        public string Comments1 { get; set; }
        [Column("ITEMCODE2")]
        public string Itemcode2 { get; set; }
        [Column("ITEMTITLE2")]
        public string Itemtitle2 { get; set; }
        [Column("PARTSCODE2")]
        public string Partscode2 { get; set; }
        [Column("AMOUNT2")]
        public string Amount2 { get; set; }
        [Column("COMMENTS2")]
        public string Comments2 { get; set; }
        [Column("ITEMCODE3")]
        public string Itemcode3 { get; set; }
        [Column("ITEMTITLE3")]
        public string Itemtitle3 { get; set; }
        [Column("PARTSCODE3")]
        public string Partscode3 { get; set; }
        [Column("AMOUNT3")]
        public string Amount3 { get; set; }
        [Column("COMMENTS3")]
        public string Comments3 { get; set; }
        [Column("ITEMCODE4")]
        public string Itemcode4 { get; set; }
        [Column("ITEMTITLE4")]
        public string Itemtitle4 { get; set; }
        [Column("PARTSCODE4")]
        public string Partscode4 { get; set; }
        [Column("AMOUNT4")]
        public string Amount4 { get; set; }
        [Column("COMMENTS4")]
        public string Comments4 { get; set; }
        [Column("ITEMCODE5")]
        public string Itemcode5 { get; set; }
        [Column("ITEMTITLE5")]
        public string Itemtitle5 { get; set; }
        [Column("PARTSCODE5")]
        public string Partscode5 { get; set; }
        [Column("AMOUNT5")]
        public string Amount5 { get; set; }
        [Column("COMMENTS5")]
        public string Comments5 { get; set; }
        [Column("ITEMCODE6")]
        public string Itemcode6 { get; set; }
        [Column("ITEMTITLE6")]
        public string Itemtitle6 { get; set; }
        [Column("PARTSCODE6")]
        public string Partscode6 { get; set; }
        [Column("AMOUNT6")]
        public string Amount6 { get; set; }
        [Column("COMMENTS6")]
        public string Comments6 { get; set; }
        [Column("ITEMCODE7")]
        public string Itemcode7 { get; set; }
        [Column("ITEMTITLE7")]
        public string Itemtitle7 { get; set; }
        [Column("PARTSCODE7")]
        public string Partscode7 { get; set; }
        [Column("AMOUNT7")]
        public string Amount7 { get; set; }
        [Column("COMMENTS7")]
        public string Comments7 { get; set; }
        [Column("ITEMCODE8")]
        public string Itemcode8 { get; set; }
        [Column("ITEMTITLE8")]
        public string Itemtitle8 { get; set; }
        [Column("PARTSCODE8")]
        public string Partscode8 { get; set; }
        [Column("AMOUNT8")]
        public string Amount8 { get; set; }
        [Column("COMMENTS8")]
        public string Comments8 { get; set; }
        [Column("ITEMCODE9")]
        public string Itemcode9 { get; set; }
        [Column("ITEMTITLE9")]
        public string Itemtitle9 { get; set; }
        [Column("PARTSCODE9")]
        public string Partscode9 { get; set; }
        [Column("AMOUNT9")]
        public string Amount9 { get; set; }
        [Column("COMMENTS9")]
        public string Comments9 { get; set; }
        /// <summary>
        /// Slot 10 is the last, so one row holds at most ten parts entries.
        /// </summary>
        [Column("ITEMCODE10")]
        public string Itemcode10 { get; set; }
        [Column("ITEMTITLE10")]
        public string Itemtitle10 { get; set; }
        [Column("PARTSCODE10")]
        public string Partscode10 { get; set; }
        [Column("AMOUNT10")]
        public string Amount10 { get; set; }
        [Column("COMMENTS10")]
        public string Comments10 { get; set; }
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
