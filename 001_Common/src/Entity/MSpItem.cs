/*
 * Maps one row of the M_SP_ITEM table to an object through PetaPoco attributes: TableName names
 * the table, and each Column attribute binds the property below it to that column. The class holds
 * only data and has no methods, so all reading and writing happens through whatever PetaPoco calls
 * the caller makes with it. Besides three identifying fields, it carries forty-five text columns,
 * TITLE1 to TITLE45, as separate properties rather than a collection, so code that walks them must
 * name each one or use reflection. [Serializable] lets instances pass through .NET binary
 * serialization.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    [System.Serializable]
    [PetaPoco.TableName("M_SP_ITEM")]
    [PetaPoco.PrimaryKey("Code   ", autoIncrement = false)]
    public class MSpItem
    {
        /// <summary>
        /// Hpcode and Subcode use the same column names as in MsItem, MsOrderItem, MsPrepItem,
        /// MsRecordItem and the Tod tables, so rows can be matched across those tables on these
        /// values.
        /// </summary>
        [PetaPoco.Column("HPCODE")]
        public string Hpcode { get; set; }
        [PetaPoco.Column("SUBCODE")]
        public string Subcode { get; set; }
        /// <summary>
        /// Code is a non-nullable short here, unlike the string Code of MsItem, so a newly
        /// constructed instance holds 0 rather than null.
        /// </summary>
        [PetaPoco.Column("CODE")]
        public short Code { get; set; }
        /// <summary>
        /// Every title property is a nullable string, so an unset title is null rather than an
        /// empty string.
        /// </summary>
        [PetaPoco.Column("TITLE1")]
        public string Title1 { get; set; }
        [PetaPoco.Column("TITLE2")]
        public string Title2 { get; set; }
        [PetaPoco.Column("TITLE3")]
        public string Title3 { get; set; }
        [PetaPoco.Column("TITLE4")]
        public string Title4 { get; set; }
        [PetaPoco.Column("TITLE5")]
        public string Title5 { get; set; }
        [PetaPoco.Column("TITLE6")]
        public string Title6 { get; set; }
        [PetaPoco.Column("TITLE7")]
        public string Title7 { get; set; }
        [PetaPoco.Column("TITLE8")]
        public string Title8 { get; set; }
        [PetaPoco.Column("TITLE9")]
        public string Title9 { get; set; }
        [PetaPoco.Column("TITLE10")]
        public string Title10 { get; set; }
        [PetaPoco.Column("TITLE11")]
        public string Title11 { get; set; }
        [PetaPoco.Column("TITLE12")]
        public string Title12 { get; set; }
        [PetaPoco.Column("TITLE13")]
        public string Title13 { get; set; }
        [PetaPoco.Column("TITLE14")]
        public string Title14 { get; set; }
        [PetaPoco.Column("TITLE15")]
        public string Title15 { get; set; }
        [PetaPoco.Column("TITLE16")]
        public string Title16 { get; set; }
        [PetaPoco.Column("TITLE17")]
        public string Title17 { get; set; }
        [PetaPoco.Column("TITLE18")]
        public string Title18 { get; set; }
        [PetaPoco.Column("TITLE19")]
        public string Title19 { get; set; }
        [PetaPoco.Column("TITLE20")]
        public string Title20 { get; set; }
        [PetaPoco.Column("TITLE21")]
        public string Title21 { get; set; }
        [PetaPoco.Column("TITLE22")]
        public string Title22 { get; set; }
        [PetaPoco.Column("TITLE23")]
        public string Title23 { get; set; }
        [PetaPoco.Column("TITLE24")]
        public string Title24 { get; set; }
        [PetaPoco.Column("TITLE25")]
        public string Title25 { get; set; }
        [PetaPoco.Column("TITLE26")]
        public string Title26 { get; set; }
        [PetaPoco.Column("TITLE27")]
        public string Title27 { get; set; }
        [PetaPoco.Column("TITLE28")]
        public string Title28 { get; set; }
        [PetaPoco.Column("TITLE29")]
        public string Title29 { get; set; }
        [PetaPoco.Column("TITLE30")]
        public string Title30 { get; set; }
        [PetaPoco.Column("TITLE31")]
        public string Title31 { get; set; }
        [PetaPoco.Column("TITLE32")]
        public string Title32 { get; set; }
        [PetaPoco.Column("TITLE33")]
        public string Title33 { get; set; }
        [PetaPoco.Column("TITLE34")]
        public string Title34 { get; set; }
        [PetaPoco.Column("TITLE35")]
        public string Title35 { get; set; }
        [PetaPoco.Column("TITLE36")]
        public string Title36 { get; set; }
        [PetaPoco.Column("TITLE37")]
        public string Title37 { get; set; }
        [PetaPoco.Column("TITLE38")]
        public string Title38 { get; set; }
        [PetaPoco.Column("TITLE39")]
        public string Title39 { get; set; }
        [PetaPoco.Column("TITLE40")]
        public string Title40 { get; set; }
        [PetaPoco.Column("TITLE41")]
        public string Title41 { get; set; }
        [PetaPoco.Column("TITLE42")]
        public string Title42 { get; set; }
        [PetaPoco.Column("TITLE43")]
        public string Title43 { get; set; }
        [PetaPoco.Column("TITLE44")]
        public string Title44 { get; set; }
        /// <summary>
        /// TITLE45 is the last title this class maps; adding another column means adding a new
        /// property with its own Column attribute, because the mapping is declared one property at
        /// a time.
        /// </summary>
        [PetaPoco.Column("TITLE45")]
        public string Title45 { get; set; }
    }
}
