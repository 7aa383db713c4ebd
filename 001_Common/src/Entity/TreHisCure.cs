using System;
using PetaPoco;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// Keyed on the same four columns as TRE_HIS_ABSTRACT plus Seqno, so one set of those four
    /// values can recur across several cure rows told apart only by Seqno. Seqno is Int16 and stops
    /// at 32767. autoIncrement is off, so the caller chooses Seqno and must keep it unique within
    /// the other four key values. Each row carries thirty fixed item slots numbered 1 to 30, each
    /// with Itemcode, Itemtitle, Val, Unit and Comments. For example, slot 7 is ITEMCODE7 through
    /// COMMENTS7. That makes 150 slot columns, all strings, so Val is never checked as a number and
    /// an unused slot stays NULL. A full PetaPoco update writes every mapped non-key column. Saving
    /// an object that was only partly filled therefore writes NULL over unset strings and 0 over
    /// Disporder and Type. Start and end dates and times are text and compare as strings.
    /// </summary>
    [Serializable]
    [PetaPoco.PrimaryKey("CREATE_ON, Id, Curedate, Timezone, Seqno", autoIncrement = false)]
    [PetaPoco.TableName("TRE_HIS_CURE")]
    public class TreHisCure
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
        /// Methodcode
        /// </summary>		
        [PetaPoco.Column("METHODCODE")]
        public String Methodcode { get; set; }
        /// <summary>
        /// Startdate
        /// </summary>		
        [PetaPoco.Column("STARTDATE")]
        public String Startdate { get; set; }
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
        /// Itemcode1
        /// </summary>		
        [PetaPoco.Column("ITEMCODE1")]
        public String Itemcode1 { get; set; }
        /// <summary>
        /// Itemtitle1
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE1")]
        public String Itemtitle1 { get; set; }
        /// <summary>
        /// Val1
        /// </summary>		
        [PetaPoco.Column("VAL1")]
        public String Val1 { get; set; }
        /// <summary>
        /// Unit1
        /// </summary>		
        [PetaPoco.Column("UNIT1")]
        public String Unit1 { get; set; }
        /// <summary>
        /// Comments1
        /// </summary>		
        [PetaPoco.Column("COMMENTS1")]
        public String Comments1 { get; set; }
        /// <summary>
        /// Itemcode2
        /// </summary>		
        [PetaPoco.Column("ITEMCODE2")]
        public String Itemcode2 { get; set; }
        /// <summary>
        /// Itemtitle2
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE2")]
        public String Itemtitle2 { get; set; }
        /// <summary>
        /// Val2
        /// </summary>		
        [PetaPoco.Column("VAL2")]
        public String Val2 { get; set; }
        /// <summary>
        /// Unit2
        /// </summary>		
        [PetaPoco.Column("UNIT2")]
        public String Unit2 { get; set; }
        /// <summary>
        /// Comments2
        /// </summary>		
        [PetaPoco.Column("COMMENTS2")]
        public String Comments2 { get; set; }
        /// <summary>
        /// Itemcode3
        /// </summary>		
        [PetaPoco.Column("ITEMCODE3")]
        public String Itemcode3 { get; set; }
        /// <summary>
        /// Itemtitle3
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE3")]
        public String Itemtitle3 { get; set; }
        /// <summary>
        /// Val3
        /// </summary>		
        [PetaPoco.Column("VAL3")]
        public String Val3 { get; set; }
        /// <summary>
        /// Unit3
        /// </summary>		
        [PetaPoco.Column("UNIT3")]
        public String Unit3 { get; set; }
        /// <summary>
        /// Comments3
        /// </summary>		
        [PetaPoco.Column("COMMENTS3")]
        public String Comments3 { get; set; }
        /// <summary>
        /// Itemcode4
        /// </summary>		
        [PetaPoco.Column("ITEMCODE4")]
        public String Itemcode4 { get; set; }
        /// <summary>
        /// Itemtitle4
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE4")]
        public String Itemtitle4 { get; set; }
        /// <summary>
        /// Val4
        /// </summary>		
        [PetaPoco.Column("VAL4")]
        public String Val4 { get; set; }
        /// <summary>
        /// Unit4
        /// </summary>		
        [PetaPoco.Column("UNIT4")]
        public String Unit4 { get; set; }
        /// <summary>
        /// Comments4
        /// </summary>		
        [PetaPoco.Column("COMMENTS4")]
        public String Comments4 { get; set; }
        /// <summary>
        /// Itemcode5
        /// </summary>		
        [PetaPoco.Column("ITEMCODE5")]
        public String Itemcode5 { get; set; }
        /// <summary>
        /// Itemtitle5
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE5")]
        public String Itemtitle5 { get; set; }
        /// <summary>
        /// Val5
        /// </summary>		
        [PetaPoco.Column("VAL5")]
        public String Val5 { get; set; }
        /// <summary>
        /// Unit5
        /// </summary>		
        [PetaPoco.Column("UNIT5")]
        public String Unit5 { get; set; }
        /// <summary>
        /// Comments5
        /// </summary>		
        [PetaPoco.Column("COMMENTS5")]
        public String Comments5 { get; set; }
        /// <summary>
        /// Itemcode6
        /// </summary>		
        [PetaPoco.Column("ITEMCODE6")]
        public String Itemcode6 { get; set; }
        /// <summary>
        /// Itemtitle6
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE6")]
        public String Itemtitle6 { get; set; }
        /// <summary>
        /// Val6
        /// </summary>		
        [PetaPoco.Column("VAL6")]
        public String Val6 { get; set; }
        /// <summary>
        /// Unit6
        /// </summary>		
        [PetaPoco.Column("UNIT6")]
        public String Unit6 { get; set; }
        /// <summary>
        /// Comments6
        /// </summary>		
        [PetaPoco.Column("COMMENTS6")]
        public String Comments6 { get; set; }
        /// <summary>
        /// Itemcode7
        /// </summary>		
        [PetaPoco.Column("ITEMCODE7")]
        public String Itemcode7 { get; set; }
        /// <summary>
        /// Itemtitle7
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE7")]
        public String Itemtitle7 { get; set; }
        /// <summary>
        /// Val7
        /// </summary>		
        [PetaPoco.Column("VAL7")]
        public String Val7 { get; set; }
        /// <summary>
        /// Unit7
        /// </summary>		
        [PetaPoco.Column("UNIT7")]
        public String Unit7 { get; set; }
        /// <summary>
        /// Comments7
        /// </summary>		
        [PetaPoco.Column("COMMENTS7")]
        public String Comments7 { get; set; }
        /// <summary>
        /// Itemcode8
        /// </summary>		
        [PetaPoco.Column("ITEMCODE8")]
        public String Itemcode8 { get; set; }
        /// <summary>
        /// Itemtitle8
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE8")]
        public String Itemtitle8 { get; set; }
        /// <summary>
        /// Val8
        /// </summary>		
        [PetaPoco.Column("VAL8")]
        public String Val8 { get; set; }
        /// <summary>
        /// Unit8
        /// </summary>		
        [PetaPoco.Column("UNIT8")]
        public String Unit8 { get; set; }
        /// <summary>
        /// Comments8
        /// </summary>		
        [PetaPoco.Column("COMMENTS8")]
        public String Comments8 { get; set; }
        /// <summary>
        /// Itemcode9
        /// </summary>		
        [PetaPoco.Column("ITEMCODE9")]
        public String Itemcode9 { get; set; }
        /// <summary>
        /// Itemtitle9
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE9")]
        public String Itemtitle9 { get; set; }
        /// <summary>
        /// Val9
        /// </summary>		
        [PetaPoco.Column("VAL9")]
        public String Val9 { get; set; }
        /// <summary>
        /// Unit9
        /// </summary>		
        [PetaPoco.Column("UNIT9")]
        public String Unit9 { get; set; }
        /// <summary>
        /// Comments9
        /// </summary>		
        [PetaPoco.Column("COMMENTS9")]
        public String Comments9 { get; set; }
        /// <summary>
        /// Itemcode10
        /// </summary>		
        [PetaPoco.Column("ITEMCODE10")]
        public String Itemcode10 { get; set; }
        /// <summary>
        /// Itemtitle10
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE10")]
        public String Itemtitle10 { get; set; }
        /// <summary>
        /// Val10
        /// </summary>		
        [PetaPoco.Column("VAL10")]
        public String Val10 { get; set; }
        /// <summary>
        /// Unit10
        /// </summary>		
        [PetaPoco.Column("UNIT10")]
        public String Unit10 { get; set; }
        /// <summary>
        /// Comments10
        /// </summary>		
        [PetaPoco.Column("COMMENTS10")]
        public String Comments10 { get; set; }
        /// <summary>
        /// Itemcode11
        /// </summary>		
        [PetaPoco.Column("ITEMCODE11")]
        public String Itemcode11 { get; set; }
        /// <summary>
        /// Itemtitle11
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE11")]
        public String Itemtitle11 { get; set; }
        /// <summary>
        /// Val11
        /// </summary>		
        [PetaPoco.Column("VAL11")]
        public String Val11 { get; set; }
        /// <summary>
        /// Unit11
        /// </summary>		
        [PetaPoco.Column("UNIT11")]
        public String Unit11 { get; set; }
        /// <summary>
        /// Comments11
        /// </summary>		
        [PetaPoco.Column("COMMENTS11")]
        public String Comments11 { get; set; }
        /// <summary>
        /// Itemcode12
        /// </summary>		
        [PetaPoco.Column("ITEMCODE12")]
        public String Itemcode12 { get; set; }
        /// <summary>
        /// Itemtitle12
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE12")]
        public String Itemtitle12 { get; set; }
        /// <summary>
        /// Val12
        /// </summary>		
        [PetaPoco.Column("VAL12")]
        public String Val12 { get; set; }
        /// <summary>
        /// Unit12
        /// </summary>		
        [PetaPoco.Column("UNIT12")]
        public String Unit12 { get; set; }
        /// <summary>
        /// Comments12
        /// </summary>		
        [PetaPoco.Column("COMMENTS12")]
        public String Comments12 { get; set; }
        /// <summary>
        /// Itemcode13
        /// </summary>		
        [PetaPoco.Column("ITEMCODE13")]
        public String Itemcode13 { get; set; }
        /// <summary>
        /// Itemtitle13
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE13")]
        public String Itemtitle13 { get; set; }
        /// <summary>
        /// Val13
        /// </summary>		
        [PetaPoco.Column("VAL13")]
        public String Val13 { get; set; }
        /// <summary>
        /// Unit13
        /// </summary>		
        [PetaPoco.Column("UNIT13")]
        public String Unit13 { get; set; }
        /// <summary>
        /// Comments13
        /// </summary>		
        [PetaPoco.Column("COMMENTS13")]
        public String Comments13 { get; set; }
        /// <summary>
        /// Itemcode14
        /// </summary>		
        [PetaPoco.Column("ITEMCODE14")]
        public String Itemcode14 { get; set; }
        /// <summary>
        /// Itemtitle14
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE14")]
        public String Itemtitle14 { get; set; }
        /// <summary>
        /// Val14
        /// </summary>		
        [PetaPoco.Column("VAL14")]
        public String Val14 { get; set; }
        /// <summary>
        /// Unit14
        /// </summary>		
        [PetaPoco.Column("UNIT14")]
        public String Unit14 { get; set; }
        /// <summary>
        /// Comments14
        /// </summary>		
        [PetaPoco.Column("COMMENTS14")]
        public String Comments14 { get; set; }
        /// <summary>
        /// Itemcode15
        /// </summary>		
        [PetaPoco.Column("ITEMCODE15")]
        public String Itemcode15 { get; set; }
        /// <summary>
        /// Itemtitle15
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE15")]
        public String Itemtitle15 { get; set; }
        /// <summary>
        /// Val15
        /// </summary>		
        [PetaPoco.Column("VAL15")]
        public String Val15 { get; set; }
        /// <summary>
        /// Unit15
        /// </summary>		
        [PetaPoco.Column("UNIT15")]
        public String Unit15 { get; set; }
        /// <summary>
        /// Comments15
        /// </summary>		
        [PetaPoco.Column("COMMENTS15")]
        public String Comments15 { get; set; }
        /// <summary>
        /// Itemcode16
        /// </summary>		
        [PetaPoco.Column("ITEMCODE16")]
        public String Itemcode16 { get; set; }
        /// <summary>
        /// Itemtitle16
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE16")]
        public String Itemtitle16 { get; set; }
        /// <summary>
        /// Val16
        /// </summary>		
        [PetaPoco.Column("VAL16")]
        public String Val16 { get; set; }
        /// <summary>
        /// Unit16
        /// </summary>		
        [PetaPoco.Column("UNIT16")]
        public String Unit16 { get; set; }
        /// <summary>
        /// Comments16
        /// </summary>		
        [PetaPoco.Column("COMMENTS16")]
        public String Comments16 { get; set; }
        /// <summary>
        /// Itemcode17
        /// </summary>		
        [PetaPoco.Column("ITEMCODE17")]
        public String Itemcode17 { get; set; }
        /// <summary>
        /// Itemtitle17
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE17")]
        public String Itemtitle17 { get; set; }
        /// <summary>
        /// Val17
        /// </summary>		
        [PetaPoco.Column("VAL17")]
        public String Val17 { get; set; }
        /// <summary>
        /// Unit17
        /// </summary>		
        [PetaPoco.Column("UNIT17")]
        public String Unit17 { get; set; }
        /// <summary>
        /// Comments17
        /// </summary>		
        [PetaPoco.Column("COMMENTS17")]
        public String Comments17 { get; set; }
        /// <summary>
        /// Itemcode18
        /// </summary>		
        [PetaPoco.Column("ITEMCODE18")]
        public String Itemcode18 { get; set; }
        /// <summary>
        /// Itemtitle18
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE18")]
        public String Itemtitle18 { get; set; }
        /// <summary>
        /// Val18
        /// </summary>		
        [PetaPoco.Column("VAL18")]
        public String Val18 { get; set; }
        /// <summary>
        /// Unit18
        /// </summary>		
        [PetaPoco.Column("UNIT18")]
        public String Unit18 { get; set; }
        /// <summary>
        /// Comments18
        /// </summary>		
        [PetaPoco.Column("COMMENTS18")]
        public String Comments18 { get; set; }
        /// <summary>
        /// Itemcode19
        /// </summary>		
        [PetaPoco.Column("ITEMCODE19")]
        public String Itemcode19 { get; set; }
        /// <summary>
        /// Itemtitle19
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE19")]
        public String Itemtitle19 { get; set; }
        /// <summary>
        /// Val19
        /// </summary>		
        [PetaPoco.Column("VAL19")]
        public String Val19 { get; set; }
        /// <summary>
        /// Unit19
        /// </summary>		
        [PetaPoco.Column("UNIT19")]
        public String Unit19 { get; set; }
        /// <summary>
        /// Comments19
        /// </summary>		
        [PetaPoco.Column("COMMENTS19")]
        public String Comments19 { get; set; }
        /// <summary>
        /// Itemcode20
        /// </summary>		
        [PetaPoco.Column("ITEMCODE20")]
        public String Itemcode20 { get; set; }
        /// <summary>
        /// Itemtitle20
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE20")]
        public String Itemtitle20 { get; set; }
        /// <summary>
        /// Val20
        /// </summary>		
        [PetaPoco.Column("VAL20")]
        public String Val20 { get; set; }
        /// <summary>
        /// Unit20
        /// </summary>		
        [PetaPoco.Column("UNIT20")]
        public String Unit20 { get; set; }
        /// <summary>
        /// Comments20
        /// </summary>		
        [PetaPoco.Column("COMMENTS20")]
        public String Comments20 { get; set; }
        /// <summary>
        /// Itemcode21
        /// </summary>		
        [PetaPoco.Column("ITEMCODE21")]
        public String Itemcode21 { get; set; }
        /// <summary>
        /// Itemtitle21
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE21")]
        public String Itemtitle21 { get; set; }
        /// <summary>
        /// Val21
        /// </summary>		
        [PetaPoco.Column("VAL21")]
        public String Val21 { get; set; }
        /// <summary>
        /// Unit21
        /// </summary>		
        [PetaPoco.Column("UNIT21")]
        public String Unit21 { get; set; }
        /// <summary>
        /// Comments21
        /// </summary>		
        [PetaPoco.Column("COMMENTS21")]
        public String Comments21 { get; set; }
        /// <summary>
        /// Itemcode22
        /// </summary>		
        [PetaPoco.Column("ITEMCODE22")]
        public String Itemcode22 { get; set; }
        /// <summary>
        /// Itemtitle22
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE22")]
        public String Itemtitle22 { get; set; }
        /// <summary>
        /// Val22
        /// </summary>		
        [PetaPoco.Column("VAL22")]
        public String Val22 { get; set; }
        /// <summary>
        /// Unit22
        /// </summary>		
        [PetaPoco.Column("UNIT22")]
        public String Unit22 { get; set; }
        /// <summary>
        /// Comments22
        /// </summary>		
        [PetaPoco.Column("COMMENTS22")]
        public String Comments22 { get; set; }
        /// <summary>
        /// Itemcode23
        /// </summary>		
        [PetaPoco.Column("ITEMCODE23")]
        public String Itemcode23 { get; set; }
        /// <summary>
        /// Itemtitle23
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE23")]
        public String Itemtitle23 { get; set; }
        /// <summary>
        /// Val23
        /// </summary>		
        [PetaPoco.Column("VAL23")]
        public String Val23 { get; set; }
        /// <summary>
        /// Unit23
        /// </summary>		
        [PetaPoco.Column("UNIT23")]
        public String Unit23 { get; set; }
        /// <summary>
        /// Comments23
        /// </summary>		
        [PetaPoco.Column("COMMENTS23")]
        public String Comments23 { get; set; }
        /// <summary>
        /// Itemcode24
        /// </summary>		
        [PetaPoco.Column("ITEMCODE24")]
        public String Itemcode24 { get; set; }
        /// <summary>
        /// Itemtitle24
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE24")]
        public String Itemtitle24 { get; set; }
        /// <summary>
        /// Val24
        /// </summary>		
        [PetaPoco.Column("VAL24")]
        public String Val24 { get; set; }
        /// <summary>
        /// Unit24
        /// </summary>		
        [PetaPoco.Column("UNIT24")]
        public String Unit24 { get; set; }
        /// <summary>
        /// Comments24
        /// </summary>		
        [PetaPoco.Column("COMMENTS24")]
        public String Comments24 { get; set; }
        /// <summary>
        /// Itemcode25
        /// </summary>		
        [PetaPoco.Column("ITEMCODE25")]
        public String Itemcode25 { get; set; }
        /// <summary>
        /// Itemtitle25
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE25")]
        public String Itemtitle25 { get; set; }
        /// <summary>
        /// Val25
        /// </summary>		
        [PetaPoco.Column("VAL25")]
        public String Val25 { get; set; }
        /// <summary>
        /// Unit25
        /// </summary>		
        [PetaPoco.Column("UNIT25")]
        public String Unit25 { get; set; }
        /// <summary>
        /// Comments25
        /// </summary>		
        [PetaPoco.Column("COMMENTS25")]
        public String Comments25 { get; set; }
        /// <summary>
        /// Itemcode26
        /// </summary>		
        [PetaPoco.Column("ITEMCODE26")]
        public String Itemcode26 { get; set; }
        /// <summary>
        /// Itemtitle26
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE26")]
        public String Itemtitle26 { get; set; }
        /// <summary>
        /// Val26
        /// </summary>		
        [PetaPoco.Column("VAL26")]
        public String Val26 { get; set; }
        /// <summary>
        /// Unit26
        /// </summary>		
        [PetaPoco.Column("UNIT26")]
        public String Unit26 { get; set; }
        /// <summary>
        /// Comments26
        /// </summary>		
        [PetaPoco.Column("COMMENTS26")]
        public String Comments26 { get; set; }
        /// <summary>
        /// Itemcode27
        /// </summary>		
        [PetaPoco.Column("ITEMCODE27")]
        public String Itemcode27 { get; set; }
        /// <summary>
        /// Itemtitle27
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE27")]
        public String Itemtitle27 { get; set; }
        /// <summary>
        /// Val27
        /// </summary>		
        [PetaPoco.Column("VAL27")]
        public String Val27 { get; set; }
        /// <summary>
        /// Unit27
        /// </summary>		
        [PetaPoco.Column("UNIT27")]
        public String Unit27 { get; set; }
        /// <summary>
        /// Comments27
        /// </summary>		
        [PetaPoco.Column("COMMENTS27")]
        public String Comments27 { get; set; }
        /// <summary>
        /// Itemcode28
        /// </summary>		
        [PetaPoco.Column("ITEMCODE28")]
        public String Itemcode28 { get; set; }
        /// <summary>
        /// Itemtitle28
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE28")]
        public String Itemtitle28 { get; set; }
        /// <summary>
        /// Val28
        /// </summary>		
        [PetaPoco.Column("VAL28")]
        public String Val28 { get; set; }
        /// <summary>
        /// Unit28
        /// </summary>		
        [PetaPoco.Column("UNIT28")]
        public String Unit28 { get; set; }
        /// <summary>
        /// Comments28
        /// </summary>		
        [PetaPoco.Column("COMMENTS28")]
        public String Comments28 { get; set; }
        /// <summary>
        /// Itemcode29
        /// </summary>		
        [PetaPoco.Column("ITEMCODE29")]
        public String Itemcode29 { get; set; }
        /// <summary>
        /// Itemtitle29
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE29")]
        public String Itemtitle29 { get; set; }
        /// <summary>
        /// Val29
        /// </summary>		
        [PetaPoco.Column("VAL29")]
        public String Val29 { get; set; }
        /// <summary>
        /// Unit29
        /// </summary>		
        [PetaPoco.Column("UNIT29")]
        public String Unit29 { get; set; }
        /// <summary>
        /// Comments29
        /// </summary>		
        [PetaPoco.Column("COMMENTS29")]
        public String Comments29 { get; set; }
        /// <summary>
        /// Itemcode30
        /// </summary>		
        [PetaPoco.Column("ITEMCODE30")]
        public String Itemcode30 { get; set; }
        /// <summary>
        /// Itemtitle30
        /// </summary>		
        [PetaPoco.Column("ITEMTITLE30")]
        public String Itemtitle30 { get; set; }
        /// <summary>
        /// Val30
        /// </summary>		
        [PetaPoco.Column("VAL30")]
        public String Val30 { get; set; }
        /// <summary>
        /// Unit30
        /// </summary>		
        [PetaPoco.Column("UNIT30")]
        public String Unit30 { get; set; }
        /// <summary>
        /// Comments30
        /// </summary>		
        [PetaPoco.Column("COMMENTS30")]
        public String Comments30 { get; set; }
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
