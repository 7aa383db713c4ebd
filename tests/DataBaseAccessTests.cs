/*
 * Checks DataBaseAccess against the M_STAFF table through the PetaPoco-mapped TestStaff class, and
 * checks SqlScriptsReader against an XML file of SQL texts. The insert, select, update and delete
 * fact keeps its rows to codes starting with T and removes them at both ends, so leftover rows
 * from an earlier run do not change the counts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using calbeVan.Common.FileReader;
using calbeVan.Common.Functions.Dac;
using PetaPoco;
using Xunit;

namespace calbeVan.Tests
{
    /// <summary>
    /// TableName and Column attributes map the class to M_STAFF; the nullable properties let the
    /// select fact see NULL for a column left unset.
    /// </summary>
    [TableName("M_STAFF")]
    public class TestStaff
    {
        [Column("CODE")]
        public string Code { get; set; }
        [Column("NAME")]
        public string Name { get; set; }
        [Column("ROLETYPE")]
        public short Roletype { get; set; }
        [Column("DISPORDER")]
        public short? Disporder { get; set; }
        [Column("PASSWORD_UPDATETIME")]
        public DateTime? PasswordUpdatetime { get; set; }
        public string NotAColumn { get; set; }
    }

    /// <summary>
    /// DataBaseAccess と SqlScriptsReader
    /// </summary>
    [Collection("DB")]
    public class DataBaseAccessTests
    {
        private static void Clear(DataBaseAccess db)
        {
            // The object is passed only as the parameter source; the SQL uses none of its values.
            db.ExecuteDelete("DELETE FROM M_STAFF WHERE CODE LIKE 'T%'", new TestStaff());
        }

        [Fact]
        public void InsertSelectUpdateDelete()
        {
            using (DataBaseAccess db = new DataBaseAccess())
            {
                Clear(db);
                db.ExecuteInsert(new TestStaff { Code = "T1", Name = "透析 太郎", Roletype = 2, PasswordUpdatetime = new DateTime(2026, 1, 2) });
                db.ExecuteInsert(new TestStaff { Code = "T2", Name = "透析 花子", Roletype = 1, Disporder = 5 });

                // @Code is filled from the property of the same name on the passed object.
                List<TestStaff> list = db.ExecuteSelect<TestStaff>("SELECT * FROM M_STAFF WHERE CODE = @Code", new TestStaff { Code = "T1" });
                Assert.Single(list);
                Assert.Equal("透析 太郎", list[0].Name);
                Assert.Equal((short)2, list[0].Roletype);
                Assert.Null(list[0].Disporder);
                Assert.Equal(new DateTime(2026, 1, 2), list[0].PasswordUpdatetime);

                // @0 takes the first positional argument, and lower-case column names still fill
                // the properties.
                Assert.Equal((short)5, db.ExecuteSelect<TestStaff>("select code, disporder from M_STAFF where CODE = @0", "T2")[0].Disporder);

                // The return value is the number of rows changed, here both T1 and T2.
                Assert.Equal(2, db.ExecuteUpdate("UPDATE M_STAFF SET NAME = @Name WHERE CODE LIKE 'T%'", new TestStaff { Name = "更新" }));
                Dictionary<string, object> prm = new Dictionary<string, object> { { "codes", new[] { "T1", "T2", "X" } } };
                // An array parameter used in IN (@codes) is expected to match each element; X has
                // no row, so two rows remain, with T2 second because of the ORDER BY.
                DataTable dt = db.ExecuteSelect("SELECT CODE, NAME FROM M_STAFF WHERE CODE IN (@codes) ORDER BY CODE", prm);
                Assert.Equal(2, dt.Rows.Count);
                Assert.Equal("更新", dt.Rows[1]["NAME"]);

                Assert.Equal(1, db.ExecuteDelete("DELETE FROM M_STAFF WHERE CODE = @Code", new TestStaff { Code = "T1" }));
                // Deleting a row that is no longer there returns 0 rather than throwing.
                Assert.Equal(0, db.ExecuteDelete("DELETE FROM M_STAFF WHERE CODE = @Code", new TestStaff { Code = "T1" }));
                // A named parameter with no matching property is expected to throw
                // ArgumentException.
                Assert.Throws<ArgumentException>(() => db.ExecuteSelect("SELECT * FROM M_STAFF WHERE CODE = @Missing", new TestStaff()));
                Clear(db);
            }
        }

        [Fact]
        public void SysDate_FromDual()
        {
            using (DataBaseAccess db = new DataBaseAccess())
            {
                // SELECT SYSDATE FROM DUAL is Oracle syntax; the five-minute margin allows for the
                // clock difference between client and server.
                DataTable dt = db.ExecuteSelect("SELECT SYSDATE FROM DUAL");
                Assert.True(Math.Abs(((DateTime)dt.Rows[0]["SYSDATE"] - DateTime.Now).TotalMinutes) < 5);
            }
        }

        [Fact]
        public void ReadXmlFile_KeepsConditionPartOnlyWithKey()
        {
            // Without parameters the conditional IN part is dropped while the rest, such as ORDER
            // BY, stays.
            string all = SqlScriptsReader.ReadXmlFile("testSqls", "staffInfo", "data/TestMasterconfig.xml");
            Assert.DoesNotContain("IN (@codeList)", all);
            Assert.Contains("ORDER BY CODE", all);
            // Supplying codeList keeps the part that uses it.
            string some = SqlScriptsReader.ReadXmlFile("testSqls", "staffInfo", "data/TestMasterconfig.xml",
                new Dictionary<string, object> { { "codeList", new[] { "T1" } } });
            Assert.Contains("AND CODE IN (@codeList)", some);
            // An unknown statement id is expected to throw ArgumentException.
            Assert.Throws<ArgumentException>(() => SqlScriptsReader.ReadXmlFile("testSqls", "noSuchId", "data/TestMasterconfig.xml"));
        }
    }
}
