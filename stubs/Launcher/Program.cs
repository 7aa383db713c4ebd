// スタブ: ログインしたスタッフのセッションを持つメニュープログラムの代替。
// 起動時に渡したスタッフでログインしたものとし、画面からのリモート呼出し (IObserver) にデータベースから答える。
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using calbeVan.Common.Business;
using calbeVan.Common.Business.Entity;
using calbeVan.Common.Component.Base.NetRemoting;
using calbeVan.Common.Functions.Dac;
using calbeVan.Common.Functions.Utils;

namespace calbeVan.Launcher
{
    /// <summary>
    /// ログインセッション (スタッフ・権限・基準日・再表示フラグ)
    /// </summary>
    public class LoginObserver : IObserver
    {
        private readonly string staffCode;

        public LoginObserver(string staffCode)
        {
            this.staffCode = staffCode;
        }

        /// <summary>
        /// 再表示フラグ
        /// </summary>
        public bool RefreshFlg { get; private set; }

        public string GetAuthorityKbnInfo(string operationCode)
        {
            string kbn;
            Dictionary<string, string> authority = CommonLogic.GetAuthorityInfo(staffCode).operationCodeAndKbn;
            return authority.TryGetValue(operationCode, out kbn) ? kbn : string.Empty;
        }

        public MStaff GetLoginStaffInfo()
        {
            using (DataBaseAccess dbAccess = new DataBaseAccess())
            {
                List<MStaff> staff = dbAccess.ExecuteSelect<MStaff>("SELECT * FROM M_STAFF WHERE CODE = @0", staffCode);
                return staff.Count > 0 ? staff[0] : null;
            }
        }

        public string GetStandardDate()
        {
            using (DataBaseAccess dbAccess = new DataBaseAccess())
            {
                DataTable dt = dbAccess.ExecuteSelect("SELECT SYSDATE FROM DUAL");
                return DateUtil.GetFormatedDate((DateTime)dt.Rows[0]["SYSDATE"], "yyyyMMdd");
            }
        }

        public void SetRefreshFlg(bool refreshFlg)
        {
            RefreshFlg = refreshFlg;
            Console.WriteLine("RefreshFlg=" + refreshFlg);
        }
    }

    public static class Program
    {
        /// <summary>
        /// Launcher.exe スタッフコード
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Launcher.exe <staffcode>");
                return 2;
            }
            CommonLogic.LoadMasterData();
            LoginObserver observer = new LoginObserver(args[0]);
            if (observer.GetLoginStaffInfo() == null)
            {
                Console.Error.WriteLine("unknown staff: " + args[0]);
                return 1;
            }
            new DataOperator().InitServer(observer);
            Console.WriteLine("ready: " + args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
