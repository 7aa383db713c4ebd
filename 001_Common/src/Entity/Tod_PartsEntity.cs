using System;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 処方（パーツ）マスタ
    /// </summary>
    [Serializable]
    public class Tod_PartsEntity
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

        /// <summary> 項目コード１ </summary>
        public string itemCode1 { get; set; }
        /// <summary> 項目名称１ </summary>
        public string itemTitle1 { get; set; }
        /// <summary> パーツコード </summary>
        public string partsCode1 { get; set; }
        /// <summary> 個数 </summary>
        public string amount1 { get; set; }
        /// <summary> コメント </summary>
        public string comments1 { get; set; }
        /// <summary> 項目コード２ </summary>
        public string itemCode2 { get; set; }
        /// <summary> 項目名称２ </summary>
        public string itemTitle2 { get; set; }
        /// <summary> パーツコード </summary>
        public string partsCode2 { get; set; }
        /// <summary> 個数 </summary>
        public string amount2 { get; set; }
        /// <summary> コメント </summary>
        public string comments2 { get; set; }
        /// <summary> 項目コード３ </summary>
        public string itemCode3 { get; set; }
        /// <summary> 項目名称３ </summary>
        public string itemTitle3 { get; set; }
        /// <summary> パーツコード </summary>
        public string partsCode3 { get; set; }
        /// <summary> 個数 </summary>
        public string amount3 { get; set; }
        /// <summary> コメント </summary>
        public string comments3 { get; set; }
        /// <summary> 項目コード４ </summary>
        public string itemCode4 { get; set; }
        /// <summary> 項目名称４ </summary>
        public string itemTitle4 { get; set; }
        /// <summary> パーツコード </summary>
        public string partsCode4 { get; set; }
        /// <summary> 個数 </summary>
        public string amount4 { get; set; }
        /// <summary> コメント </summary>
        public string comments4 { get; set; }
        /// <summary> 項目コード５ </summary>
        public string itemCode5 { get; set; }
        /// <summary> 項目名称５ </summary>
        public string itemTitle5 { get; set; }
        /// <summary> パーツコード </summary>
        public string partsCode5 { get; set; }
        /// <summary> 個数 </summary>
        public string amount5 { get; set; }
        /// <summary> コメント </summary>
        public string comments5 { get; set; }
        /// <summary> 項目コード６ </summary>
        public string itemCode6 { get; set; }
        /// <summary> 項目名称６ </summary>
        public string itemTitle6 { get; set; }
        /// <summary> パーツコード </summary>
        public string partsCode6 { get; set; }
        /// <summary> 個数 </summary>
        public string amount6 { get; set; }
        /// <summary> コメント </summary>
        public string comments6 { get; set; }
        /// <summary> 項目コード７ </summary>
        public string itemCode7 { get; set; }
        /// <summary> 項目名称７ </summary>
        public string itemTitle7 { get; set; }
        /// <summary> パーツコード </summary>
        public string partsCode7 { get; set; }
        /// <summary> 個数 </summary>
        public string amount7 { get; set; }
        /// <summary> コメント </summary>
        public string comments7 { get; set; }
        /// <summary> 項目コード８ </summary>
        public string itemCode8 { get; set; }
        /// <summary> 項目名称８ </summary>
        public string itemTitle8 { get; set; }
        /// <summary> パーツコード </summary>
        public string partsCode8 { get; set; }
        /// <summary> 個数 </summary>
        public string amount8 { get; set; }
        /// <summary> コメント </summary>
        public string comments8 { get; set; }
        /// <summary> 項目コード９ </summary>
        public string itemCode9 { get; set; }
        /// <summary> 項目名称９ </summary>
        public string itemTitle9 { get; set; }
        /// <summary> パーツコード </summary>
        public string partsCode9 { get; set; }
        /// <summary> 個数 </summary>
        public string amount9 { get; set; }
        /// <summary> コメント </summary>
        public string comments9 { get; set; }
        /// <summary> 項目コード10 </summary>
        public string itemCode10 { get; set; }
        /// <summary> 項目名称10 </summary>
        public string itemTitle10 { get; set; }
        /// <summary> パーツコード </summary>
        public string partsCode10 { get; set; }
        /// <summary> 個数 </summary>
        public string amount10 { get; set; }
        /// <summary> コメント </summary>
        public string comments10 { get; set; }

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
