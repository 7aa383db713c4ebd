using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 治療情報概要テーブル
    /// </summary>
    [System.Serializable()]

    [PetaPoco.TableName("TRE_CONDITION")]
    [PetaPoco.PrimaryKey("Id, Curedate, Timezone", autoIncrement = false)]
    public class TreCondition
    {

        /// <summary>
        /// 医療機関コード
        /// </summary>
        [PetaPoco.Column("HPCODE")]
        public string Hpcode { get; set; }

        /// <summary>
        /// 診療科ID
        /// </summary>
        [PetaPoco.Column("SUBCODE")]
        public string Subcode { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [PetaPoco.Column("ID")]
        public string Id { get; set; }

        /// <summary>
        /// 治療日
        /// </summary>
        [PetaPoco.Column("CUREDATE")]
        public string Curedate { get; set; }

        /// <summary>
        /// 治療区分
        /// </summary>
        [PetaPoco.Column("TIMEZONE")]
        public Int16 Timezone { get; set; }

        /// <summary>
        /// 治療開始時の体重
        /// </summary>
        [PetaPoco.Column("TARGETWEIGHT")]
        public float? Targetweight { get; set; }

        /// <summary>
        /// 除水時刻
        /// </summary>
        [PetaPoco.Column("UFPERIOD")]
        public Int16? Ufperiod { get; set; }

        /// <summary>
        /// 除水パターンID
        /// </summary>
        [PetaPoco.Column("UFRPATTERNCODE")]
        public Int16? Ufrpatterncode { get; set; }

        /// <summary>
        /// 透析液濃度(NACL)パターンID
        /// </summary>
        [PetaPoco.Column("CONCPATTERNCODE")]
        public Int16? Concpatterncode { get; set; }

        /// <summary>
        /// 体外循環血量パターンID
        /// </summary>
        [PetaPoco.Column("BPPATTERNCODE")]
        public Int16? Bppatterncode { get; set; }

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
