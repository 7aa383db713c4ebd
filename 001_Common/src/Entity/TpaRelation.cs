/*
 * Maps the TPA_RELATION table for PetaPoco. Each row, keyed by Id and Tabcode, holds a tab name
 * and one contact's name, kana, relation, postal code, address, two phone numbers, fax, mail and a
 * note.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// Tabcode completes the key, so one Id can have one contact row per tab code.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id, Tabcode", autoIncrement = false), PetaPoco.TableName("TPA_RELATION")]
    public class TpaRelation
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        /// <summary>
        /// Tabcode is a non-nullable short and defaults to 0, so a row inserted without setting it
        /// uses tab code 0.
        /// </summary>
        [PetaPoco.Column("TABCODE")]
        public Int16 Tabcode { get; set; }
        [PetaPoco.Column("TABNAME")]
        public String Tabname { get; set; }
        [PetaPoco.Column("CONTACTNAME")]
        public String Contactname { get; set; }
        [PetaPoco.Column("CONTACTKANA")]
        public String Contactkana { get; set; }
        [PetaPoco.Column("RELATION")]
        public String Relation { get; set; }
        [PetaPoco.Column("CONTACTZIP")]
        public String Contactzip { get; set; }
        [PetaPoco.Column("CONTACTADDR")]
        public String Contactaddr { get; set; }
        /// <summary>
        /// The phone, fax and mail values are stored as plain strings with no format checks here.
        /// </summary>
        [PetaPoco.Column("CONTACTTEL1")]
        public String Contacttel1 { get; set; }
        [PetaPoco.Column("CONTACTTEL2")]
        public String Contacttel2 { get; set; }
        [PetaPoco.Column("CONTACTFAX")]
        public String Contactfax { get; set; }
        [PetaPoco.Column("CONTACTMAIL")]
        public String Contactmail { get; set; }
        [PetaPoco.Column("CONTACTNOTE")]
        public String Contactnote { get; set; }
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
