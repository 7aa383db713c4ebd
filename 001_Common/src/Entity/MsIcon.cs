/*
 * Maps a row of MS_ICON through PetaPoco, keyed by a string Code, with the icon's Filename held as
 * plain text.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("MS_ICON")]
    [PetaPoco.PrimaryKey("Code", autoIncrement = false)]
    public class MsIcon
    {
        [PetaPoco.Column("CODE")]
        public string Code { get; set; }
        [PetaPoco.Column("NAME")]
        public string Name { get; set; }
        [PetaPoco.Column("FILENAME")]
        public string Filename { get; set; }
        /// <summary>
        /// Operationcode has the same type as MsOperation.Code, but this class declares no link
        /// between them, so the type itself does not enforce a match.
        /// </summary>
        [PetaPoco.Column("OPERATIONCODE")]
        public string Operationcode { get; set; }
        [PetaPoco.Column("DISPORDER")]
        public short? Disporder { get; set; }
        [PetaPoco.Column("DISPFLAG")]
        public short Dispflag { get; set; }
    }
}
