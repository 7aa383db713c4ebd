/*
 * Maps the TPA_INSURANCE table for PetaPoco. Each row holds start and end dates kept as text, an
 * insurance kind, number, marks and name, a relation flag, an obtain date, and three pairs of give
 * and get numbers.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// The key mixes Mainkbn and the text Startdate with Id and Recordtime. Because Startdate is
    /// compared as a string, two different spellings of the same date make two distinct keys.
    /// </summary>
    [Serializable, PetaPoco.PrimaryKey("Id, Recordtime, Mainkbn, Startdate", autoIncrement = false), PetaPoco.TableName("TPA_INSURANCE")]
    public class TpaInsurance
    {
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        [PetaPoco.Column("RECORDTIME")]
        public DateTime Recordtime { get; set; }
        /// <summary>
        /// Mainkbn is part of the key and is non-nullable, so a new object carries 0 unless it is
        /// set.
        /// </summary>
        [PetaPoco.Column("MAINKBN")]
        public Int16 Mainkbn { get; set; }
        [PetaPoco.Column("STARTDATE")]
        public string Startdate { get; set; }
        [PetaPoco.Column("ENDDATE")]
        public string Enddate { get; set; }
        [PetaPoco.Column("INSURANCE_KBN")]
        public Int16? InsuranceKbn { get; set; }
        [PetaPoco.Column("INSURANCE_NO")]
        public String InsuranceNo { get; set; }
        [PetaPoco.Column("INSURANCE_MARK")]
        public String InsuranceMark { get; set; }
        [PetaPoco.Column("INSURANCE_MARK2")]
        public String InsuranceMark2 { get; set; }
        [PetaPoco.Column("INSURANCE_NAME")]
        public String InsuranceName { get; set; }
        /// <summary>
        /// Relationflag is mapped as text, not as a number, despite the flag name.
        /// </summary>
        [PetaPoco.Column("RELATIONFLAG")]
        public String Relationflag { get; set; }
        [PetaPoco.Column("OBTAIN_DATE")]
        public String ObtainDate { get; set; }
        /// <summary>
        /// The three give and get pairs are separate string columns, not a collection, so adding a
        /// fourth pair means adding columns and properties.
        /// </summary>
        [PetaPoco.Column("GIVE_NO1")]
        public String GiveNo1 { get; set; }
        [PetaPoco.Column("GET_NO1")]
        public String GetNo1 { get; set; }
        [PetaPoco.Column("GIVE_NO2")]
        public String GiveNo2 { get; set; }
        [PetaPoco.Column("GET_NO2")]
        public String GetNo2 { get; set; }
        [PetaPoco.Column("GIVE_NO3")]
        public String GiveNo3 { get; set; }
        [PetaPoco.Column("GET_NO3")]
        public String GetNo3 { get; set; }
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
