using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// Keyed on CREATE_ON, Id, Curedate and Timezone with autoIncrement off, so all four must be
    /// set before insert or update. Timezone is a non-nullable Int16 in the key, so an unset value
    /// is 0 and still forms a usable key. Curedate, Enddate and both times are text, so matching
    /// and ordering follow the string, not the calendar. Nullable columns write NULL when left
    /// unset, while Type and Timezone write 0.
    /// </summary>
    [Serializable]
    [PetaPoco.TableName("TRE_HIS_ABSTRACT")]
    [PetaPoco.PrimaryKey("CREATE_ON, Id, Curedate, Timezone", autoIncrement = false)]
    public class TreHisAbstract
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
        /// Admissionstatus
        /// </summary>		
        [PetaPoco.Column("ADMISSIONSTATUS")]
        public Int16? Admissionstatus { get; set; }
        /// <summary>
        /// Starttime
        /// </summary>		
        [PetaPoco.Column("STARTTIME")]
        public String Starttime { get; set; }
        /// <summary>
        /// Enddate
        /// </summary>		
        [PetaPoco.Column("ENDDATE")]
        public String Enddate { get; set; }
        /// <summary>
        /// Endtime
        /// </summary>		
        [PetaPoco.Column("ENDTIME")]
        public String Endtime { get; set; }
        /// <summary>
        /// Drcode
        /// </summary>		
        [PetaPoco.Column("DRCODE")]
        public String Drcode { get; set; }
        /// <summary>
        /// Subdrcode
        /// </summary>		
        [PetaPoco.Column("SUBDRCODE")]
        public String Subdrcode { get; set; }
        /// <summary>
        /// Problem
        /// </summary>		
        [PetaPoco.Column("PROBLEM")]
        public String Problem { get; set; }
        /// <summary>
        /// Specialnote
        /// </summary>		
        [PetaPoco.Column("SPECIALNOTE")]
        public String Specialnote { get; set; }
        /// <summary>
        /// Notice
        /// </summary>		
        [PetaPoco.Column("NOTICE")]
        public String Notice { get; set; }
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
