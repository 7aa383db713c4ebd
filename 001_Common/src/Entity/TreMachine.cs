/*
 * Maps one TRE_MACHINE row per Id, Curedate and Timezone through PetaPoco attributes, using the
 * same three-member key as TRE_INOUT and no CREATE_ON. Each reading, from Machinetime through
 * Imptlqdtemp, is a string, so units and number formats are whatever the callers write.
 */
using System;
using PetaPoco;
namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [TableName("TRE_MACHINE")]
    [PrimaryKey("Id, Curedate, Timezone",autoIncrement=false)]
    public class TreMachine
    {
            [Column("HPCODE")]
            public string	Hpcode {get;set;}

            [Column("SUBCODE")]
            public string	Subcode {get;set;}

            [Column("ID")]
            public string	Id {get;set;}

            [Column("CUREDATE")]
            public string	Curedate {get;set;}

            [Column("TIMEZONE")]
            public short	Timezone {get;set;}

            /// <summary>
            /// Machinetime is text, not a DateTime, so ordering readings by it follows string
            /// comparison; for example, the text 9 sorts after 10 unless callers pad it.
            /// </summary>
            [Column("MACHINETIME")]
            public string	Machinetime {get;set;}

            [Column("DIALYSATECONC")]
            public string	Dialysateconc {get;set;}

            [Column("INJECTRATE")]
            public string	Injectrate {get;set;}

            [Column("QBAMOUNT")]
            public string	Qbamount {get;set;}

            [Column("VEINPRESSURE")]
            public string	Veinpressure {get;set;}

            [Column("TMP")]
            public string	Tmp {get;set;}

            [Column("DIALYSATEPRESSURE")]
            public string	Dialysatepressure {get;set;}

            [Column("DIALYSATETEMPERATURE")]
            public string	Dialysatetemperature {get;set;}

            /// <summary>
            /// Dialysateratea and Dialysaterateb are separate columns whose names differ only in
            /// the last letter, so mixing them up still compiles without error.
            /// </summary>
            [Column("DIALYSATERATEA")]
            public string	Dialysateratea {get;set;}

            [Column("DIALYSATERATEB")]
            public string	Dialysaterateb {get;set;}

            [Column("UFAMOUNT")]
            public string	Ufamount {get;set;}

            [Column("UFR")]
            public string	Ufr {get;set;}

            [Column("UFPASSAMOUNT")]
            public string	Ufpassamount {get;set;}

            [Column("INJECTAMOUNT")]
            public string	Injectamount {get;set;}

            [Column("CUMULATIVEQB")]
            public string	Cumulativeqb {get;set;}

            [Column("IMPTLQDPASSAMOUNT")]
            public string	Imptlqdpassamount {get;set;}

            [Column("IMPTLQDAMOUNT")]
            public string	Imptlqdamount {get;set;}

            [Column("IMPTLQDSPEED")]
            public string	Imptlqdspeed {get;set;}

            [Column("IMPTLQDTEMP")]
            public string	Imptlqdtemp {get;set;}

            /// <summary>
            /// Confirmer sits beside the audit columns but is a plain string with no link to
            /// Creater or Updater in this class.
            /// </summary>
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

            [Column("UMODE")]
            public short?	Umode {get;set;}
      
    }
    
}
