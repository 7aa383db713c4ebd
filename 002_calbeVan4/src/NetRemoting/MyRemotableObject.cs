using System;
using System.Windows.Forms;
using calbeVan.Common.Business.Entity;
using calbeVan.Common.Component.Base.NetRemoting;

namespace calbeVan.Common.Component.Base.NetRemoting
{
    /// <summary>
    /// Class MyRemotableObject.
    /// </summary>
    class MyRemotableObject : MarshalByRefObject, IMyRemotableObject
    {
        /// <summary>
        /// Static: one observer per AppDomain, shared by every remote instance. Attach replaces any
        /// earlier observer.
        /// </summary>
        public static IObserver _observer;
        /// <summary>
        /// 保证对象的生命周期 永久
        /// </summary>
        /// <returns>System.Object.</returns>
        public override object InitializeLifetimeService()
        {
            // A null lease keeps the object alive for the life of the process instead of expiring
            // after idle time.
            return null;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MyRemotableObject"/> class.
        /// </summary>
        public MyRemotableObject()
        {
        }
        /// <summary>
        /// Attaches the specified observer.
        /// </summary>
        /// <param name="observer">The observer.</param>
        public static void Attach(IObserver observer)
        {
            _observer = observer;
        }
        /// <summary>回调方法：获取新建暂存权限区分
        /// 
        /// </summary>
        /// <param name="operationCode"></param>
        /// <returns>认证区分</returns>
        public string GetAuthorityKbnInfo(String operationCode)
        {
            string sRtn;

            // Attach must run before clients call, or a NullReferenceException is returned to the
            // caller.
            sRtn = _observer.GetAuthorityKbnInfo(operationCode);

            return sRtn;
        }
        /// <summary>回调方法：取得登录人信息
        /// 
        /// </summary>
        /// <returns>职员情报</returns>
        public MStaff GetLoginStaffInfo()
        {
            MStaff mstaff = _observer.GetLoginStaffInfo();

            return mstaff;
        }
        /// <summary>回调方法：取得服务器日期
        /// 
        /// </summary>
        /// <returns>服务器时间</returns>
        public string GetStandardDate()
        {
            string sCaltime = _observer.GetStandardDate();
            return sCaltime;
        }
        /// <summary>
        /// 设置Refresh flg.
        /// </summary>
        /// <param name="refreshFlg">if set to <c>true</c> [refresh FLG].</param>
        public void SetRefreshFlg(Boolean refreshFlg)
        {
            // Same precondition: without an attached observer this throws.
            _observer.SetRefreshFlg(refreshFlg);
        }

     
    }
}
