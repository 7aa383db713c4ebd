/*
 * Maps one TRE_INOUT row per Id, Curedate and Timezone through PetaPoco attributes. Forty
 * properties hold ten numbered IN slots and ten numbered OUT slots, each made of an item code,
 * value, unit and UF check column. Every slot field is a string, so values and flags are kept as
 * text, and any arithmetic is left to the code that reads them. Audit columns and Umode close the
 * row.
 */
using System;
using PetaPoco;
namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// Serializable lets instances pass through .NET serialization; every property type here is a
    /// string, a short, a DateTime or a nullable value type, all of which serialize.
    /// </summary>
    [System.Serializable]
    [PrimaryKey("Id, Curedate, Timezone",autoIncrement=false)]
    [TableName("TRE_INOUT")]
    public class TreInout
    {
            [Column("HPCODE")]
            public string	Hpcode {get;set;}

            [Column("SUBCODE")]
            public string	Subcode {get;set;}

            [Column("ID")]
            public string	Id {get;set;}

            [Column("CUREDATE")]
            public string	Curedate {get;set;}

            /// <summary>
            /// Timezone is a non-nullable key member; if it is left unset it is 0, and that 0 goes
            /// into the key as is.
            /// </summary>
            [Column("TIMEZONE")]
            public short	Timezone {get;set;}

            /// <summary>
            /// Slot 1 of the IN group: the four columns with suffix 1 form one group, and the same
            /// four-column pattern repeats for suffixes 2 to 10.
            /// </summary>
            [Column("IN_ITEMCODE1")]
            public string	InItemcode1 {get;set;}

            /// <summary>
            /// Values are strings, so empty text and null stay distinct and no numeric format is
            /// checked; a reading such as 1.5 is stored as the text 1.5.
            /// </summary>
            [Column("IN_VAL1")]
            public string	InVal1 {get;set;}

            [Column("IN_UNIT1")]
            public string	InUnit1 {get;set;}

            /// <summary>
            /// The UF check column is also a string rather than a bool, so whatever text the
            /// callers use as the flag is stored unchanged.
            /// </summary>
            [Column("IN_UFCHECK1")]
            public string	InUfcheck1 {get;set;}

            [Column("IN_ITEMCODE2")]
            public string	InItemcode2 {get;set;}

            [Column("IN_VAL2")]
            public string	InVal2 {get;set;}

            [Column("IN_UNIT2")]
            public string	InUnit2 {get;set;}

            [Column("IN_UFCHECK2")]
            public string	InUfcheck2 {get;set;}

            [Column("IN_ITEMCODE3")]
            public string	InItemcode3 {get;set;}

            [Column("IN_VAL3")]
            public string	InVal3 {get;set;}

            [Column("IN_UNIT3")]
            public string	InUnit3 {get;set;}

            [Column("IN_UFCHECK3")]
            public string	InUfcheck3 {get;set;}

            [Column("IN_ITEMCODE4")]
            public string	InItemcode4 {get;set;}

            [Column("IN_VAL4")]
            public string	InVal4 {get;set;}

            [Column("IN_UNIT4")]
            public string	InUnit4 {get;set;}

            [Column("IN_UFCHECK4")]
            public string	InUfcheck4 {get;set;}

            [Column("IN_ITEMCODE5")]
            public string	InItemcode5 {get;set;}

            [Column("IN_VAL5")]
            public string	InVal5 {get;set;}

            [Column("IN_UNIT5")]
            public string	InUnit5 {get;set;}

            [Column("IN_UFCHECK5")]
            public string	InUfcheck5 {get;set;}

            [Column("IN_ITEMCODE6")]
            public string	InItemcode6 {get;set;}

            [Column("IN_VAL6")]
            public string	InVal6 {get;set;}

            [Column("IN_UNIT6")]
            public string	InUnit6 {get;set;}

            [Column("IN_UFCHECK6")]
            public string	InUfcheck6 {get;set;}

            [Column("IN_ITEMCODE7")]
            public string	InItemcode7 {get;set;}

            [Column("IN_VAL7")]
            public string	InVal7 {get;set;}

            [Column("IN_UNIT7")]
            public string	InUnit7 {get;set;}

            [Column("IN_UFCHECK7")]
            public string	InUfcheck7 {get;set;}

            [Column("IN_ITEMCODE8")]
            public string	InItemcode8 {get;set;}

            [Column("IN_VAL8")]
            public string	InVal8 {get;set;}

            [Column("IN_UNIT8")]
            public string	InUnit8 {get;set;}

            [Column("IN_UFCHECK8")]
            public string	InUfcheck8 {get;set;}

            [Column("IN_ITEMCODE9")]
            public string	InItemcode9 {get;set;}

            [Column("IN_VAL9")]
            public string	InVal9 {get;set;}

            [Column("IN_UNIT9")]
            public string	InUnit9 {get;set;}

            [Column("IN_UFCHECK9")]
            public string	InUfcheck9 {get;set;}

            /// <summary>
            /// Slot 10 is the last IN slot. The class has no collection, so an eleventh slot needs
            /// four new properties and four matching columns.
            /// </summary>
            [Column("IN_ITEMCODE10")]
            public string	InItemcode10 {get;set;}

            [Column("IN_VAL10")]
            public string	InVal10 {get;set;}

            [Column("IN_UNIT10")]
            public string	InUnit10 {get;set;}

            [Column("IN_UFCHECK10")]
            public string	InUfcheck10 {get;set;}

            /// <summary>
            /// The OUT group mirrors the IN group column for column, with its own ten slots that
            /// start again at suffix 1.
            /// </summary>
            [Column("OUT_ITEMCODE1")]
            public string	OutItemcode1 {get;set;}

            [Column("OUT_VAL1")]
            public string	OutVal1 {get;set;}

            [Column("OUT_UNIT1")]
            public string	OutUnit1 {get;set;}

            [Column("OUT_UFCHECK1")]
            public string	OutUfcheck1 {get;set;}

            [Column("OUT_ITEMCODE2")]
            public string	OutItemcode2 {get;set;}

            [Column("OUT_VAL2")]
            public string	OutVal2 {get;set;}

            [Column("OUT_UNIT2")]
            public string	OutUnit2 {get;set;}

            [Column("OUT_UFCHECK2")]
            public string	OutUfcheck2 {get;set;}

            [Column("OUT_ITEMCODE3")]
            public string	OutItemcode3 {get;set;}

            [Column("OUT_VAL3")]
            public string	OutVal3 {get;set;}

            [Column("OUT_UNIT3")]
            public string	OutUnit3 {get;set;}

            [Column("OUT_UFCHECK3")]
            public string	OutUfcheck3 {get;set;}

            [Column("OUT_ITEMCODE4")]
            public string	OutItemcode4 {get;set;}

            [Column("OUT_VAL4")]
            public string	OutVal4 {get;set;}

            [Column("OUT_UNIT4")]
            public string	OutUnit4 {get;set;}

            [Column("OUT_UFCHECK4")]
            public string	OutUfcheck4 {get;set;}

            [Column("OUT_ITEMCODE5")]
            public string	OutItemcode5 {get;set;}

            [Column("OUT_VAL5")]
            public string	OutVal5 {get;set;}

            [Column("OUT_UNIT5")]
            public string	OutUnit5 {get;set;}

            [Column("OUT_UFCHECK5")]
            public string	OutUfcheck5 {get;set;}

            [Column("OUT_ITEMCODE6")]
            public string	OutItemcode6 {get;set;}

            [Column("OUT_VAL6")]
            public string	OutVal6 {get;set;}

            [Column("OUT_UNIT6")]
            public string	OutUnit6 {get;set;}

            [Column("OUT_UFCHECK6")]
            public string	OutUfcheck6 {get;set;}

            [Column("OUT_ITEMCODE7")]
            public string	OutItemcode7 {get;set;}

            [Column("OUT_VAL7")]
            public string	OutVal7 {get;set;}

            [Column("OUT_UNIT7")]
            public string	OutUnit7 {get;set;}

            [Column("OUT_UFCHECK7")]
            public string	OutUfcheck7 {get;set;}

            [Column("OUT_ITEMCODE8")]
            public string	OutItemcode8 {get;set;}

            [Column("OUT_VAL8")]
            public string	OutVal8 {get;set;}

            [Column("OUT_UNIT8")]
            public string	OutUnit8 {get;set;}

            [Column("OUT_UFCHECK8")]
            public string	OutUfcheck8 {get;set;}

            [Column("OUT_ITEMCODE9")]
            public string	OutItemcode9 {get;set;}

            [Column("OUT_VAL9")]
            public string	OutVal9 {get;set;}

            [Column("OUT_UNIT9")]
            public string	OutUnit9 {get;set;}

            [Column("OUT_UFCHECK9")]
            public string	OutUfcheck9 {get;set;}

            /// <summary>
            /// Slot 10 ends the OUT group. Code that walks the slots must name each numbered
            /// property, because the class has no indexer.
            /// </summary>
            [Column("OUT_ITEMCODE10")]
            public string	OutItemcode10 {get;set;}

            [Column("OUT_VAL10")]
            public string	OutVal10 {get;set;}

            [Column("OUT_UNIT10")]
            public string	OutUnit10 {get;set;}

            [Column("OUT_UFCHECK10")]
            public string	OutUfcheck10 {get;set;}

            /// <summary>
            /// Ctime and Utime are nullable, so either may be null in a row; Creater and Updater
            /// are plain strings with no check.
            /// </summary>
            [Column("CREATER")]
            public string	Creater {get;set;}

            [Column("CTIME")]
            public DateTime? Ctime {get;set;}

            [Column("UPDATER")]
            public string	Updater {get;set;}

            [Column("UTIME")]
            public DateTime? Utime {get;set;}

            /// <summary>
            /// Umode is a nullable short that TRE_INOUT shares with TRE_MACHINE and TRE_MEDICINES,
            /// though the history tables lack it; null and 0 are different values here.
            /// </summary>
            [Column("UMODE")]
            public short?	Umode {get;set;}
      
    }
    
}
