/*
 * Maps one row of TPA_ADDING_SIMPLE to a PetaPoco entity keyed by Id and Recordtime, holding a
 * flag, start and end strings, and audit fields.
 */
using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    [Serializable]
    [TableName("TPA_ADDING_SIMPLE")]
    [PrimaryKey("Id, Recordtime", autoIncrement = false)]
    public class TpaAddingSimple
    {
        [Column("ID")]
        public string Id { get; set; }
        [Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        /// <summary>
        /// Non-nullable, unlike the flags in TpaAddingRecord, so an instance where it is never set
        /// writes 0 rather than NULL.
        /// </summary>
        [Column("INTROFLAG")]
        public Int16 Introflag { get; set; }
        [Column("INTROSTART")]
        public string Introstart { get; set; }
        [Column("INTROEND")]
        public string Introend { get; set; }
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
