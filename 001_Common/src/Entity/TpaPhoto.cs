/*
 * Maps TPA_PHOTO, one binary picture per Id.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// With Id as the only key, at most one picture maps to each Id.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id", autoIncrement = false), PetaPoco.TableName("TPA_PHOTO")]
    public class TpaPhoto
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("PICTURE")]
        public byte[] Picture { get; set; }
    }
}
