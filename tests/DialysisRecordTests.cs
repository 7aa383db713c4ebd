/*
 * Exercises DialysisRecordCommonLogic.InsertTable, which turns a patient's effective instructions
 * for a cure date into the TRE_ record tables. Seed empties the instruction, master and record
 * tables and loads one Wednesday schedule. Save reads the effective instructions through
 * EffectiveInstructionsCommonLogic and passes them with a record header to InsertTable. The tests
 * check what each table receives, that a failed save leaves nothing behind, and which cycled
 * medicines are given on which days.
 */
using System;
using System.Data;
using System.Linq;
using calbeVan.Common.Business;
using calbeVan.Common.Business.Entity;
using Xunit;

namespace calbeVan.Tests
{
    /// <summary>
    /// 透析記録の保存 (L6)
    /// </summary>
    [Collection("DB")]
    public class DialysisRecordTests
    {
        /// <summary>
        /// 患者 3001 の定期指示 (水曜): 処置1 HD と部材、処置2 に抗凝固剤 AC (薬剤 M1) と 週毎の投与 EP (薬剤 M2, 水曜)
        /// </summary>
        private static void Seed()
        {
            // The two master rows set the order of cure items and staff items in the record.
            // TOD_MEDICINES puts M2 on a cycle of kind 1, count 1, weekday 3.
            Db.Run("DELETE FROM TOD_ABSTRACT", "DELETE FROM TOD_CONDITION", "DELETE FROM TOD_INOUT", "DELETE FROM TOD_CURE",
                "DELETE FROM TOD_PARTS", "DELETE FROM TOD_DOSING", "DELETE FROM TOD_MEDICINES", "DELETE FROM M_RECORD_BASIC",
                "DELETE FROM M_RECORD_STAFF", "DELETE FROM TRE_ABSTRACT", "DELETE FROM TRE_CONDITION", "DELETE FROM TRE_INOUT",
                "DELETE FROM TRE_CURE", "DELETE FROM TRE_PARTS", "DELETE FROM TRE_DOSING", "DELETE FROM TRE_MEDICINES",
                "DELETE FROM TRE_STAFF", "DELETE FROM TRE_VITAL", "DELETE FROM TRE_MACHINE",
                "INSERT INTO TOD_ABSTRACT (ID, ORDERTYPE, VALIDDATE, WEEKPATTERN, WEEKFIXED, DRCODE) VALUES ('3001', 7, '20261201', '0001000', '0000000', 'DR1')",
                "INSERT INTO TOD_CONDITION (ID, ORDERTYPE, VALIDDATE, TARGETWEIGHT, UFRPATTERNCODE) VALUES ('3001', 7, '20261201', 55.5, 2)",
                "INSERT INTO TOD_INOUT (ID, ORDERTYPE, VALIDDATE, IN_ITEMCODE1, IN_VAL1) VALUES ('3001', 7, '20261201', 'SL', '100')",
                "INSERT INTO TOD_CURE (ID, ORDERTYPE, VALIDDATE, SEQNO, METHODCODE, ITEMCODE1, VAL1, ITEMCODE2, VAL2, DISPORDER) VALUES ('3001', 7, '20261201', 1, 'HD', 'QB', '200', 'QD', '500', 1)",
                "INSERT INTO TOD_CURE (ID, ORDERTYPE, VALIDDATE, SEQNO, METHODCODE, DISPORDER) VALUES ('3001', 7, '20261201', 2, 'HD', 2)",
                "INSERT INTO TOD_PARTS (ID, ORDERTYPE, VALIDDATE, SEQNO, ITEMCODE1, PARTSCODE1) VALUES ('3001', 7, '20261201', 1, 'DL', 'P1')",
                "INSERT INTO TOD_DOSING (ID, ORDERTYPE, VALIDDATE, SEQNO, CODE, TITLE, DISPORDER) VALUES ('3001', 7, '20261201', 2, 'AC', '抗凝固剤', 1)",
                "INSERT INTO TOD_DOSING (ID, ORDERTYPE, VALIDDATE, SEQNO, CODE, TITLE, DISPORDER) VALUES ('3001', 7, '20261201', 2, 'EP', '注射', 2)",
                "INSERT INTO TOD_MEDICINES (ID, ORDERTYPE, VALIDDATE, SEQNO, DOSINGCODE, DOSINGSEQNO, MEDICINECODE, AMOUNT, DISPORDER) VALUES ('3001', 7, '20261201', 2, 'AC', 1, 'M1', 5, 1)",
                "INSERT INTO TOD_MEDICINES (ID, ORDERTYPE, VALIDDATE, SEQNO, DOSINGCODE, DOSINGSEQNO, MEDICINECODE, SPCYCLEKIND, SPCYCLECOUNT, SPCYCLEWEEK, AMOUNT, DISPORDER) VALUES ('3001', 7, '20261201', 2, 'EP', 1, 'M2', 1, 1, 3, 1, 1)",
                "INSERT INTO M_RECORD_BASIC (METHODCODE, ITEMCODE1, ITEMCODE2) VALUES ('HD', 'QD', 'QB')",
                "INSERT INTO M_RECORD_STAFF (METHODCODE, ITEMCODE1, ITEMCODE2) VALUES ('HD', 'ST1', 'ST2')");
        }

        /// <summary>
        /// A return of 0 means the record was saved and 1 means it failed, as the tests assert.
        /// SearchEffectiveInstructionInfo takes an array of patient IDs, here just one.
        /// </summary>
        private static int Save(string cureDate, string id = "3001")
        {
            DataTable rows = EffectiveInstructionsCommonLogic.SearchEffectiveInstructionInfo(new[] { id }, cureDate);
            MakeDialysisRecordEntity entity = new MakeDialysisRecordEntity { cureDate = cureDate, timeZone = "1", hpcode = "01", subcode = "00", creater = "S01", cTime = DateTime.Now };
            return DialysisRecordCommonLogic.InsertTable(entity, rows);
        }

        [Fact]
        public void InsertTable_SavesWholeRecord_L6()
        {
            Seed();

            // 20261209 is a Wednesday, the only day set in pattern 0001000.
            Assert.Equal(0, Save("20261209"));

            Assert.Equal("DR1", Db.Select("SELECT DRCODE FROM TRE_ABSTRACT WHERE CUREDATE = '20261209'").Rows[0][0]);
            Assert.Equal(1, Db.Select("SELECT * FROM TRE_CONDITION").Rows.Count);
            Assert.Equal("100", Db.Select("SELECT IN_VAL1 FROM TRE_INOUT").Rows[0][0]);
            DataTable cure = Db.Select("SELECT ITEMCODE1, VAL1, ITEMCODE2, VAL2 FROM TRE_CURE ORDER BY SEQNO");
            Assert.Equal(2, cure.Rows.Count);
            // Worked example: the instruction has QB 200 then QD 500, but M_RECORD_BASIC lists QD
            // first. So record row 1 holds QD with 500 in VAL1, and QB comes second.
            Assert.Equal("QD", cure.Rows[0]["ITEMCODE1"]);
            Assert.Equal("500", cure.Rows[0]["VAL1"]);
            Assert.Equal("QB", cure.Rows[0]["ITEMCODE2"]);
            // The parts row of cure 1 is carried into the record.
            Assert.Equal("P1", Db.Select("SELECT PARTSCODE1 FROM TRE_PARTS").Rows[0][0]);
            // 投与のない処置1 の行は薬剤使用記録にしない
            Assert.Equal(2, Db.Select("SELECT * FROM TRE_DOSING").Rows.Count);
            // M2 is missing because 12/09 is past the first week after the 20261201 valid date and
            // no 12/02 record holds M2, so only M1 remains.
            Assert.Equal("M1", Db.Select("SELECT MEDICINECODE FROM TRE_MEDICINES WHERE DOSINGCODE = 'AC'").Rows[0][0]);
            Assert.Single(Db.Select("SELECT * FROM TRE_MEDICINES").Rows);
            DataTable staff = Db.Select("SELECT ITEMCODE1, ITEMCODE2 FROM TRE_STAFF");
            // Staff item codes and their order come from M_RECORD_STAFF for method HD.
            Assert.Equal("ST1", staff.Rows[0]["ITEMCODE1"]);
            Assert.Equal("ST2", staff.Rows[0]["ITEMCODE2"]);
            // One vital row and one machine row are written per record.
            Assert.Equal(1, Db.Select("SELECT * FROM TRE_VITAL").Rows.Count);
            Assert.Equal(1, Db.Select("SELECT * FROM TRE_MACHINE").Rows.Count);

            // 同じ記録の2回目はキー違反
            Assert.Equal(1, Save("20261209"));
            // 後の登録が失敗した記録は何も残さない
            Db.Run("INSERT INTO TRE_VITAL (ID, CUREDATE, TIMEZONE) VALUES ('3001', '20261216', 1)");
            // A TRE_VITAL row already exists for 12/16, so the vital insert collides and the save
            // returns 1. The check below expects no TRE_ABSTRACT row for that date, so the writes
            // of one save stand or fall together.
            Assert.Equal(1, Save("20261216"));
            Assert.Equal(0, Db.Select("SELECT * FROM TRE_ABSTRACT WHERE CUREDATE = '20261216'").Rows.Count);

            // 指示条件のない次の患者に前の患者の値を残さない
            Db.Run("INSERT INTO TOD_ABSTRACT (ID, ORDERTYPE, VALIDDATE, WEEKPATTERN, WEEKFIXED, DRCODE) VALUES ('3002', 7, '20261201', '0001000', '0000000', 'DR2')",
                "INSERT INTO TOD_CURE (ID, ORDERTYPE, VALIDDATE, SEQNO, METHODCODE, DISPORDER) VALUES ('3002', 7, '20261201', 1, 'HD', 1)");
            // Patient 3002 has no TOD_CONDITION row. TRE_CONDITION still gets a row, with nulls
            // where 3001 had 55.5 and 2.
            Assert.Equal(0, Save("20261209", "3002"));
            DataTable condition = Db.Select("SELECT TARGETWEIGHT, UFRPATTERNCODE FROM TRE_CONDITION WHERE ID = '3002'");
            Assert.Equal(DBNull.Value, condition.Rows[0]["TARGETWEIGHT"]);
            Assert.Equal(DBNull.Value, condition.Rows[0]["UFRPATTERNCODE"]);
        }

        [Fact]
        public void InsertTable_WeeklyMedicineKeptOrLeftByDay()
        {
            Seed();
            // 初週 (有効日から1週以内) の水曜は投与する
            Assert.Equal(0, Save("20261202"));
            // 12/02 lies within a week of 20261201, so the weekly M2 is given without any earlier
            // record.
            Assert.Equal(1, Db.Select("SELECT * FROM TRE_MEDICINES WHERE MEDICINECODE = 'M2'").Rows.Count);
            // 前週に投与した翌週の水曜は投与する
            Assert.Equal(0, Save("20261209"));
            // Having M2 on 12/02 makes 12/09 qualify too, giving two M2 rows.
            Assert.Equal(2, Db.Select("SELECT * FROM TRE_MEDICINES WHERE MEDICINECODE = 'M2'").Rows.Count);
            // 曜日が違う日は投与しない
            Db.Run("UPDATE TOD_ABSTRACT SET WEEKPATTERN = '0000100'");
            // 20261210 is a Thursday. With the pattern moved to that day the session is recorded,
            // but M2 is tied to weekday 3 and is left out. M1 is given, its third row after 12/02
            // and 12/09.
            Assert.Equal(0, Save("20261210"));
            Assert.Equal(2, Db.Select("SELECT * FROM TRE_MEDICINES WHERE MEDICINECODE = 'M2'").Rows.Count);
            Assert.Equal(3, Db.Select("SELECT * FROM TRE_MEDICINES WHERE MEDICINECODE = 'M1'").Rows.Count);
        }

        [Fact]
        public void InsertTable_SessionAndMonthlyMedicinesByCycle()
        {
            Seed();
            // EP に 透析2回毎の M3 と 第2水曜の M4 (週毎の M2 の後)。前の透析 (12/02) の EP は M9, M8
            Db.Run("INSERT INTO TOD_MEDICINES (ID, ORDERTYPE, VALIDDATE, SEQNO, DOSINGCODE, DOSINGSEQNO, MEDICINECODE, SPCYCLEKIND, SPCYCLECOUNT, AMOUNT, DISPORDER) VALUES ('3001', 7, '20261201', 2, 'EP', 3, 'M3', 0, 2, 1, 2)",
                "INSERT INTO TOD_MEDICINES (ID, ORDERTYPE, VALIDDATE, SEQNO, DOSINGCODE, DOSINGSEQNO, MEDICINECODE, SPCYCLEKIND, SPCYCLECOUNT, SPCYCLEWEEK, AMOUNT, DISPORDER) VALUES ('3001', 7, '20261201', 2, 'EP', 2, 'M4', 2, 2, 3, 1, 3)",
                "INSERT INTO TRE_MEDICINES (ID, CUREDATE, TIMEZONE, SEQNO, DOSINGCODE, DOSINGSEQNO, MEDICINECODE) VALUES ('3001', '20261202', 1, 2, 'EP', 1, 'M9')",
                "INSERT INTO TRE_MEDICINES (ID, CUREDATE, TIMEZONE, SEQNO, DOSINGCODE, DOSINGSEQNO, MEDICINECODE) VALUES ('3001', '20261202', 1, 2, 'EP', 2, 'M8')");

            // 12/09: 前週の M2 の記録が無くても、後の M3 (前の透析に無い) と M4 (第2水曜) は投与する
            Assert.Equal(0, Save("20261209"));
            // The 12/02 EP rows use dosing sequence numbers 1 and 2 with codes M9 and M8. M2
            // staying out of the list shows that the earlier dose is looked up by medicine code,
            // not by sequence number.
            Assert.Equal(new[] { "M1", "M3", "M4" }, Db.Select("SELECT MEDICINECODE FROM TRE_MEDICINES WHERE CUREDATE = '20261209' ORDER BY MEDICINECODE").Rows.Cast<DataRow>().Select(r => r[0]));
            // 12/23: 2回前の透析 (12/09 の M4, M3) に M3 があるので投与する。第4水曜の M4 は投与しない
            Db.Run("INSERT INTO TRE_MEDICINES (ID, CUREDATE, TIMEZONE, SEQNO, DOSINGCODE, DOSINGSEQNO, MEDICINECODE) VALUES ('3001', '20261216', 1, 2, 'EP', 2, 'M8')");
            // M2 is also left out because the 12/16 record holds only M8.
            Assert.Equal(0, Save("20261223"));
            Assert.Equal(new[] { "M1", "M3" }, Db.Select("SELECT MEDICINECODE FROM TRE_MEDICINES WHERE CUREDATE = '20261223' ORDER BY MEDICINECODE").Rows.Cast<DataRow>().Select(r => r[0]));
        }
    }
}
