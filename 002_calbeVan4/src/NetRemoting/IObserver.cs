using System;
using calbeVan.Common.Business.Entity;

namespace calbeVan.Common.Component.Base.NetRemoting
{
    /// <summary>
    /// ログインセッションを持つ側 (メニュー) が答える情報
    /// </summary>
    public interface IObserver
    {
        /// <summary>
        /// 業務の操作権限区分 (書込・削除・参照を 0/1 で並べた文字列)
        /// </summary>
        string GetAuthorityKbnInfo(String operationCode);

        /// <summary>
        /// ログインスタッフ
        /// </summary>
        MStaff GetLoginStaffInfo();

        /// <summary>
        /// 基準日 (yyyyMMdd)
        /// </summary>
        string GetStandardDate();

        /// <summary>
        /// 再表示フラグを設定する
        /// </summary>
        void SetRefreshFlg(Boolean refreshFlg);
    }
}
