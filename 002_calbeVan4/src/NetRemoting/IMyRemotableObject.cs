/*
 * Declares the calls a remote session object answers: an authority value for an operation code,
 * the logged-in staff, the standard date as a string, and setting a refresh flag.
 */
using System;
using calbeVan.Common.Business.Entity;

namespace calbeVan.Common.Component.Base.NetRemoting
{
    /// <summary>
    /// リモート呼出しされるオブジェクト (MyRemotableObject)
    /// </summary>
    public interface IMyRemotableObject
    {
        string GetAuthorityKbnInfo(String operationCode);

        MStaff GetLoginStaffInfo();

        string GetStandardDate();

        void SetRefreshFlg(Boolean refreshFlg);
    }
}
