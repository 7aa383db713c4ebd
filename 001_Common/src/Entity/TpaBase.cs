/*
 * Maps the TPA_BASE table, one object per Id, for PetaPoco. Its columns hold a name in two kana
 * forms, sex, blood and Rh codes, height, weight, birthday and free text, plus the usual creator
 * and updater columns.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// The key is Id alone, so this mapping holds at most one row per Id. With autoIncrement off,
    /// the caller supplies Id on insert.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id", autoIncrement = false), PetaPoco.TableName("TPA_BASE")]
    public class TpaBase
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("NAME")]
        public String Name { get; set; }
        [PetaPoco.Column("HALFKANA")]
        public String Halfkana { get; set; }
        [PetaPoco.Column("KANA")]
        public String Kana { get; set; }
        [PetaPoco.Column("SEX")]
        public Int16? Sex { get; set; }
        [PetaPoco.Column("BLOODCODE")]
        public String Bloodcode { get; set; }
        [PetaPoco.Column("RHCODE")]
        public String Rhcode { get; set; }
        /// <summary>
        /// Height and weight are nullable floats, so a NULL column comes back as null rather than
        /// 0.
        /// </summary>
        [PetaPoco.Column("HEIGHT")]
        public float? Height { get; set; }
        [PetaPoco.Column("WEIGHT")]
        public float? Weight { get; set; }
        /// <summary>
        /// The birthday is held as text, not as a DateTime, and is not checked here.
        /// </summary>
        [PetaPoco.Column("BIRTHDAY")]
        public string Birthday { get; set; }
        [PetaPoco.Column("JOB")]
        public String Job { get; set; }
        [PetaPoco.Column("MYNUMBER")]
        public String Mynumber { get; set; }
        [PetaPoco.Column("OTHERS")]
        public String Others { get; set; }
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
