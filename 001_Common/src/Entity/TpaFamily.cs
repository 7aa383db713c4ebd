/*
 * Maps the TPA_FAMILY table, where each row, keyed by Id and Recordtime, carries a binary picture
 * and audit columns.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [Serializable, PetaPoco.PrimaryKey("Id, Recordtime", autoIncrement = false), PetaPoco.TableName("TPA_FAMILY")]
    public class TpaFamily
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        /// <summary>
        /// The whole picture is held as a byte array, so loading a row brings the full image into
        /// memory.
        /// </summary>
        [PetaPoco.Column("PICTURE")]
        public byte[] Picture { get; set; }
        [PetaPoco.Column("CREATER")]
        public String Creater { get; set; }
        [PetaPoco.Column("CTIME")]
        public DateTime? Ctime { get; set; }
        [PetaPoco.Column("UPDATER")]
        public String Updater { get; set; }
        [PetaPoco.Column("UTIME")]
        public DateTime? Utime { get; set; }
    }
}
