using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 透析(直前)のオーダ抽象ｴﾝﾃｨﾃｨｸﾗｽ
    /// </summary>
    [Serializable]
    public class Tod_Before_AbstractEntity
    {
        /// <summary> 患者ID </summary>
        public string id { get; set; }
        /// <summary> オーダ種別 </summary>
        public short orderType { get; set; }
        /// <summary> 処方開始日 </summary>
        public string validDate { get; set; }
        /// <summary> 作成者 </summary>
        public string creater { get; set; }
        /// <summary> 作成日 </summary>
        public DateTime? cTime { get; set; }
        /// <summary> データ更新モード </summary>
        public short? uMode { get; set; }
    }
}
