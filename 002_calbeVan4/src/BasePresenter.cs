/*
 * Base class for presenters. GetSysDate runs SELECT SYSDATE FROM DUAL on a new DataBaseAccess and
 * casts the first row's SYSDATE column to DateTime. The using block disposes that access object
 * before the date is returned.
 */
using System;
using System.Data;
using calbeVan.Common.Functions.Dac;

namespace calbeVan.Common.Component.Base
{
    /// <summary>
    /// プレゼントクラスの基底クラス
    /// </summary>
    public class BasePresenter
    {
        #region BasePresenter.GetSysDate()
        /// <summary>
        /// 获取数据库系统日期
        /// </summary>
        /// <returns></returns>
        public DateTime GetSysDate()
        {
            DateTime sysDate = new DateTime();
            using (DataBaseAccess dbAccess = new DataBaseAccess())
            {
                DataTable dt = dbAccess.ExecuteSelect("SELECT SYSDATE FROM DUAL");
                sysDate = (DateTime)dt.Rows[0]["SYSDATE"];
            }
            return sysDate;
        }
        #endregion
    }
}
