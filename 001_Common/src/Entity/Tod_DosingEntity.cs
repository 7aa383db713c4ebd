using System;
using System.Collections.Generic;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 処方（透析液）マスタ
    /// </summary>
    [Serializable]
    public class Tod_DosingEntity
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

        /// <summary> 薬剤コード </summary>
        public string code { get; set; }
        /// <summary> 薬剤名称 </summary>
        public string title { get; set; }

        /// <summary> 項目コード１ </summary>
        public string subCode1 { get; set; }
        /// <summary> 項目名称１ </summary>
        public string subTitle1 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string subVal1 { get; set; }
        /// <summary> 単位 </summary>
        public string unit1 { get; set; }
        /// <summary> コメント </summary>
        public string subComments1 { get; set; }
        /// <summary> 項目コード２ </summary>
        public string subCode2 { get; set; }
        /// <summary> 項目名称２ </summary>
        public string subTitle2 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string subVal2 { get; set; }
        /// <summary> 単位 </summary>
        public string unit2 { get; set; }
        /// <summary> コメント </summary>
        public string subComments2 { get; set; }
        /// <summary> 項目コード３ </summary>
        public string subCode3 { get; set; }
        /// <summary> 項目名称３ </summary>
        public string subTitle3 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string subVal3 { get; set; }
        /// <summary> 単位 </summary>
        public string unit3 { get; set; }
        /// <summary> コメント </summary>
        public string subComments3 { get; set; }
        /// <summary> 項目コード４ </summary>
        public string subCode4 { get; set; }
        /// <summary> 項目名称４ </summary>
        public string subTitle4 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string subVal4 { get; set; }
        /// <summary> 単位 </summary>
        public string unit4 { get; set; }
        /// <summary> コメント </summary>
        public string subComments4 { get; set; }
        /// <summary> 項目コード５ </summary>
        public string subCode5 { get; set; }
        /// <summary> 項目名称５ </summary>
        public string subTitle5 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string subVal5 { get; set; }
        /// <summary> 単位 </summary>
        public string unit5 { get; set; }
        /// <summary> コメント </summary>
        public string subComments5 { get; set; }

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

        /// <summary> 構成液ｴﾝﾃｨﾃｨｸﾗｽ </summary>
        public List<Tod_MedicinesEntity> tod_MedicinesEntityList { get; set; }
    }
}
