/*
 * Maps one row of TPA_ADDRESS to a PetaPoco entity keyed by Id alone, so Update and Delete address
 * a row by that single value. It holds two parallel contact groups, one unprefixed and one
 * Office-prefixed, all as strings.
 */
using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// With autoIncrement false, the caller supplies Id before Insert; PetaPoco does not generate
    /// it.
    /// </summary>
    [Serializable]
    [TableName("TPA_ADDRESS")]
    [PrimaryKey("Id", autoIncrement = false)]
    public class TpaAddress
    {
        [Column("ID")]
        public string Id { get; set; }
        [Column("ZIPCODE")]
        public string Zipcode { get; set; }
        [Column("ADDRESS")]
        public string Address { get; set; }
        [Column("TEL1")]
        public string Tel1 { get; set; }
        [Column("TEL2")]
        public string Tel2 { get; set; }
        [Column("FAX")]
        public string Fax { get; set; }
        [Column("MAIL")]
        public string Mail { get; set; }
        [Column("NOTE")]
        public string Note { get; set; }
        [Column("OFFICENAME")]
        public string Officename { get; set; }
        [Column("OFFICEKANA")]
        public string Officekana { get; set; }
        [Column("OFFICEZIP")]
        public string Officezip { get; set; }
        [Column("OFFICEADDR")]
        public string Officeaddr { get; set; }
        [Column("OFFICETEL1")]
        public string Officetel1 { get; set; }
        [Column("OFFICETEL2")]
        public string Officetel2 { get; set; }
        [Column("OFFICEFAX")]
        public string Officefax { get; set; }
        [Column("OFFICEMAIL")]
        public string Officemail { get; set; }
        [Column("OFFICENOTE")]
        public string Officenote { get; set; }
        /// <summary>
        /// The audit columns here stop at UTIME. This class has no Umode property, so code that
        /// sets Umode on the other entities has nothing to set on this one.
        /// </summary>
        [Column("CREATER")]
        public string Creater { get; set; }
        [Column("CTIME")]
        public DateTime? Ctime { get; set; }
        [Column("UPDATER")]
        public string Updater { get; set; }
        [Column("UTIME")]
        public DateTime? Utime { get; set; }
    }
}
