using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 治療実施情報概要テーブル
    /// </summary>
    [System.Serializable()]

    [PetaPoco.TableName("TRE_ABSTRACT")]
    [PetaPoco.PrimaryKey("Id, Curedate, Timezone", autoIncrement = false)]
    public class TreAbstract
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
        /// 入院ステータス
        /// </summary>
        [PetaPoco.Column("ADMISSIONSTATUS")]
        public Int16? Admissionstatus { get; set; }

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
        /// メイン医師
        /// </summary>
        [PetaPoco.Column("DRCODE")]
        public string Drcode { get; set; }

        /// <summary>
        /// サブ医師
        /// </summary>
        [PetaPoco.Column("SUBDRCODE")]
        public string Subdrcode { get; set; }

        /// <summary>
        /// 問題点
        /// </summary>
        [PetaPoco.Column("PROBLEM")]
        public string Problem { get; set; }

        /// <summary>
        /// 特記事項
        /// </summary>
        [PetaPoco.Column("SPECIALNOTE")]
        public string Specialnote { get; set; }

        /// <summary>
        /// ご連絡事項
        /// </summary>
        [PetaPoco.Column("NOTICE")]
        public string Notice { get; set; }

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
