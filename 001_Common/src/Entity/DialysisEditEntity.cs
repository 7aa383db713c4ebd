using System;
using System.Collections.Generic;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 透析日編集エンティティクラス
    /// </summary>
    [Serializable()]
    public class DialysisEditEntity
    {
        /// <summary>抄録情報Todエンティティ</summary>
        public Tod_AbstractEntity tod_AbstractEntity { get; set; }
        /// <summary>抄録注入液情報Todエンティティ</summary>
        public List<Tod_InOutEntity> tod_InOutEntityList { get; set; }
        /// <summary>抄録処置情報Todエンティティ</summary>
        public List<Tod_CureEntity> tod_CureEntityList { get; set; }
    }
}
