using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// Dosing record, one row per key, holding up to five numbered sub-entries (Subcode, Subtitle,
    /// Subval, Unit, Subcomments 1 to 5); a sixth would need new columns and properties. The
    /// primary key is composite with autoIncrement false, so PetaPoco generates nothing on insert
    /// and the caller must fill all six key members first. CreateOn is a non-nullable DateTime, so
    /// an unset value becomes DateTime.MinValue and still forms part of the key, and the Int16
    /// members Timezone and Seqno default to 0 the same way. Two rows that match on all six key
    /// members collide. Seqno and Code let one Id, Curedate and Timezone hold several rows. Every
    /// Subval is a string, so any numeric meaning is parsed outside this class. Ctime and Utime are
    /// nullable, unlike CreateOn.
    /// </summary>
    [Serializable]
    [PetaPoco.TableName("TRE_HIS_DOSING")]
    [PetaPoco.PrimaryKey("CREATE_ON, Id, Curedate, Timezone, Seqno, Code", autoIncrement = false)]
    public class TreHisDosing
    {
        /// <summary>
        /// Type
        /// </summary>		
        [PetaPoco.Column("TYPE")]
        public Int16 Type { get; set; }
        /// <summary>
        /// CreateBy
        /// </summary>		
        [PetaPoco.Column("CREATE_BY")]
        public String CreateBy { get; set; }
        /// <summary>
        /// CreateOn
        /// </summary>		
        [PetaPoco.Column("CREATE_ON")]
        public DateTime CreateOn { get; set; }
        /// <summary>
        /// Id
        /// </summary>		
        [PetaPoco.Column("ID")]
        public String Id { get; set; }
        /// <summary>
        /// Curedate
        /// </summary>		
        [PetaPoco.Column("CUREDATE")]
        public String Curedate { get; set; }
        /// <summary>
        /// Timezone
        /// </summary>		
        [PetaPoco.Column("TIMEZONE")]
        public Int16 Timezone { get; set; }
        /// <summary>
        /// Seqno
        /// </summary>		
        [PetaPoco.Column("SEQNO")]
        public Int16 Seqno { get; set; }
        /// <summary>
        /// Code
        /// </summary>		
        [PetaPoco.Column("CODE")]
        public String Code { get; set; }
        /// <summary>
        /// Title
        /// </summary>		
        [PetaPoco.Column("TITLE")]
        public String Title { get; set; }
        /// <summary>
        /// Subcode1
        /// </summary>		
        [PetaPoco.Column("SUBCODE1")]
        public String Subcode1 { get; set; }
        /// <summary>
        /// Subtitle1
        /// </summary>		
        [PetaPoco.Column("SUBTITLE1")]
        public String Subtitle1 { get; set; }
        /// <summary>
        /// Subval1
        /// </summary>		
        [PetaPoco.Column("SUBVAL1")]
        public String Subval1 { get; set; }
        /// <summary>
        /// Unit1
        /// </summary>		
        [PetaPoco.Column("UNIT1")]
        public String Unit1 { get; set; }
        /// <summary>
        /// Subcomments1
        /// </summary>		
        [PetaPoco.Column("SUBCOMMENTS1")]
        public String Subcomments1 { get; set; }
        /// <summary>
        /// Subcode2
        /// </summary>		
        [PetaPoco.Column("SUBCODE2")]
        public String Subcode2 { get; set; }
        /// <summary>
        /// Subtitle2
        /// </summary>		
        [PetaPoco.Column("SUBTITLE2")]
        public String Subtitle2 { get; set; }
        /// <summary>
        /// Subval2
        /// </summary>		
        [PetaPoco.Column("SUBVAL2")]
        public String Subval2 { get; set; }
        /// <summary>
        /// Unit2
        /// </summary>		
        [PetaPoco.Column("UNIT2")]
        public String Unit2 { get; set; }
        /// <summary>
        /// Subcomments2
        /// </summary>		
        [PetaPoco.Column("SUBCOMMENTS2")]
        public String Subcomments2 { get; set; }
        /// <summary>
        /// Subcode3
        /// </summary>		
        [PetaPoco.Column("SUBCODE3")]
        public String Subcode3 { get; set; }
        /// <summary>
        /// Subtitle3
        /// </summary>		
        [PetaPoco.Column("SUBTITLE3")]
        public String Subtitle3 { get; set; }
        /// <summary>
        /// Subval3
        /// </summary>		
        [PetaPoco.Column("SUBVAL3")]
        public String Subval3 { get; set; }
        /// <summary>
        /// Unit3
        /// </summary>		
        [PetaPoco.Column("UNIT3")]
        public String Unit3 { get; set; }
        /// <summary>
        /// Subcomments3
        /// </summary>		
        [PetaPoco.Column("SUBCOMMENTS3")]
        public String Subcomments3 { get; set; }
        /// <summary>
        /// Subcode4
        /// </summary>		
        [PetaPoco.Column("SUBCODE4")]
        public String Subcode4 { get; set; }
        /// <summary>
        /// Subtitle4
        /// </summary>		
        [PetaPoco.Column("SUBTITLE4")]
        public String Subtitle4 { get; set; }
        /// <summary>
        /// Subval4
        /// </summary>		
        [PetaPoco.Column("SUBVAL4")]
        public String Subval4 { get; set; }
        /// <summary>
        /// Unit4
        /// </summary>		
        [PetaPoco.Column("UNIT4")]
        public String Unit4 { get; set; }
        /// <summary>
        /// Subcomments4
        /// </summary>		
        [PetaPoco.Column("SUBCOMMENTS4")]
        public String Subcomments4 { get; set; }
        /// <summary>
        /// Subcode5
        /// </summary>		
        [PetaPoco.Column("SUBCODE5")]
        public String Subcode5 { get; set; }
        /// <summary>
        /// Subtitle5
        /// </summary>		
        [PetaPoco.Column("SUBTITLE5")]
        public String Subtitle5 { get; set; }
        /// <summary>
        /// Subval5
        /// </summary>		
        [PetaPoco.Column("SUBVAL5")]
        public String Subval5 { get; set; }
        /// <summary>
        /// Unit5
        /// </summary>		
        [PetaPoco.Column("UNIT5")]
        public String Unit5 { get; set; }
        /// <summary>
        /// Subcomments5
        /// </summary>		
        [PetaPoco.Column("SUBCOMMENTS5")]
        public String Subcomments5 { get; set; }
        /// <summary>
        /// Disporder
        /// </summary>		
        [PetaPoco.Column("DISPORDER")]
        public Int16 Disporder { get; set; }
        /// <summary>
        /// Creater
        /// </summary>		
        [PetaPoco.Column("CREATER")]
        public String Creater { get; set; }
        /// <summary>
        /// Ctime
        /// </summary>		
        [PetaPoco.Column("CTIME")]
        public DateTime? Ctime { get; set; }
        /// <summary>
        /// Updater
        /// </summary>		
        [PetaPoco.Column("UPDATER")]
        public String Updater { get; set; }
        /// <summary>
        /// Utime
        /// </summary>		
        [PetaPoco.Column("UTIME")]
        public DateTime? Utime { get; set; }
    }
}
