using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 処方（構成液）マスタ
    /// </summary>
    [Serializable]
    public class Tod_MedicinesEntity
    {
        /// <summary> 病院コード </summary>
        public string hpCode { get; set; }
        /// <summary> 診療科コード </summary>
        public string subCode { get; set; }
        /// <summary> 患者ID </summary>
        public string id { get; set; }
        /// <summary> オーダ種別 </summary>
        public short orderType { get; set; }
        /// <summary> 処方開始日 </summary>
        public string validDate { get; set; }
        /// <summary> 処方NO </summary>
        public short seqNo { get; set; }
        /// <summary> 透析液コード </summary>
        public string dosingCode { get; set; }
        /// <summary> 透析液番号 </summary>
        public short dosingSeqNo { get; set; }
        /// <summary> 薬剤コード </summary>
        public string medicineCode { get; set; }
        /// <summary> 医用・汎用 </summary>
        public short? prepostFlag { get; set; }
        /// <summary> サイクル区分</summary>
        public short? spcycleKind { get; set; }
        /// <summary> サイクル数(回数) </summary>
        public short? spcycleCount { get; set; }
        /// <summary> サイクル数(週) </summary>
        public short? spcycleWeek { get; set; }
        /// <summary> 個数 </summary>
        public float? amount { get; set; }
        /// <summary> 1ボトルあたり使用量 </summary>
        public string bottleAmount { get; set; }
        /// <summary> 単位 </summary>
        public string unit { get; set; }
        /// <summary> コメント </summary>
        public string comments { get; set; }

        /// <summary> 並び順 </summary>
        public short dispOrder { get; set; }
        /// <summary> 作成者 </summary>
        public string creater { get; set; }
        /// <summary> 作成日 </summary>
        public DateTime? cTime { get; set; }
        /// <summary> 更新者 </summary>
        public string updater { get; set; }
        /// <summary> 更新日 </summary>
        public DateTime? uTime { get; set; }
        /// <summary> データ更新モード </summary>
        public short? uMode { get; set; }
    }
}
