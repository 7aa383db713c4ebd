/*
 * Maps TPA_VA_PHOTO, where each row holds one binary picture under an Id, Recordtime and Seqno
 * key.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// This key has the same three parts as TpaVa, so a picture can be matched to a TpaVa row by
    /// those values.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id, Recordtime, Seqno", autoIncrement = false), PetaPoco.TableName("TPA_VA_PHOTO")]
    public class TpaVaPhoto
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        [PetaPoco.Column("SEQNO")]
        public Int16 Seqno { get; set; }
        [PetaPoco.Column("PICTURE")]
        public byte[] Picture { get; set; }
    }
}
