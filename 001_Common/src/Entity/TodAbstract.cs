/*
 * Maps a row of TOD_ABSTRACT through PetaPoco. A row is identified by a three-part key, Id,
 * Ordertype and Validdate, so one Id can have several rows that differ in order type or valid
 * date. It shares that key, Hpcode, Subcode and the creater, updater and time columns with
 * TodCondition.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("TOD_ABSTRACT")]
    [PetaPoco.PrimaryKey("Id, Ordertype, Validdate", autoIncrement = false)]
    public class TodAbstract
    {
        [PetaPoco.Column("HPCODE")]
        public string Hpcode { get; set; }
        [PetaPoco.Column("SUBCODE")]
        public string Subcode { get; set; }
        [PetaPoco.Column("ID")]
        public string Id { get; set; }
        /// <summary>
        /// Ordertype is a non-nullable short and part of the key, so it must hold its intended
        /// value before a keyed update; a new instance starts at 0.
        /// </summary>
        [PetaPoco.Column("ORDERTYPE")]
        public short Ordertype { get; set; }
        /// <summary>
        /// Validdate and Limitdate are strings, not DateTime, so any parsing or date ordering of
        /// them is left to the caller.
        /// </summary>
        [PetaPoco.Column("VALIDDATE")]
        public string Validdate { get; set; }
        [PetaPoco.Column("LIMITDATE")]
        public string Limitdate { get; set; }
        [PetaPoco.Column("WEEKPATTERN")]
        public string Weekpattern { get; set; }
        [PetaPoco.Column("WEEKFIXED")]
        public string Weekfixed { get; set; }
        [PetaPoco.Column("DRCODE")]
        public string Drcode { get; set; }
        [PetaPoco.Column("SUBDRCODE")]
        public string Subdrcode { get; set; }
        [PetaPoco.Column("COMMENTS")]
        public string Comments { get; set; }
        [PetaPoco.Column("CREATER")]
        public string Creater { get; set; }
        /// <summary>
        /// Ctime and Utime are nullable, so a row that was never stamped reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [PetaPoco.Column("CTIME")]
        public DateTime? Ctime { get; set; }
        [PetaPoco.Column("UPDATER")]
        public string Updater { get; set; }
        [PetaPoco.Column("UTIME")]
        public DateTime? Utime { get; set; }
        /// <summary>
        /// Umode is a nullable short, so null stays distinct from 0.
        /// </summary>
        [PetaPoco.Column("UMODE")]
        public short? Umode { get; set; }
    }
}
