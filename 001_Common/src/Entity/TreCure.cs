using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 治療実施情報テーブル
    /// </summary>
    [System.Serializable()]

    [PetaPoco.TableName("TRE_CURE")]
    [PetaPoco.PrimaryKey("Id, Curedate, Timezone, Seqno", autoIncrement = false)]
    public class TreCure
    {

        /// <summary>
        /// 医療機関コード
        /// </summary>
        [PetaPoco.Column("HPCODE")]
        public string Hpcode { get; set; }

        /// <summary>
        /// 診療科コード
        /// </summary>
        [PetaPoco.Column("SUBCODE")]
        public string Subcode { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [PetaPoco.Column("ID")]
        public string Id { get; set; }

        /// <summary>
        /// 治療実施日
        /// </summary>
        [PetaPoco.Column("CUREDATE")]
        public string Curedate { get; set; }

        /// <summary>
        /// 治療区分
        /// </summary>
        [PetaPoco.Column("TIMEZONE")]
        public Int16 Timezone { get; set; }

        /// <summary>
        /// 連番
        /// </summary>
        [PetaPoco.Column("SEQNO")]
        public Int16 Seqno { get; set; }

        /// <summary>
        /// 術式
        /// </summary>
        [PetaPoco.Column("METHODCODE")]
        public string Methodcode { get; set; }

        /// <summary>
        /// 治療開始日
        /// </summary>
        [PetaPoco.Column("STARTDATE")]
        public string Startdate { get; set; }

        /// <summary>
        /// 治療開始時刻
        /// </summary>
        [PetaPoco.Column("STARTTIME")]
        public string Starttime { get; set; }

        /// <summary>
        /// 治療終了日
        /// </summary>
        [PetaPoco.Column("ENDDATE")]
        public string Enddate { get; set; }

        /// <summary>
        /// 治療終了時刻
        /// </summary>
        [PetaPoco.Column("ENDTIME")]
        public string Endtime { get; set; }

        /// <summary>
        /// 血圧項目　項目ID1
        /// </summary>
        [PetaPoco.Column("ITEMCODE1")]
        public string Itemcode1 { get; set; }

        /// <summary>
        /// 血圧項目　項目名1
        /// </summary>
        [PetaPoco.Column("ITEMTITLE1")]
        public string Itemtitle1 { get; set; }

        /// <summary>
        /// 血圧項目　項目値1
        /// </summary>
        [PetaPoco.Column("VAL1")]
        public string Val1 { get; set; }

        /// <summary>
        /// 血圧項目　単位1
        /// </summary>
        [PetaPoco.Column("UNIT1")]
        public string Unit1 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント1
        /// </summary>
        [PetaPoco.Column("COMMENTS1")]
        public string Comments1 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID2
        /// </summary>
        [PetaPoco.Column("ITEMCODE2")]
        public string Itemcode2 { get; set; }

        /// <summary>
        /// 血圧項目　項目名2
        /// </summary>
        [PetaPoco.Column("ITEMTITLE2")]
        public string Itemtitle2 { get; set; }

        /// <summary>
        /// 血圧項目　項目値2
        /// </summary>
        [PetaPoco.Column("VAL2")]
        public string Val2 { get; set; }

        /// <summary>
        /// 血圧項目　単位2
        /// </summary>
        [PetaPoco.Column("UNIT2")]
        public string Unit2 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント2
        /// </summary>
        [PetaPoco.Column("COMMENTS2")]
        public string Comments2 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID3
        /// </summary>
        [PetaPoco.Column("ITEMCODE3")]
        public string Itemcode3 { get; set; }

        /// <summary>
        /// 血圧項目　項目名3
        /// </summary>
        [PetaPoco.Column("ITEMTITLE3")]
        public string Itemtitle3 { get; set; }

        /// <summary>
        /// 血圧項目　項目値3
        /// </summary>
        [PetaPoco.Column("VAL3")]
        public string Val3 { get; set; }

        /// <summary>
        /// 血圧項目　単位3
        /// </summary>
        [PetaPoco.Column("UNIT3")]
        public string Unit3 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント3
        /// </summary>
        [PetaPoco.Column("COMMENTS3")]
        public string Comments3 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID4
        /// </summary>
        [PetaPoco.Column("ITEMCODE4")]
        public string Itemcode4 { get; set; }

        /// <summary>
        /// 血圧項目　項目名4
        /// </summary>
        [PetaPoco.Column("ITEMTITLE4")]
        public string Itemtitle4 { get; set; }

        /// <summary>
        /// 血圧項目　項目値4
        /// </summary>
        [PetaPoco.Column("VAL4")]
        public string Val4 { get; set; }

        /// <summary>
        /// 血圧項目　単位4
        /// </summary>
        [PetaPoco.Column("UNIT4")]
        public string Unit4 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント4
        /// </summary>
        [PetaPoco.Column("COMMENTS4")]
        public string Comments4 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID5
        /// </summary>
        [PetaPoco.Column("ITEMCODE5")]
        public string Itemcode5 { get; set; }

        /// <summary>
        /// 血圧項目　項目名5
        /// </summary>
        [PetaPoco.Column("ITEMTITLE5")]
        public string Itemtitle5 { get; set; }

        /// <summary>
        /// 血圧項目　項目値5
        /// </summary>
        [PetaPoco.Column("VAL5")]
        public string Val5 { get; set; }

        /// <summary>
        /// 血圧項目　単位5
        /// </summary>
        [PetaPoco.Column("UNIT5")]
        public string Unit5 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント5
        /// </summary>
        [PetaPoco.Column("COMMENTS5")]
        public string Comments5 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID6
        /// </summary>
        [PetaPoco.Column("ITEMCODE6")]
        public string Itemcode6 { get; set; }

        /// <summary>
        /// 血圧項目　項目名6
        /// </summary>
        [PetaPoco.Column("ITEMTITLE6")]
        public string Itemtitle6 { get; set; }

        /// <summary>
        /// 血圧項目　項目値6
        /// </summary>
        [PetaPoco.Column("VAL6")]
        public string Val6 { get; set; }

        /// <summary>
        /// 血圧項目　単位6
        /// </summary>
        [PetaPoco.Column("UNIT6")]
        public string Unit6 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント6
        /// </summary>
        [PetaPoco.Column("COMMENTS6")]
        public string Comments6 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID7
        /// </summary>
        [PetaPoco.Column("ITEMCODE7")]
        public string Itemcode7 { get; set; }

        /// <summary>
        /// 血圧項目　項目名7
        /// </summary>
        [PetaPoco.Column("ITEMTITLE7")]
        public string Itemtitle7 { get; set; }

        /// <summary>
        /// 血圧項目　項目値7
        /// </summary>
        [PetaPoco.Column("VAL7")]
        public string Val7 { get; set; }

        /// <summary>
        /// 血圧項目　単位7
        /// </summary>
        [PetaPoco.Column("UNIT7")]
        public string Unit7 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント7
        /// </summary>
        [PetaPoco.Column("COMMENTS7")]
        public string Comments7 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID8
        /// </summary>
        [PetaPoco.Column("ITEMCODE8")]
        public string Itemcode8 { get; set; }

        /// <summary>
        /// 血圧項目　項目名8
        /// </summary>
        [PetaPoco.Column("ITEMTITLE8")]
        public string Itemtitle8 { get; set; }

        /// <summary>
        /// 血圧項目　項目値8
        /// </summary>
        [PetaPoco.Column("VAL8")]
        public string Val8 { get; set; }

        /// <summary>
        /// 血圧項目　単位8
        /// </summary>
        [PetaPoco.Column("UNIT8")]
        public string Unit8 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント8
        /// </summary>
        [PetaPoco.Column("COMMENTS8")]
        public string Comments8 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID9
        /// </summary>
        [PetaPoco.Column("ITEMCODE9")]
        public string Itemcode9 { get; set; }

        /// <summary>
        /// 血圧項目　項目名9
        /// </summary>
        [PetaPoco.Column("ITEMTITLE9")]
        public string Itemtitle9 { get; set; }

        /// <summary>
        /// 血圧項目　項目値9
        /// </summary>
        [PetaPoco.Column("VAL9")]
        public string Val9 { get; set; }

        /// <summary>
        /// 血圧項目　単位9
        /// </summary>
        [PetaPoco.Column("UNIT9")]
        public string Unit9 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント9
        /// </summary>
        [PetaPoco.Column("COMMENTS9")]
        public string Comments9 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID10
        /// </summary>
        [PetaPoco.Column("ITEMCODE10")]
        public string Itemcode10 { get; set; }

        /// <summary>
        /// 血圧項目　項目名10
        /// </summary>
        [PetaPoco.Column("ITEMTITLE10")]
        public string Itemtitle10 { get; set; }

        /// <summary>
        /// 血圧項目　項目値10
        /// </summary>
        [PetaPoco.Column("VAL10")]
        public string Val10 { get; set; }

        /// <summary>
        /// 血圧項目　単位10
        /// </summary>
        [PetaPoco.Column("UNIT10")]
        public string Unit10 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント10
        /// </summary>
        [PetaPoco.Column("COMMENTS10")]
        public string Comments10 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID11
        /// </summary>
        [PetaPoco.Column("ITEMCODE11")]
        public string Itemcode11 { get; set; }

        /// <summary>
        /// 血圧項目　項目名11
        /// </summary>
        [PetaPoco.Column("ITEMTITLE11")]
        public string Itemtitle11 { get; set; }

        /// <summary>
        /// 血圧項目　項目値11
        /// </summary>
        [PetaPoco.Column("VAL11")]
        public string Val11 { get; set; }

        /// <summary>
        /// 血圧項目　単位11
        /// </summary>
        [PetaPoco.Column("UNIT11")]
        public string Unit11 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント11
        /// </summary>
        [PetaPoco.Column("COMMENTS11")]
        public string Comments11 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID12
        /// </summary>
        [PetaPoco.Column("ITEMCODE12")]
        public string Itemcode12 { get; set; }

        /// <summary>
        /// 血圧項目　項目名12
        /// </summary>
        [PetaPoco.Column("ITEMTITLE12")]
        public string Itemtitle12 { get; set; }

        /// <summary>
        /// 血圧項目　項目値12
        /// </summary>
        [PetaPoco.Column("VAL12")]
        public string Val12 { get; set; }

        /// <summary>
        /// 血圧項目　単位12
        /// </summary>
        [PetaPoco.Column("UNIT12")]
        public string Unit12 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント12
        /// </summary>
        [PetaPoco.Column("COMMENTS12")]
        public string Comments12 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID13
        /// </summary>
        [PetaPoco.Column("ITEMCODE13")]
        public string Itemcode13 { get; set; }

        /// <summary>
        /// 血圧項目　項目名13
        /// </summary>
        [PetaPoco.Column("ITEMTITLE13")]
        public string Itemtitle13 { get; set; }

        /// <summary>
        /// 血圧項目　項目値13
        /// </summary>
        [PetaPoco.Column("VAL13")]
        public string Val13 { get; set; }

        /// <summary>
        /// 血圧項目　単位13
        /// </summary>
        [PetaPoco.Column("UNIT13")]
        public string Unit13 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント13
        /// </summary>
        [PetaPoco.Column("COMMENTS13")]
        public string Comments13 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID14
        /// </summary>
        [PetaPoco.Column("ITEMCODE14")]
        public string Itemcode14 { get; set; }

        /// <summary>
        /// 血圧項目　項目名14
        /// </summary>
        [PetaPoco.Column("ITEMTITLE14")]
        public string Itemtitle14 { get; set; }

        /// <summary>
        /// 血圧項目　項目値14
        /// </summary>
        [PetaPoco.Column("VAL14")]
        public string Val14 { get; set; }

        /// <summary>
        /// 血圧項目　単位14
        /// </summary>
        [PetaPoco.Column("UNIT14")]
        public string Unit14 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント14
        /// </summary>
        [PetaPoco.Column("COMMENTS14")]
        public string Comments14 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID15
        /// </summary>
        [PetaPoco.Column("ITEMCODE15")]
        public string Itemcode15 { get; set; }

        /// <summary>
        /// 血圧項目　項目名15
        /// </summary>
        [PetaPoco.Column("ITEMTITLE15")]
        public string Itemtitle15 { get; set; }

        /// <summary>
        /// 血圧項目　項目値15
        /// </summary>
        [PetaPoco.Column("VAL15")]
        public string Val15 { get; set; }

        /// <summary>
        /// 血圧項目　単位15
        /// </summary>
        [PetaPoco.Column("UNIT15")]
        public string Unit15 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント15
        /// </summary>
        [PetaPoco.Column("COMMENTS15")]
        public string Comments15 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID16
        /// </summary>
        [PetaPoco.Column("ITEMCODE16")]
        public string Itemcode16 { get; set; }

        /// <summary>
        /// 血圧項目　項目名16
        /// </summary>
        [PetaPoco.Column("ITEMTITLE16")]
        public string Itemtitle16 { get; set; }

        /// <summary>
        /// 血圧項目　項目値16
        /// </summary>
        [PetaPoco.Column("VAL16")]
        public string Val16 { get; set; }

        /// <summary>
        /// 血圧項目　単位16
        /// </summary>
        [PetaPoco.Column("UNIT16")]
        public string Unit16 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント16
        /// </summary>
        [PetaPoco.Column("COMMENTS16")]
        public string Comments16 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID17
        /// </summary>
        [PetaPoco.Column("ITEMCODE17")]
        public string Itemcode17 { get; set; }

        /// <summary>
        /// 血圧項目　項目名17
        /// </summary>
        [PetaPoco.Column("ITEMTITLE17")]
        public string Itemtitle17 { get; set; }

        /// <summary>
        /// 血圧項目　項目値17
        /// </summary>
        [PetaPoco.Column("VAL17")]
        public string Val17 { get; set; }

        /// <summary>
        /// 血圧項目　単位17
        /// </summary>
        [PetaPoco.Column("UNIT17")]
        public string Unit17 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント17
        /// </summary>
        [PetaPoco.Column("COMMENTS17")]
        public string Comments17 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID18
        /// </summary>
        [PetaPoco.Column("ITEMCODE18")]
        public string Itemcode18 { get; set; }

        /// <summary>
        /// 血圧項目　項目名18
        /// </summary>
        [PetaPoco.Column("ITEMTITLE18")]
        public string Itemtitle18 { get; set; }

        /// <summary>
        /// 血圧項目　項目値18
        /// </summary>
        [PetaPoco.Column("VAL18")]
        public string Val18 { get; set; }

        /// <summary>
        /// 血圧項目　単位18
        /// </summary>
        [PetaPoco.Column("UNIT18")]
        public string Unit18 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント18
        /// </summary>
        [PetaPoco.Column("COMMENTS18")]
        public string Comments18 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID19
        /// </summary>
        [PetaPoco.Column("ITEMCODE19")]
        public string Itemcode19 { get; set; }

        /// <summary>
        /// 血圧項目　項目名19
        /// </summary>
        [PetaPoco.Column("ITEMTITLE19")]
        public string Itemtitle19 { get; set; }

        /// <summary>
        /// 血圧項目　項目値19
        /// </summary>
        [PetaPoco.Column("VAL19")]
        public string Val19 { get; set; }

        /// <summary>
        /// 血圧項目　単位19
        /// </summary>
        [PetaPoco.Column("UNIT19")]
        public string Unit19 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント19
        /// </summary>
        [PetaPoco.Column("COMMENTS19")]
        public string Comments19 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID20
        /// </summary>
        [PetaPoco.Column("ITEMCODE20")]
        public string Itemcode20 { get; set; }

        /// <summary>
        /// 血圧項目　項目名20
        /// </summary>
        [PetaPoco.Column("ITEMTITLE20")]
        public string Itemtitle20 { get; set; }

        /// <summary>
        /// 血圧項目　項目値20
        /// </summary>
        [PetaPoco.Column("VAL20")]
        public string Val20 { get; set; }

        /// <summary>
        /// 血圧項目　単位20
        /// </summary>
        [PetaPoco.Column("UNIT20")]
        public string Unit20 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント20
        /// </summary>
        [PetaPoco.Column("COMMENTS20")]
        public string Comments20 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID21
        /// </summary>
        [PetaPoco.Column("ITEMCODE21")]
        public string Itemcode21 { get; set; }

        /// <summary>
        /// 血圧項目　項目名21
        /// </summary>
        [PetaPoco.Column("ITEMTITLE21")]
        public string Itemtitle21 { get; set; }

        /// <summary>
        /// 血圧項目　項目値21
        /// </summary>
        [PetaPoco.Column("VAL21")]
        public string Val21 { get; set; }

        /// <summary>
        /// 血圧項目　単位21
        /// </summary>
        [PetaPoco.Column("UNIT21")]
        public string Unit21 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント21
        /// </summary>
        [PetaPoco.Column("COMMENTS21")]
        public string Comments21 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID22
        /// </summary>
        [PetaPoco.Column("ITEMCODE22")]
        public string Itemcode22 { get; set; }

        /// <summary>
        /// 血圧項目　項目名22
        /// </summary>
        [PetaPoco.Column("ITEMTITLE22")]
        public string Itemtitle22 { get; set; }

        /// <summary>
        /// 血圧項目　項目値22
        /// </summary>
        [PetaPoco.Column("VAL22")]
        public string Val22 { get; set; }

        /// <summary>
        /// 血圧項目　単位22
        /// </summary>
        [PetaPoco.Column("UNIT22")]
        public string Unit22 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント22
        /// </summary>
        [PetaPoco.Column("COMMENTS22")]
        public string Comments22 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID23
        /// </summary>
        [PetaPoco.Column("ITEMCODE23")]
        public string Itemcode23 { get; set; }

        /// <summary>
        /// 血圧項目　項目名23
        /// </summary>
        [PetaPoco.Column("ITEMTITLE23")]
        public string Itemtitle23 { get; set; }

        /// <summary>
        /// 血圧項目　項目値23
        /// </summary>
        [PetaPoco.Column("VAL23")]
        public string Val23 { get; set; }

        /// <summary>
        /// 血圧項目　単位23
        /// </summary>
        [PetaPoco.Column("UNIT23")]
        public string Unit23 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント23
        /// </summary>
        [PetaPoco.Column("COMMENTS23")]
        public string Comments23 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID24
        /// </summary>
        [PetaPoco.Column("ITEMCODE24")]
        public string Itemcode24 { get; set; }

        /// <summary>
        /// 血圧項目　項目名24
        /// </summary>
        [PetaPoco.Column("ITEMTITLE24")]
        public string Itemtitle24 { get; set; }

        /// <summary>
        /// 血圧項目　項目値24
        /// </summary>
        [PetaPoco.Column("VAL24")]
        public string Val24 { get; set; }

        /// <summary>
        /// 血圧項目　単位24
        /// </summary>
        [PetaPoco.Column("UNIT24")]
        public string Unit24 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント24
        /// </summary>
        [PetaPoco.Column("COMMENTS24")]
        public string Comments24 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID25
        /// </summary>
        [PetaPoco.Column("ITEMCODE25")]
        public string Itemcode25 { get; set; }

        /// <summary>
        /// 血圧項目　項目名25
        /// </summary>
        [PetaPoco.Column("ITEMTITLE25")]
        public string Itemtitle25 { get; set; }

        /// <summary>
        /// 血圧項目　項目値25
        /// </summary>
        [PetaPoco.Column("VAL25")]
        public string Val25 { get; set; }

        /// <summary>
        /// 血圧項目　単位25
        /// </summary>
        [PetaPoco.Column("UNIT25")]
        public string Unit25 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント25
        /// </summary>
        [PetaPoco.Column("COMMENTS25")]
        public string Comments25 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID26
        /// </summary>
        [PetaPoco.Column("ITEMCODE26")]
        public string Itemcode26 { get; set; }

        /// <summary>
        /// 血圧項目　項目名26
        /// </summary>
        [PetaPoco.Column("ITEMTITLE26")]
        public string Itemtitle26 { get; set; }

        /// <summary>
        /// 血圧項目　項目値26
        /// </summary>
        [PetaPoco.Column("VAL26")]
        public string Val26 { get; set; }

        /// <summary>
        /// 血圧項目　単位26
        /// </summary>
        [PetaPoco.Column("UNIT26")]
        public string Unit26 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント26
        /// </summary>
        [PetaPoco.Column("COMMENTS26")]
        public string Comments26 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID27
        /// </summary>
        [PetaPoco.Column("ITEMCODE27")]
        public string Itemcode27 { get; set; }

        /// <summary>
        /// 血圧項目　項目名27
        /// </summary>
        [PetaPoco.Column("ITEMTITLE27")]
        public string Itemtitle27 { get; set; }

        /// <summary>
        /// 血圧項目　項目値27
        /// </summary>
        [PetaPoco.Column("VAL27")]
        public string Val27 { get; set; }

        /// <summary>
        /// 血圧項目　単位27
        /// </summary>
        [PetaPoco.Column("UNIT27")]
        public string Unit27 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント27
        /// </summary>
        [PetaPoco.Column("COMMENTS27")]
        public string Comments27 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID28
        /// </summary>
        [PetaPoco.Column("ITEMCODE28")]
        public string Itemcode28 { get; set; }

        /// <summary>
        /// 血圧項目　項目名28
        /// </summary>
        [PetaPoco.Column("ITEMTITLE28")]
        public string Itemtitle28 { get; set; }

        /// <summary>
        /// 血圧項目　項目値28
        /// </summary>
        [PetaPoco.Column("VAL28")]
        public string Val28 { get; set; }

        /// <summary>
        /// 血圧項目　単位28
        /// </summary>
        [PetaPoco.Column("UNIT28")]
        public string Unit28 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント28
        /// </summary>
        [PetaPoco.Column("COMMENTS28")]
        public string Comments28 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID29
        /// </summary>
        [PetaPoco.Column("ITEMCODE29")]
        public string Itemcode29 { get; set; }

        /// <summary>
        /// 血圧項目　項目名29
        /// </summary>
        [PetaPoco.Column("ITEMTITLE29")]
        public string Itemtitle29 { get; set; }

        /// <summary>
        /// 血圧項目　項目値29
        /// </summary>
        [PetaPoco.Column("VAL29")]
        public string Val29 { get; set; }

        /// <summary>
        /// 血圧項目　単位29
        /// </summary>
        [PetaPoco.Column("UNIT29")]
        public string Unit29 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント29
        /// </summary>
        [PetaPoco.Column("COMMENTS29")]
        public string Comments29 { get; set; }

        /// <summary>
        /// 血圧項目　項目ID30
        /// </summary>
        [PetaPoco.Column("ITEMCODE30")]
        public string Itemcode30 { get; set; }

        /// <summary>
        /// 血圧項目　項目名30
        /// </summary>
        [PetaPoco.Column("ITEMTITLE30")]
        public string Itemtitle30 { get; set; }

        /// <summary>
        /// 血圧項目　項目値30
        /// </summary>
        [PetaPoco.Column("VAL30")]
        public string Val30 { get; set; }

        /// <summary>
        /// 血圧項目　単位30
        /// </summary>
        [PetaPoco.Column("UNIT30")]
        public string Unit30 { get; set; }

        /// <summary>
        /// 血圧項目　項目コメント30
        /// </summary>
        [PetaPoco.Column("COMMENTS30")]
        public string Comments30 { get; set; }

        /// <summary>
        /// 表示順
        /// </summary>
        [PetaPoco.Column("DISPORDER")]
        public Int16 Disporder { get; set; }

        /// <summary>
        /// 作成者
        /// </summary>
        [PetaPoco.Column("CREATER")]
        public string Creater { get; set; }

        /// <summary>
        /// 作成日時
        /// </summary>
        [PetaPoco.Column("CTIME")]
        public DateTime? Ctime { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [PetaPoco.Column("UPDATER")]
        public string Updater { get; set; }

        /// <summary>
        /// 更新日時
        /// </summary>
        [PetaPoco.Column("UTIME")]
        public DateTime? Utime { get; set; }

        /// <summary>
        /// 更新方法
        /// </summary>
        [PetaPoco.Column("UMODE")]
        public Int16? Umode { get; set; }
    }
}
