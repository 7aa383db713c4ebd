/*
 * Maps the TPA_CTR table for PetaPoco. Several rows can share an Id because Recordtime and Seqno
 * complete the key, and each row carries chest and heart diameters, a CTR value, weights and
 * comments.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// The key is the composite Id, Recordtime and Seqno, and none of them is generated, so the
    /// caller assigns Seqno for each new row.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id , Recordtime, Seqno", autoIncrement = false), PetaPoco.TableName("TPA_CTR")]
    public class TpaCtr
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        [PetaPoco.Column("SEQNO")]
        public Int16 Seqno { get; set; }
        [PetaPoco.Column("EVENTDATE")]
        public String Eventdate { get; set; }
        /// <summary>
        /// This is a non-nullable Int16, so a new object starts with 0 until it is set.
        /// </summary>
        [PetaPoco.Column("PREPOSTFLAG")]
        public Int16 Prepostflag { get; set; }
        [PetaPoco.Column("CHESTDIAMETER")]
        public float? Chestdiameter { get; set; }
        [PetaPoco.Column("HEARTDIAMETER")]
        public float? Heartdiameter { get; set; }
        /// <summary>
        /// The CTR value is stored as its own column, and nothing in this class computes it from
        /// the two diameters.
        /// </summary>
        [PetaPoco.Column("CTR")]
        public float? Ctr { get; set; }
        [PetaPoco.Column("COMMENTS")]
        public String Comments { get; set; }
        [PetaPoco.Column("WEIGHT")]
        public float? Weight { get; set; }
        [PetaPoco.Column("DRYWEIGHT")]
        public float? Dryweight { get; set; }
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
