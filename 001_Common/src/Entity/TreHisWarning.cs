/*
 * Maps rows of TRE_HIS_WARNING through PetaPoco attributes. Its key is the TRE_HIS_VITAL key plus
 * Eventdate, so one Id, Curedate, Timezone and CreateOn may hold several rows that differ only in
 * Eventdate.
 */
using System;
using PetaPoco;
namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [TableName("TRE_HIS_WARNING")]
    [PrimaryKey("CREATE_ON, Id, Curedate, Timezone, Eventdate",autoIncrement=false)]
    public class TreHisWarning
    {
            [Column("TYPE")]
            public short	Type {get;set;}

            [Column("CREATE_BY")]
            public string	CreateBy {get;set;}

            [Column("CREATE_ON")]
            public DateTime	CreateOn {get;set;}

            [Column("ID")]
            public string	Id {get;set;}

            [Column("CUREDATE")]
            public string	Curedate {get;set;}

            [Column("TIMEZONE")]
            public short	Timezone {get;set;}

            /// <summary>
            /// Bednum and Warningcode are nullable and can carry null, while the non-nullable Type
            /// and Timezone fall back to 0 when left unset.
            /// </summary>
            [Column("BEDNUM")]
            public short?	Bednum {get;set;}

            /// <summary>
            /// Eventdate is a key member and non-nullable, so it must be set before insert; unset
            /// it is DateTime.MinValue.
            /// </summary>
            [Column("EVENTDATE")]
            public DateTime	Eventdate {get;set;}

            [Column("WARNINGCODE")]
            public short?	Warningcode {get;set;}

            [Column("CREATER")]
            public string	Creater {get;set;}

            [Column("CTIME")]
            public DateTime? Ctime {get;set;}

            [Column("UPDATER")]
            public string	Updater {get;set;}

            [Column("UTIME")]
            public DateTime? Utime {get;set;}
      
    }
    
}
