using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 治療実施情報詳細テーブル
    /// </summary>
    [System.Serializable()]

    [PetaPoco.TableName("TRE_DOSING")]
    [PetaPoco.PrimaryKey("Id, Curedate, Timezone, Seqno, Code", autoIncrement = false)]
    public class TreDosing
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
        [PetaPoco.Column("CODE")]
        public string Code { get; set; }

        /// <summary>
        /// 投与内容　項目名
        /// </summary>
        [PetaPoco.Column("TITLE")]
        public string Title { get; set; }

        /// <summary>
        /// 投与内容　項目ID1
        /// </summary>
        [PetaPoco.Column("SUBCODE1")]
        public string Subcode1 { get; set; }

        /// <summary>
        /// 投与内容　項目名1
        /// </summary>
        [PetaPoco.Column("SUBTITLE1")]
        public string Subtitle1 { get; set; }

        /// <summary>
        /// 投与内容　項目値1
        /// </summary>
        [PetaPoco.Column("SUBVAL1")]
        public string Subval1 { get; set; }

        /// <summary>
        /// 投与内容　単位1
        /// </summary>
        [PetaPoco.Column("UNIT1")]
        public string Unit1 { get; set; }

        /// <summary>
        /// 投与内容　項目コメント1
        /// </summary>
        [PetaPoco.Column("SUBCOMMENTS1")]
        public string Subcomments1 { get; set; }

        /// <summary>
        /// 投与内容　項目ID2
        /// </summary>
        [PetaPoco.Column("SUBCODE2")]
        public string Subcode2 { get; set; }

        /// <summary>
        /// 投与内容　項目名2
        /// </summary>
        [PetaPoco.Column("SUBTITLE2")]
        public string Subtitle2 { get; set; }

        /// <summary>
        /// 投与内容　項目値2
        /// </summary>
        [PetaPoco.Column("SUBVAL2")]
        public string Subval2 { get; set; }

        /// <summary>
        /// 投与内容　単位2
        /// </summary>
        [PetaPoco.Column("UNIT2")]
        public string Unit2 { get; set; }

        /// <summary>
        /// 投与内容　項目コメント2
        /// </summary>
        [PetaPoco.Column("SUBCOMMENTS2")]
        public string Subcomments2 { get; set; }

        /// <summary>
        /// 投与内容　項目ID3
        /// </summary>
        [PetaPoco.Column("SUBCODE3")]
        public string Subcode3 { get; set; }

        /// <summary>
        /// 投与内容　項目名3
        /// </summary>
        [PetaPoco.Column("SUBTITLE3")]
        public string Subtitle3 { get; set; }

        /// <summary>
        /// 投与内容　項目値3
        /// </summary>
        [PetaPoco.Column("SUBVAL3")]
        public string Subval3 { get; set; }

        /// <summary>
        /// 投与内容　単位3
        /// </summary>
        [PetaPoco.Column("UNIT3")]
        public string Unit3 { get; set; }

        /// <summary>
        /// 投与内容　項目コメント3
        /// </summary>
        [PetaPoco.Column("SUBCOMMENTS3")]
        public string Subcomments3 { get; set; }

        /// <summary>
        /// 投与内容　項目ID4
        /// </summary>
        [PetaPoco.Column("SUBCODE4")]
        public string Subcode4 { get; set; }

        /// <summary>
        /// 投与内容　項目名4
        /// </summary>
        [PetaPoco.Column("SUBTITLE4")]
        public string Subtitle4 { get; set; }

        /// <summary>
        /// 投与内容　項目値4
        /// </summary>
        [PetaPoco.Column("SUBVAL4")]
        public string Subval4 { get; set; }

        /// <summary>
        /// 投与内容　単位4
        /// </summary>
        [PetaPoco.Column("UNIT4")]
        public string Unit4 { get; set; }

        /// <summary>
        /// 投与内容　項目コメント4
        /// </summary>
        [PetaPoco.Column("SUBCOMMENTS4")]
        public string Subcomments4 { get; set; }

        /// <summary>
        /// 投与内容　項目ID5
        /// </summary>
        [PetaPoco.Column("SUBCODE5")]
        public string Subcode5 { get; set; }

        /// <summary>
        /// 投与内容　項目名5
        /// </summary>
        [PetaPoco.Column("SUBTITLE5")]
        public string Subtitle5 { get; set; }

        /// <summary>
        /// 投与内容　項目値5
        /// </summary>
        [PetaPoco.Column("SUBVAL5")]
        public string Subval5 { get; set; }

        /// <summary>
        /// 投与内容　単位5
        /// </summary>
        [PetaPoco.Column("UNIT5")]
        public string Unit5 { get; set; }

        /// <summary>
        /// 投与内容　項目コメント5
        /// </summary>
        [PetaPoco.Column("SUBCOMMENTS5")]
        public string Subcomments5 { get; set; }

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
