/*
 * Maps rows of the TRE_HIS_VITAL table to objects through PetaPoco attributes, one property per
 * column, with no logic of its own. The key adds CREATE_ON to Id, Curedate and Timezone, so
 * several rows may share those three values as long as their CreateOn differs.
 */
using System;
using PetaPoco;
namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PrimaryKey("CREATE_ON, Id, Curedate, Timezone",autoIncrement=false)]
    [TableName("TRE_HIS_VITAL")]
    public class TreHisVital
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

            [Column("BLOODTIME")]
            public string	Bloodtime {get;set;}

            [Column("BPHIGH")]
            public string	Bphigh {get;set;}

            [Column("BPLOW")]
            public string	Bplow {get;set;}

            [Column("PULSE")]
            public string	Pulse {get;set;}

            [Column("BODYTEMP")]
            public string	Bodytemp {get;set;}

            [Column("CONFIRMER")]
            public string	Confirmer {get;set;}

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
