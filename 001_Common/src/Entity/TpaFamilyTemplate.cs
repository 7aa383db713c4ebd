/*
 * Maps TPA_FAMILY_TEMPLATE, where each row is a code, a name and a binary picture.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// The Int64 code is not generated, so the caller chooses it.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Code", autoIncrement = false), PetaPoco.TableName("TPA_FAMILY_TEMPLATE")]
    public class TpaFamilyTemplate
    {
        [PetaPoco.Column("CODE")]
        public Int64 Code { get; set; }
        [PetaPoco.Column("NAME")]
        public String Name { get; set; }
        [PetaPoco.Column("PICTURE")]
        public byte[] Picture { get; set; }
    }
}
