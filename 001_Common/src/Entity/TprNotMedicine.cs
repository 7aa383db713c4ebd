/*
 * Maps TPR_NOT_MEDICINE, where a row carries nothing but its code.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// The code is the whole row and its key, so whether a row exists is the only information it
    /// holds.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Medicinecode", autoIncrement = false), PetaPoco.TableName("TPR_NOT_MEDICINE")]
    public class TprNotMedicine
    {
        [PetaPoco.Column("MEDICINECODE")]
        public String Medicinecode { get; set; }

    }
}
