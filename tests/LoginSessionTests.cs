/*
 * Starts a stub launcher process that holds a login session for staff S01, then checks that
 * BaseForm queries it. The fixture seeds staff and role rows, starts the launcher under mono, and
 * waits for its ready line before setting up BaseForm's shared data operator. Tests then read
 * role, login and date information and watch the launcher's standard output; Dispose kills the
 * process.
 */
using System;
using System.Diagnostics;
using System.IO;
using calbeVan.Common.Component.Base;
using Xunit;

namespace calbeVan.Tests
{
    /// <summary>
    /// ログインセッションを持つランチャー (stubs/Launcher) をスタッフ S01 で起動する
    /// </summary>
    public sealed class LauncherFixture : IDisposable
    {
        public LauncherFixture()
        {
            Db.Run("DELETE FROM M_STAFF WHERE CODE = 'S01'", "DELETE FROM TS_ROLESET", "DELETE FROM TS_ROLESET_PERSONAL",
                "INSERT INTO M_STAFF (CODE, NAME, ROLETYPE, DISPFLAG, ISADMIN) VALUES ('S01', '透析 太郎', 2, 1, 0)",
                "INSERT INTO TS_ROLESET VALUES (2, 'PA_F001', 1, 0, 1)");
            // tests/bin/<構成>/net48 と同じ構成の stubs/Launcher/bin/<構成>/net48
            string outDir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
            // Worked example: for outDir tests/bin/Debug/net48 this gives config Debug/net48.
            string config = Path.Combine(Path.GetFileName(Path.GetDirectoryName(outDir)), Path.GetFileName(outDir));
            // Four levels up from net48 is the folder holding tests, so the path becomes
            // stubs/Launcher/bin/Debug/net48.
            string dir = Path.GetFullPath(Path.Combine(outDir, "..", "..", "..", "..", "stubs", "Launcher", "bin", config));
            ProcessStartInfo info = new ProcessStartInfo("mono", "Launcher.exe S01");
            info.WorkingDirectory = dir;
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            Launcher = Process.Start(info);
            // ReadLine blocks until the launcher writes its first line, so the client below is
            // only set up once the session is being served.
            Assert.StartsWith("ready", Launcher.StandardOutput.ReadLine());
            new BaseForm().InitDataOperator();
            BaseForm.dataOperator.InitClient();
        }

        public Process Launcher { get; private set; }

        public void Dispose()
        {
            Launcher.Kill();
        }
    }

    /// <summary>
    /// 画面からログインセッションへの問合せ (S1)
    /// </summary>
    [Collection("DB")]
    public class LoginSessionTests : IClassFixture<LauncherFixture>
    {
        private readonly LauncherFixture launcher;

        public LoginSessionTests(LauncherFixture launcher)
        {
            this.launcher = launcher;
        }

        [Fact]
        public void BaseFormAsksTheLauncher_S1()
        {
            BaseForm form = new BaseForm();

            // The role set seeded for role 2 and PA_F001 has 1, 0, 1 in its last three columns,
            // matching "101". A function with no row gives an empty string.
            Assert.Equal("101", form.GetAuthorityInfo("PA_F001"));
            Assert.Equal(string.Empty, form.GetAuthorityInfo("PA_F999"));
            Assert.Equal("透析 太郎", form.GetLoginInfo().Name);
            Assert.Equal(DateTime.Now.ToString("yyyyMMdd"), form.GetStandardDateInfo());
            form.SetRefreshFlgInfo(true);
            // The launcher reports the flag on its standard output, which is read through the
            // stream redirected in the fixture.
            Assert.Equal("RefreshFlg=True", launcher.Launcher.StandardOutput.ReadLine());
        }
    }
}
