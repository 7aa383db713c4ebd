/*
 * Maps one row of the TOD_HIS_CURE table to an object for PetaPoco, which reads and writes each
 * property through the column named in its Column attribute. A row holds a five-part key, a
 * METHODCODE value, twenty numbered groups of ITEMCODE, ITEMTITLE, VAL, UNIT and COMMENTS columns,
 * a display order, and trailing user and time columns. The class has no logic. Callers fill the
 * properties and PetaPoco builds the SQL from the attributes. Renaming a column therefore means
 * changing both the attribute string and the table, while renaming the property alone changes
 * nothing in the SQL.
 */
using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// Marked Serializable so instances can pass through serializers that require the attribute.
    /// The compiler-made backing field of every auto-property is included, and all of them are
    /// strings, shorts, DateTime or nullable DateTime.
    /// </summary>
    [Serializable]
    [PetaPoco.TableName("TOD_HIS_CURE")]
    [PetaPoco.PrimaryKey("CREATE_ON, Id, Ordertype, Validdate, Seqno", autoIncrement = false)]
    public class TodHisCure
    {
        /// <summary>
        /// Type is a non-nullable short, so an unset value is written as 0 rather than NULL. The
        /// same holds for Ordertype, Seqno and Disporder.
        /// </summary>
        [PetaPoco.Column(Name = "TYPE")]
        public short Type{get;set;}
        
        [PetaPoco.Column(Name = "CREATE_BY")]
        public string CreateBy{get;set;}
        
        /// <summary>
        /// CreateOn is a non-nullable DateTime and a key part. If it is never set, it holds
        /// DateTime.MinValue, and that value is what gets saved and matched.
        /// </summary>
        [PetaPoco.Column(Name = "CREATE_ON")]
        public DateTime CreateOn{get;set;}
        
        [PetaPoco.Column(Name = "ID")]
        public string Id{get;set;}
        
        [PetaPoco.Column(Name = "ORDERTYPE")]
        public short Ordertype{get;set;}
        
        /// <summary>
        /// Validdate is a key part held as a string, not a DateTime, so the key compares the stored
        /// text. For example, one date written in two different formats gives two different keys.
        /// </summary>
        [PetaPoco.Column(Name = "VALIDDATE")]
        public string Validdate{get;set;}
        
        /// <summary>
        /// Seqno is the last key part. With the other four parts fixed, each distinct Seqno value
        /// is a separate key.
        /// </summary>
        [PetaPoco.Column(Name = "SEQNO")]
        public short Seqno{get;set;}
        
        [PetaPoco.Column(Name = "METHODCODE")]
        public string Methodcode{get;set;}
        
        /// <summary>
        /// Groups 1 to 20 repeat the same five fields as flat columns rather than as rows of a
        /// child table. Code that walks the groups must therefore address each numbered property by
        /// name, and a twenty-first group would need five new columns and five new properties.
        /// </summary>
        [PetaPoco.Column(Name = "ITEMCODE1")]
        public string Itemcode1{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE1")]
        public string Itemtitle1{get;set;}
        
        /// <summary>
        /// VAL columns are strings, so numeric values are stored and read as text and need parsing
        /// before any arithmetic. Nothing in the class marks a group as used or unused; groups
        /// differ only in the contents of their five strings.
        /// </summary>
        [PetaPoco.Column(Name = "VAL1")]
        public string Val1{get;set;}
        
        [PetaPoco.Column(Name = "UNIT1")]
        public string Unit1{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS1")]
        public string Comments1{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE2")]
        public string Itemcode2{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE2")]
        public string Itemtitle2{get;set;}
        
        [PetaPoco.Column(Name = "VAL2")]
        public string Val2{get;set;}
        
        [PetaPoco.Column(Name = "UNIT2")]
        public string Unit2{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS2")]
        public string Comments2{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE3")]
        public string Itemcode3{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE3")]
        public string Itemtitle3{get;set;}
        
        [PetaPoco.Column(Name = "VAL3")]
        public string Val3{get;set;}
        
        [PetaPoco.Column(Name = "UNIT3")]
        public string Unit3{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS3")]
        public string Comments3{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE4")]
        public string Itemcode4{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE4")]
        public string Itemtitle4{get;set;}
        
        [PetaPoco.Column(Name = "VAL4")]
        public string Val4{get;set;}
        
        [PetaPoco.Column(Name = "UNIT4")]
        public string Unit4{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS4")]
        public string Comments4{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE5")]
        public string Itemcode5{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE5")]
        public string Itemtitle5{get;set;}
        
        [PetaPoco.Column(Name = "VAL5")]
        public string Val5{get;set;}
        
        [PetaPoco.Column(Name = "UNIT5")]
        public string Unit5{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS5")]
        public string Comments5{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE6")]
        public string Itemcode6{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE6")]
        public string Itemtitle6{get;set;}
        
        [PetaPoco.Column(Name = "VAL6")]
        public string Val6{get;set;}
        
        [PetaPoco.Column(Name = "UNIT6")]
        public string Unit6{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS6")]
        public string Comments6{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE7")]
        public string Itemcode7{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE7")]
        public string Itemtitle7{get;set;}
        
        [PetaPoco.Column(Name = "VAL7")]
        public string Val7{get;set;}
        
        [PetaPoco.Column(Name = "UNIT7")]
        public string Unit7{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS7")]
        public string Comments7{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE8")]
        public string Itemcode8{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE8")]
        public string Itemtitle8{get;set;}
        
        [PetaPoco.Column(Name = "VAL8")]
        public string Val8{get;set;}
        
        [PetaPoco.Column(Name = "UNIT8")]
        public string Unit8{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS8")]
        public string Comments8{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE9")]
        public string Itemcode9{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE9")]
        public string Itemtitle9{get;set;}
        
        [PetaPoco.Column(Name = "VAL9")]
        public string Val9{get;set;}
        
        [PetaPoco.Column(Name = "UNIT9")]
        public string Unit9{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS9")]
        public string Comments9{get;set;}
        
        /// <summary>
        /// Group 10 follows the same pattern as every other group: the column names are the field
        /// name with the group number appended, and the property names match those columns.
        /// </summary>
        [PetaPoco.Column(Name = "ITEMCODE10")]
        public string Itemcode10{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE10")]
        public string Itemtitle10{get;set;}
        
        [PetaPoco.Column(Name = "VAL10")]
        public string Val10{get;set;}
        
        [PetaPoco.Column(Name = "UNIT10")]
        public string Unit10{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS10")]
        public string Comments10{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE11")]
        public string Itemcode11{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE11")]
        public string Itemtitle11{get;set;}
        
        [PetaPoco.Column(Name = "VAL11")]
        public string Val11{get;set;}
        
        [PetaPoco.Column(Name = "UNIT11")]
        public string Unit11{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS11")]
        public string Comments11{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE12")]
        public string Itemcode12{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE12")]
        public string Itemtitle12{get;set;}
        
        [PetaPoco.Column(Name = "VAL12")]
        public string Val12{get;set;}
        
        [PetaPoco.Column(Name = "UNIT12")]
        public string Unit12{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS12")]
        public string Comments12{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE13")]
        public string Itemcode13{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE13")]
        public string Itemtitle13{get;set;}
        
        [PetaPoco.Column(Name = "VAL13")]
        public string Val13{get;set;}
        
        [PetaPoco.Column(Name = "UNIT13")]
        public string Unit13{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS13")]
        public string Comments13{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE14")]
        public string Itemcode14{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE14")]
        public string Itemtitle14{get;set;}
        
        [PetaPoco.Column(Name = "VAL14")]
        public string Val14{get;set;}
        
        [PetaPoco.Column(Name = "UNIT14")]
        public string Unit14{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS14")]
        public string Comments14{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE15")]
        public string Itemcode15{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE15")]
        public string Itemtitle15{get;set;}
        
        [PetaPoco.Column(Name = "VAL15")]
        public string Val15{get;set;}
        
        [PetaPoco.Column(Name = "UNIT15")]
        public string Unit15{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS15")]
        public string Comments15{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE16")]
        public string Itemcode16{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE16")]
        public string Itemtitle16{get;set;}
        
        [PetaPoco.Column(Name = "VAL16")]
        public string Val16{get;set;}
        
        [PetaPoco.Column(Name = "UNIT16")]
        public string Unit16{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS16")]
        public string Comments16{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE17")]
        public string Itemcode17{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE17")]
        public string Itemtitle17{get;set;}
        
        [PetaPoco.Column(Name = "VAL17")]
        public string Val17{get;set;}
        
        [PetaPoco.Column(Name = "UNIT17")]
        public string Unit17{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS17")]
        public string Comments17{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE18")]
        public string Itemcode18{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE18")]
        public string Itemtitle18{get;set;}
        
        [PetaPoco.Column(Name = "VAL18")]
        public string Val18{get;set;}
        
        [PetaPoco.Column(Name = "UNIT18")]
        public string Unit18{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS18")]
        public string Comments18{get;set;}
        
        [PetaPoco.Column(Name = "ITEMCODE19")]
        public string Itemcode19{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE19")]
        public string Itemtitle19{get;set;}
        
        [PetaPoco.Column(Name = "VAL19")]
        public string Val19{get;set;}
        
        [PetaPoco.Column(Name = "UNIT19")]
        public string Unit19{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS19")]
        public string Comments19{get;set;}
        
        /// <summary>
        /// Group 20 is the last one. The numbering runs from 1 to 20 with no gaps, so a loop that
        /// builds names from 1 to 20 reaches every group exactly once.
        /// </summary>
        [PetaPoco.Column(Name = "ITEMCODE20")]
        public string Itemcode20{get;set;}
        
        [PetaPoco.Column(Name = "ITEMTITLE20")]
        public string Itemtitle20{get;set;}
        
        [PetaPoco.Column(Name = "VAL20")]
        public string Val20{get;set;}
        
        [PetaPoco.Column(Name = "UNIT20")]
        public string Unit20{get;set;}
        
        [PetaPoco.Column(Name = "COMMENTS20")]
        public string Comments20{get;set;}
        
        /// <summary>
        /// Disporder is a non-nullable short, so its range is -32768 to 32767. An unset value saves
        /// as 0, which means rows left at the default all share the same order value.
        /// </summary>
        [PetaPoco.Column(Name = "DISPORDER")]
        public short Disporder{get;set;}
        
        /// <summary>
        /// CREATER and UPDATER are separate columns from CREATE_BY. Nothing in this class links
        /// them or fills any of them, so callers must set each one they need.
        /// </summary>
        [PetaPoco.Column(Name = "CREATER")]
        public string Creater{get;set;}
        
        /// <summary>
        /// CTIME and UTIME are nullable, unlike CREATE_ON, so leaving them unset writes NULL
        /// instead of DateTime.MinValue.
        /// </summary>
        [PetaPoco.Column(Name = "CTIME")]
        public DateTime? Ctime{get;set;}
        
        [PetaPoco.Column(Name = "UPDATER")]
        public string Updater{get;set;}
        
        [PetaPoco.Column(Name = "UTIME")]
        public DateTime? Utime{get;set;}
    }
}
