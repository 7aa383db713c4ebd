/*
 * Tests for the base classes, using PatientLogic and PatientDataAccess, declared in other
 * namespaces, to act as another module's classes. GetSysDate is checked on BaseForm, BaseLogic and
 * BasePresenter, and GetReportPath is checked against another executable's config. GetQuery is
 * checked to load SQL by file and key, with and without conditions. Logic objects are checked to
 * dispatch dynamic calls like C# does and to log calls only while AOPOutputFlag in calbeVan.config
 * is true. The B4 test rewrites calbeVan.config and deletes calbeVan.log, so these tests share
 * files on disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using calbeVan.Common.Component.Base;
using Xunit;

namespace calbeVan.Tests.Module.Logic
{
    /// <summary>
    /// 他のモジュールの業務ロジック
    /// </summary>
    public class PatientLogic : BaseLogic
    {
        public string Greet(string name, int times)
        {
            // new string[times] holds times nulls, so Join yields times-1 spaces: times 3 gives "
            // " before the name.
            return string.Join(" ", new string[times]) + name;
        }

        public string Greet(string name, string suffix = "さん")
        {
            return name + suffix;
        }

        public long AddMinutes(long hours, long minutes)
        {
            // The parameters are long, so the test's int arguments need an implicit conversion: 4
            // and 30 give 4*60+30 = 270.
            return hours * 60 + minutes;
        }

        public string Kind(object value)
        {
            return "object";
        }

        /// <summary>
        /// A string argument must pick this overload over the object one, because it is the more
        /// specific match.
        /// </summary>
        public string Kind(string value)
        {
            return "string";
        }

        public void Fail(string message)
        {
            throw new InvalidOperationException(message);
        }
    }
}

namespace calbeVan.Tests.Module.DataAccess
{
    /// <summary>
    /// 他のモジュールのデータアクセス (SQL は calbeVan.Tests.Module/ModuleSqls.xml)
    /// </summary>
    public class PatientDataAccess : BaseDataAccess
    {
        public string StaffQuery(Dictionary<string, object> conditions)
        {
            return GetQuery("ModuleSqls", "staffInfo", conditions);
        }
    }
}

namespace calbeVan.Tests
{
    using calbeVan.Tests.Module.DataAccess;
    using calbeVan.Tests.Module.Logic;

    /// <summary>
    /// 基底クラス (B1～B4)
    /// </summary>
    [Collection("DB")]
    public class BaseClassesTests
    {
        [Fact]
        public void GetSysDate_FromDatabase_B1()
        {
            // A five-minute window against the local clock allows for the database server's clock
            // differing from this machine's.
            foreach (DateTime date in new[] { new BaseForm().GetSysDate(), new PatientLogic().GetSysDate(), new BasePresenter().GetSysDate() })
            {
                Assert.True(Math.Abs((date - DateTime.Now).TotalMinutes) < 5);
            }
        }

        [Fact]
        public void GetReportPath_ReadsOtherExeConfig_B2()
        {
            // The config path is relative to the working directory of the test run.
            Assert.Equal("Reports/Dialysis.rdlc", new BaseForm().GetReportPath("data/Report.exe.config", "DialysisReport"));
        }

        [Fact]
        public void GetQuery_FromCallingModuleSqlFile_B3()
        {
            PatientDataAccess dataAccess = new PatientDataAccess();
            Assert.Equal("SELECT CODE, NAME FROM M_STAFF", dataAccess.StaffQuery(null));
            Assert.Contains("WHERE CODE = @code", dataAccess.StaffQuery(new Dictionary<string, object> { { "code", "S01" } }));
            Assert.NotNull(dataAccess.dbAccess);
        }

        private static void SetOutputFlag(string value)
        {
            string config = File.ReadAllText("calbeVan.config");
            // The regex captures the text up to the opening quote of the value and keeps it
            // through ${1}, replacing only the old value.
            File.WriteAllText("calbeVan.config", Regex.Replace(config, "(\"AOPOutputFlag\" value=\")[^\"]*", "${1}" + value));
        }

        [Fact]
        public void LogicThroughAspectWeaver_B4()
        {
            // The log is deleted so that only lines written by this test are counted below.
            File.Delete("calbeVan.log");
            dynamic logic = BaseLogic.CreateInstance<PatientLogic>();
            // Assert.IsType requires the exact type, so CreateInstance must return a PatientLogic
            // itself, not a derived proxy.
            Assert.IsType<PatientLogic>(logic);

            Assert.Equal("  太郎", logic.Greet("太郎", 3));
            // メソッドは C# と同じ規則で選ぶ (暗黙の変換、省略可能な引数、より適した多重定義)
            Assert.Equal(270L, logic.AddMinutes(4, 30));
            Assert.Equal("港さん", logic.Greet("港"));
            Assert.Equal("string", logic.Kind("値"));
            InvalidOperationException ex = Assert.Throws<InvalidOperationException>(() => { logic.Fail("エラー"); });
            Assert.Equal("エラー", ex.Message);
            // While the flag is false, none of the calls above may create the log file.
            Assert.False(File.Exists("calbeVan.log"));

            SetOutputFlag("true");
            try
            {
                // This instance is made with plain new, and the log lines below are still expected
                // from it once the flag is true.
                dynamic logged = new PatientLogic();
                Assert.Equal("花子", logged.Greet("花子", 1));
                Assert.Throws<InvalidOperationException>(() => { logged.Fail("エラー"); });
            }
            finally
            {
                // The finally block sets the flag back to false even if an assertion fails, so
                // later runs do not start with logging on.
                SetOutputFlag("false");
            }
            string[] log = File.ReadAllLines("calbeVan.log");
            // Five lines come from two calls. Greet writes start and end, and Fail writes three
            // lines, with the exception message in the fourth line and end last. log[2] is not
            // checked.
            Assert.Equal(5, log.Length);
            Assert.Contains("\tPatientLogic\t", log[0]);
            Assert.EndsWith("\tGreet\tstart", log[0]);
            Assert.EndsWith("\tGreet\tend", log[1]);
            Assert.EndsWith("\tFail\tエラー", log[3]);
            Assert.EndsWith("\tFail\tend", log[4]);
        }
    }
}
