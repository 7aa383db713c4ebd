using System;
using System.Collections.Generic;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 認証情報を保持するエンティティクラス
    /// </summary>
    [Serializable()]
    public class AuthorityEntity
    {
        /// <summary>職員コード</summary>
        public string staffCode { get; set; }

        /// <summary>ロールコード</summary>
        public int roleCode { get; set; }

        /// <summary>機能(操作)コードと許可区分の組（Tod_StaffRoleの項目N1x～N20x一覧）</summary>
        public Dictionary<string, string> operationCodeAndKbn { get; set; }

        /// <summary>代行者情報</summary>
        public AuthorityEntity agentPerson { get; set; }
    }
}
