/*
 * Maps one row of the TOD_HIS_DOSING table for PetaPoco in the same way as TodHisCure. The leading
 * seven columns, including CREATE_ON and VALIDDATE, match those in TodHisCure, and the last five
 * columns match as well. In between are CODE and TITLE, then five numbered groups of SUBCODE,
 * SUBTITLE, SUBVAL, UNIT and SUBCOMMENTS.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [Serializable]
    [PetaPoco.TableName("TOD_HIS_DOSING")]
    [PetaPoco.PrimaryKey("CREATE_ON, Id, Ordertype, Validdate, Seqno, Code", autoIncrement = false)]
    public class TodHisDosing
    {
        [PetaPoco.Column(Name = "TYPE")]
        public short Type{get;set;}
        
        [PetaPoco.Column(Name = "CREATE_BY")]
        public string CreateBy{get;set;}
        
        [PetaPoco.Column(Name = "CREATE_ON")]
        public DateTime CreateOn{get;set;}
        
        [PetaPoco.Column(Name = "ID")]
        public string Id{get;set;}
        
        [PetaPoco.Column(Name = "ORDERTYPE")]
        public short Ordertype{get;set;}
        
        [PetaPoco.Column(Name = "VALIDDATE")]
        public string Validdate{get;set;}
        
        [PetaPoco.Column(Name = "SEQNO")]
        public short Seqno{get;set;}
        
        /// <summary>
        /// Code is a string key part, so, as with Validdate, keys match on the exact stored text.
        /// </summary>
        [PetaPoco.Column(Name = "CODE")]
        public string Code{get;set;}
        
        [PetaPoco.Column(Name = "TITLE")]
        public string Title{get;set;}
        
        /// <summary>
        /// In each group the unit column has no SUB prefix, unlike the other four fields. A column
        /// or property name built from a pattern must therefore use UNITn or Unitn rather than a
        /// SUB form.
        /// </summary>
        [PetaPoco.Column(Name = "SUBCODE1")]
        public string Subcode1{get;set;}
        
        [PetaPoco.Column(Name = "SUBTITLE1")]
        public string Subtitle1{get;set;}
        
        [PetaPoco.Column(Name = "SUBVAL1")]
        public string Subval1{get;set;}
        
        [PetaPoco.Column(Name = "UNIT1")]
        public string Unit1{get;set;}
        
        [PetaPoco.Column(Name = "SUBCOMMENTS1")]
        public string Subcomments1{get;set;}
        
        [PetaPoco.Column(Name = "SUBCODE2")]
        public string Subcode2{get;set;}
        
        [PetaPoco.Column(Name = "SUBTITLE2")]
        public string Subtitle2{get;set;}
        
        [PetaPoco.Column(Name = "SUBVAL2")]
        public string Subval2{get;set;}
        
        [PetaPoco.Column(Name = "UNIT2")]
        public string Unit2{get;set;}
        
        [PetaPoco.Column(Name = "SUBCOMMENTS2")]
        public string Subcomments2{get;set;}
        
        [PetaPoco.Column(Name = "SUBCODE3")]
        public string Subcode3{get;set;}
        
        [PetaPoco.Column(Name = "SUBTITLE3")]
        public string Subtitle3{get;set;}
        
        [PetaPoco.Column(Name = "SUBVAL3")]
        public string Subval3{get;set;}
        
        [PetaPoco.Column(Name = "UNIT3")]
        public string Unit3{get;set;}
        
        [PetaPoco.Column(Name = "SUBCOMMENTS3")]
        public string Subcomments3{get;set;}
        
        [PetaPoco.Column(Name = "SUBCODE4")]
        public string Subcode4{get;set;}
        
        [PetaPoco.Column(Name = "SUBTITLE4")]
        public string Subtitle4{get;set;}
        
        [PetaPoco.Column(Name = "SUBVAL4")]
        public string Subval4{get;set;}
        
        [PetaPoco.Column(Name = "UNIT4")]
        public string Unit4{get;set;}
        
        [PetaPoco.Column(Name = "SUBCOMMENTS4")]
        public string Subcomments4{get;set;}
        
        [PetaPoco.Column(Name = "SUBCODE5")]
        public string Subcode5{get;set;}
        
        [PetaPoco.Column(Name = "SUBTITLE5")]
        public string Subtitle5{get;set;}
        
        /// <summary>
        /// SUBVAL columns are strings, so numeric values need parsing before use, just as VAL does
        /// in TodHisCure.
        /// </summary>
        [PetaPoco.Column(Name = "SUBVAL5")]
        public string Subval5{get;set;}
        
        [PetaPoco.Column(Name = "UNIT5")]
        public string Unit5{get;set;}
        
        [PetaPoco.Column(Name = "SUBCOMMENTS5")]
        public string Subcomments5{get;set;}
        
        /// <summary>
        /// Disporder saves as 0 when unset, while CTIME and UTIME save NULL when unset, matching
        /// TodHisCure.
        /// </summary>
        [PetaPoco.Column(Name = "DISPORDER")]
        public short Disporder{get;set;}
        
        [PetaPoco.Column(Name = "CREATER")]
        public string Creater{get;set;}
        
        [PetaPoco.Column(Name = "CTIME")]
        public DateTime? Ctime{get;set;}
        
        [PetaPoco.Column(Name = "UPDATER")]
        public string Updater{get;set;}
        
        [PetaPoco.Column(Name = "UTIME")]
        public DateTime? Utime{get;set;}
    }
}
