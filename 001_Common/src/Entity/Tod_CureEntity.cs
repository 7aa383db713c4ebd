using System;
using System.Collections.Generic;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 処方（INJ）
    /// </summary>
    [Serializable]
    public class Tod_CureEntity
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

        /// <summary> 方法コード </summary>
        public string methodCode { get; set; }
        /// <summary> 項目コード１ </summary>
        public string itemCode1 { get; set; }
        /// <summary> 項目名称１ </summary>
        public string itemTitle1 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val1 { get; set; }
        /// <summary> 単位 </summary>
        public string unit1 { get; set; }
        /// <summary> コメント </summary>
        public string comments1 { get; set; }
        /// <summary> 項目コード２ </summary>
        public string itemCode2 { get; set; }
        /// <summary> 項目名称２ </summary>
        public string itemTitle2 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val2 { get; set; }
        /// <summary> 単位 </summary>
        public string unit2 { get; set; }
        /// <summary> コメント </summary>
        public string comments2 { get; set; }
        /// <summary> 項目コード３ </summary>
        public string itemCode3 { get; set; }
        /// <summary> 項目名称３ </summary>
        public string itemTitle3 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val3 { get; set; }
        /// <summary> 単位 </summary>
        public string unit3 { get; set; }
        /// <summary> コメント </summary>
        public string comments3 { get; set; }
        /// <summary> 項目コード４ </summary>
        public string itemCode4 { get; set; }
        /// <summary> 項目名称４ </summary>
        public string itemTitle4 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val4 { get; set; }
        /// <summary> 単位 </summary>
        public string unit4 { get; set; }
        /// <summary> コメント </summary>
        public string comments4 { get; set; }
        /// <summary> 項目コード５ </summary>
        public string itemCode5 { get; set; }
        /// <summary> 項目名称５ </summary>
        public string itemTitle5 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val5 { get; set; }
        /// <summary> 単位 </summary>
        public string unit5 { get; set; }
        /// <summary> コメント </summary>
        public string comments5 { get; set; }
        /// <summary> 項目コード６ </summary>
        public string itemCode6 { get; set; }
        /// <summary> 項目名称６ </summary>
        public string itemTitle6 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val6 { get; set; }
        /// <summary> 単位 </summary>
        public string unit6 { get; set; }
        /// <summary> コメント </summary>
        public string comments6 { get; set; }
        /// <summary> 項目コード７ </summary>
        public string itemCode7 { get; set; }
        /// <summary> 項目名称７ </summary>
        public string itemTitle7 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val7 { get; set; }
        /// <summary> 単位 </summary>
        public string unit7 { get; set; }
        /// <summary> コメント </summary>
        public string comments7 { get; set; }
        /// <summary> 項目コード８ </summary>
        public string itemCode8 { get; set; }
        /// <summary> 項目名称８ </summary>
        public string itemTitle8 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val8 { get; set; }
        /// <summary> 単位 </summary>
        public string unit8 { get; set; }
        /// <summary> コメント </summary>
        public string comments8 { get; set; }
        /// <summary> 項目コード９ </summary>
        public string itemCode9 { get; set; }
        /// <summary> 項目名称９ </summary>
        public string itemTitle9 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val9 { get; set; }
        /// <summary> 単位 </summary>
        public string unit9 { get; set; }
        /// <summary> コメント </summary>
        public string comments9 { get; set; }
        /// <summary> 項目コード10 </summary>
        public string itemCode10 { get; set; }
        /// <summary> 項目名称10 </summary>
        public string itemTitle10 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val10 { get; set; }
        /// <summary> 単位 </summary>
        public string unit10 { get; set; }
        /// <summary> コメント </summary>
        public string comments10 { get; set; }
        /// <summary> 項目コード11 </summary>
        public string itemCode11 { get; set; }
        /// <summary> 項目名称11 </summary>
        public string itemTitle11 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val11 { get; set; }
        /// <summary> 単位 </summary>
        public string unit11 { get; set; }
        /// <summary> コメント </summary>
        public string comments11 { get; set; }
        /// <summary> 項目コード12 </summary>
        public string itemCode12 { get; set; }
        /// <summary> 項目名称12 </summary>
        public string itemTitle12 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val12 { get; set; }
        /// <summary> 単位 </summary>
        public string unit12 { get; set; }
        /// <summary> コメント </summary>
        public string comments12 { get; set; }
        /// <summary> 項目コード13 </summary>
        public string itemCode13 { get; set; }
        /// <summary> 項目名称13 </summary>
        public string itemTitle13 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val13 { get; set; }
        /// <summary> 単位 </summary>
        public string unit13 { get; set; }
        /// <summary> コメント </summary>
        public string comments13 { get; set; }
        /// <summary> 項目コード14 </summary>
        public string itemCode14 { get; set; }
        /// <summary> 項目名称14 </summary>
        public string itemTitle14 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val14 { get; set; }
        /// <summary> 単位 </summary>
        public string unit14 { get; set; }
        /// <summary> コメント </summary>
        public string comments14 { get; set; }
        /// <summary> 項目コード15 </summary>
        public string itemCode15 { get; set; }
        /// <summary> 項目名称15 </summary>
        public string itemTitle15 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val15 { get; set; }
        /// <summary> 単位 </summary>
        public string unit15 { get; set; }
        /// <summary> コメント </summary>
        public string comments15 { get; set; }
        /// <summary> 項目コード16 </summary>
        public string itemCode16 { get; set; }
        /// <summary> 項目名称16 </summary>
        public string itemTitle16 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val16 { get; set; }
        /// <summary> 単位 </summary>
        public string unit16 { get; set; }
        /// <summary> コメント </summary>
        public string comments16 { get; set; }
        /// <summary> 項目コード17 </summary>
        public string itemCode17 { get; set; }
        /// <summary> 項目名称17 </summary>
        public string itemTitle17 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val17 { get; set; }
        /// <summary> 単位 </summary>
        public string unit17 { get; set; }
        /// <summary> コメント </summary>
        public string comments17 { get; set; }
        /// <summary> 項目コード18 </summary>
        public string itemCode18 { get; set; }
        /// <summary> 項目名称18 </summary>
        public string itemTitle18 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val18 { get; set; }
        /// <summary> 単位 </summary>
        public string unit18 { get; set; }
        /// <summary> コメント </summary>
        public string comments18 { get; set; }
        /// <summary> 項目コード19 </summary>
        public string itemCode19 { get; set; }
        /// <summary> 項目名称19 </summary>
        public string itemTitle19 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val19 { get; set; }
        /// <summary> 単位 </summary>
        public string unit19 { get; set; }
        /// <summary> コメント </summary>
        public string comments19 { get; set; }
        /// <summary> 項目コード20 </summary>
        public string itemCode20 { get; set; }
        /// <summary> 項目名称20 </summary>
        public string itemTitle20 { get; set; }
        /// <summary> 数値（文字型） </summary>
        public string val20 { get; set; }
        /// <summary> 単位 </summary>
        public string unit20 { get; set; }
        /// <summary> コメント </summary>
        public string comments20 { get; set; }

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

        /// <summary> 処方（パーツ）ﾏｽﾀ ｴﾝﾃｨﾃｨｸﾗｽ</summary>
        public Tod_PartsEntity tod_PartsEntity { get; set; }
        /// <summary> 透析液ｴﾝﾃｨﾃｨｸﾗｽ </summary>
        public List<Tod_DosingEntity> tod_DosingEntityList { get; set; }

        /// <summary>
        /// コンストラクター
        /// </summary>
        public Tod_CureEntity()
        {

        }
    }
}
