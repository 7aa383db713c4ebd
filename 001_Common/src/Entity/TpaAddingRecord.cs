/*
 * Maps one row of TPA_ADDING_RECORD to a PetaPoco entity keyed by Id, Recordtime and Startdate.
 * Besides a start and end date held as strings, it carries three pairs of nullable Int16 columns,
 * each a flag column next to a value column, plus audit fields.
 */
using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    [Serializable]
    [TableName("TPA_ADDING_RECORD")]
    [PrimaryKey("Id, Recordtime, Startdate", autoIncrement = false)]
    public class TpaAddingRecord
    {
        [Column("ID")]
        public string Id { get; set; }
        /// <summary>
        /// A non-nullable key column, so an unset value is DateTime.MinValue. Update and Delete
        /// match it exactly, so pass the value as read back rather than a newly taken time.
        /// </summary>
        [Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        [Column("STARTDATE")]
        public string Startdate { get; set; }
        [Column("ENDDATE")]
        public string Enddate { get; set; }
        [Column("CRIPPLEFLAG")]
        public Int16? Crippleflag { get; set; }
        [Column("CRIPPLE")]
        public Int16? Cripple { get; set; }
        [Column("MONTHFIRSTFLAG")]
        public Int16? Monthfirstflag { get; set; }
        [Column("MONTHFIRST")]
        public Int16? Monthfirst { get; set; }
        [Column("SPECIALFLAG")]
        public Int16? Specialflag { get; set; }
        [Column("SPECIAL")]
        public Int16? Special { get; set; }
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
