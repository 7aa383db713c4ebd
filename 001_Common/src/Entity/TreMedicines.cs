/*
 * Maps TRE_MEDICINES rows through PetaPoco attributes. One Id, Curedate and Timezone can own many
 * rows, told apart by Seqno, Dosingcode and Dosingseqno in a six-member key.
 */
using System;
using PetaPoco;
namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PrimaryKey("Id, Curedate, Timezone, Seqno, Dosingcode, Dosingseqno",autoIncrement=false)]
    [TableName("TRE_MEDICINES")]
    public class TreMedicines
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

            [Column("SEQNO")]
            public short	Seqno {get;set;}

            [Column("DOSINGCODE")]
            public string	Dosingcode {get;set;}

            [Column("DOSINGSEQNO")]
            public short	Dosingseqno {get;set;}

            [Column("MEDICINECODE")]
            public string	Medicinecode {get;set;}

            [Column("PREPOSTFLAG")]
            public short?	Prepostflag {get;set;}

            /// <summary>
            /// Amount, Bottleamount and Payamount are nullable floats, so null means no value.
            /// Single precision holds about seven significant digits, and a value such as 0.1 is
            /// not stored exactly.
            /// </summary>
            [Column("AMOUNT")]
            public float?	Amount {get;set;}

            [Column("BOTTLEAMOUNT")]
            public float?	Bottleamount {get;set;}

            [Column("UNIT")]
            public string	Unit {get;set;}

            [Column("PAYAMOUNT")]
            public float?	Payamount {get;set;}

            [Column("USEDTIME")]
            public string	Usedtime {get;set;}

            [Column("OPERATOR")]
            public string	Operator {get;set;}

            /// <summary>
            /// Disporder is non-nullable and defaults to 0 when left unset.
            /// </summary>
            [Column("DISPORDER")]
            public short	Disporder {get;set;}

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
