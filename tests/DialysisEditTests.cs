/*
 * Exercises DialysisEditCommonLogic.DialysisEditCommandCommon against the database. Each test
 * clears the order, history and change-tracking tables, seeds rows with Db.Run, and builds a
 * DialysisEditEntity of a header plus cure, parts, dosing, medicine and in/out lists before
 * reading the tables back. The tests pin down how a header's uMode and uTime pick add, update or
 * delete, what is copied to the TOD_HIS_ tables, and which TRV_ORDER and TRV_ACCEPT rows record
 * each change. All tests share the DB collection because they empty the same tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using calbeVan.Common.Business;
using calbeVan.Common.Business.Entity;
using calbeVan.Common.Functions.Dac;
using Xunit;

namespace calbeVan.Tests
{
    /// <summary>
    /// 透析指示の編集 (L5)
    /// </summary>
    [Collection("DB")]
    public class DialysisEditTests
    {
        /// <summary>
        /// Empties every table the edit logic writes, history and TRV_ tables included, so a row
        /// count or Rows[0] in a test sees only that test's own output.
        /// </summary>
        private static void Clear()
        {
            Db.Run("DELETE FROM TOD_ABSTRACT", "DELETE FROM TOD_HIS_ABSTRACT", "DELETE FROM TOD_CURE", "DELETE FROM TOD_HIS_CURE",
                "DELETE FROM TOD_PARTS", "DELETE FROM TOD_DOSING", "DELETE FROM TOD_MEDICINES", "DELETE FROM TOD_INOUT",
                "DELETE FROM TOD_HIS_INOUT", "DELETE FROM TRV_ORDER", "DELETE FROM TRV_ACCEPT");
        }

        /// <summary>
        /// Builds the header for patient 2001, order type 7, with week pattern 0101010, which
        /// differs from the seeded 1010100 in the first test. uMode is the edit mode: these tests
        /// set it to 1 with new rows, 2 for updates, 3 for deletes, and 0 where only child rows or
        /// lookups use the header.
        /// </summary>
        private static Tod_AbstractEntity Abstract(short uMode, string validDate)
        {
            return new Tod_AbstractEntity { id = "2001", orderType = 7, validDate = validDate, weekPattern = "0101010", weekFixed = "0000000",
                drCode = "DR1", creater = "S01", cTime = new DateTime(2026, 12, 1), uMode = uMode };
        }

        [Fact]
        public void NewInstructionOverExisting_ClosesOldAndAddsCure_L5()
        {
            // Seeds an instruction valid from 20261101 with its change and accept rows, then adds
            // one valid from 20261201 that carries a full cure, parts, dosing and medicine tree.
            Clear();
            Db.Run("INSERT INTO TOD_ABSTRACT (ID, ORDERTYPE, VALIDDATE, WEEKPATTERN, WEEKFIXED, CREATER) VALUES ('2001', 7, '20261101', '1010100', '0000000', 'S00')",
                "INSERT INTO TRV_ORDER (CHANGEDATE, ID, ORDERTYPE, VALIDDATE, UPDATEKIND, DRCODE) VALUES ('2026-11-01', '2001', 7, '20261101', '0', 'DR0')",
                "INSERT INTO TRV_ACCEPT (CHANGEDATE, ID, ORDERTYPE, VALIDDATE, UPDATEKIND, AGENTCODE) VALUES ('2026-11-01', '2001', 7, '20261101', '0', 'DR0')");
            Tod_MedicinesEntity medicine = new Tod_MedicinesEntity { id = "2001", orderType = 7, validDate = "20261201", seqNo = 1, dosingCode = "AC", dosingSeqNo = 1, medicineCode = "M1", amount = 5, uMode = 1 };
            Tod_DosingEntity dosing = new Tod_DosingEntity { id = "2001", orderType = 7, validDate = "20261201", seqNo = 1, code = "AC", title = "抗凝固剤", uMode = 1,
                tod_MedicinesEntityList = new List<Tod_MedicinesEntity> { medicine } };
            Tod_CureEntity cure = new Tod_CureEntity { id = "2001", orderType = 7, validDate = "20261201", seqNo = 1, methodCode = "HD", itemCode1 = "QB", val1 = "200", uMode = 1,
                tod_PartsEntity = new Tod_PartsEntity { id = "2001", orderType = 7, validDate = "20261201", seqNo = 1, itemCode1 = "DL", partsCode1 = "P1", uMode = 1 },
                tod_DosingEntityList = new List<Tod_DosingEntity> { dosing } };
            DialysisEditEntity entity = new DialysisEditEntity { tod_AbstractEntity = Abstract(1, "20261201"), tod_CureEntityList = new List<Tod_CureEntity> { cure } };

            Assert.Equal(1, DialysisEditCommonLogic.DialysisEditCommandCommon(entity));

            // Worked example: the new instruction starts 20261201, so the old one must end the day
            // before, 20261130, and a copy of it keyed 20261101 goes to history.
            Assert.Equal("20261130", Db.Select("SELECT LIMITDATE FROM TOD_ABSTRACT WHERE VALIDDATE = '20261101'").Rows[0][0]);
            Assert.Equal("20261101", Db.Select("SELECT VALIDDATE FROM TOD_HIS_ABSTRACT").Rows[0][0]);
            // Ordered by CHANGEDATE, the seeded row comes first and the row added by the edit
            // second, with UPDATEKIND 1; TRV_ACCEPT likewise gains one row.
            DataTable orders = Db.Select("SELECT VALIDDATE, UPDATEKIND FROM TRV_ORDER ORDER BY CHANGEDATE");
            Assert.Equal(2, orders.Rows.Count);
            Assert.Equal("1", orders.Rows[1]["UPDATEKIND"]);
            Assert.Equal(2, Db.Select("SELECT * FROM TRV_ACCEPT").Rows.Count);
            // Each child level is written under the new valid date. The parts, dosing and medicine
            // tables were empty, so Rows[0] is the new row.
            Assert.Equal("200", Db.Select("SELECT VAL1 FROM TOD_CURE WHERE VALIDDATE = '20261201'").Rows[0][0]);
            Assert.Equal("P1", Db.Select("SELECT PARTSCODE1 FROM TOD_PARTS").Rows[0][0]);
            Assert.Equal("抗凝固剤", Db.Select("SELECT TITLE FROM TOD_DOSING").Rows[0][0]);
            Assert.Equal("M1", Db.Select("SELECT MEDICINECODE FROM TOD_MEDICINES").Rows[0][0]);

            // Reads the saved rows back through the logic's own getters, using a uMode 0 header as
            // the key. The returned rows use other property casings, such as Methodcode and
            // Itemcode1.
            using (DataBaseAccess db = new DataBaseAccess())
            {
                Tod_AbstractEntity key = Abstract(0, "20261201");
                Assert.Equal("HD", DialysisEditCommonLogic.GetTodCureInfo(db, key, cure)[0].Methodcode);
                Assert.Equal("DL", DialysisEditCommonLogic.GetTodPartsInfo(db, key, cure.tod_PartsEntity)[0].Itemcode1);
                Assert.Equal("AC", DialysisEditCommonLogic.GetTodDosingInfo(db, key, dosing)[0].Code);
                Assert.Equal("M1", DialysisEditCommonLogic.GetTodMedicinesInfo(db, key, medicine)[0].Medicinecode);
                // The header saved at 20261201 carries the new pattern 0101010.
                Assert.Equal("0101010", DialysisEditCommonLogic.GetAbstractInfo(db, key)[0].Weekpattern);
            }
        }

        [Fact]
        public void UpdateWithUTime_WritesHistoryAndNewValues()
        {
            Clear();
            // Seeds the header with comments 旧 and an in/out row whose IN_VAL1 is 100, both at the
            // valid date the update targets.
            Db.Run("INSERT INTO TOD_ABSTRACT (ID, ORDERTYPE, VALIDDATE, WEEKPATTERN, WEEKFIXED, COMMENTS, CREATER) VALUES ('2001', 7, '20261201', '0101010', '0000000', '旧', 'S00')",
                "INSERT INTO TOD_INOUT (ID, ORDERTYPE, VALIDDATE, IN_VAL1) VALUES ('2001', 7, '20261201', '100')");
            Tod_AbstractEntity update = Abstract(2, "20261201");
            update.comments = "新";
            Tod_InOutEntity inout = new Tod_InOutEntity { id = "2001", orderType = 7, validDate = "20261201", in_Val1 = "150", uMode = 2, uTime = DateTime.Now };

            // uTime が無い更新は何もしない
            DialysisEditCommonLogic.DialysisEditCommandCommon(new DialysisEditEntity { tod_AbstractEntity = update });
            Assert.Equal("旧", Db.Select("SELECT COMMENTS FROM TOD_ABSTRACT").Rows[0][0]);

            // With uTime set, the same header now counts as an update. The in/out entity already
            // has uTime, so its row is updated in the same call.
            update.uTime = DateTime.Now;
            DialysisEditCommonLogic.DialysisEditCommandCommon(new DialysisEditEntity { tod_AbstractEntity = update, tod_InOutEntityList = new List<Tod_InOutEntity> { inout } });

            Assert.Equal("新", Db.Select("SELECT COMMENTS FROM TOD_ABSTRACT").Rows[0][0]);
            DataTable his = Db.Select("SELECT TYPE, COMMENTS FROM TOD_HIS_ABSTRACT");
            // The cast matters because Assert.Equal compares as objects and the column comes back
            // as a short. TYPE 2 marks an update copy, which holds the old comments.
            Assert.Equal((short)2, his.Rows[0]["TYPE"]);
            Assert.Equal("旧", his.Rows[0]["COMMENTS"]);
            Assert.Equal("150", Db.Select("SELECT IN_VAL1 FROM TOD_INOUT").Rows[0][0]);
            // History keeps the pre-update IN_VAL1 of 100 while the live row holds 150.
            Assert.Equal("100", Db.Select("SELECT IN_VAL1 FROM TOD_HIS_INOUT").Rows[0][0]);
            // A count of one also shows that the first call, made without uTime, logged no kind 1
            // change.
            Assert.Equal(1, Db.Select("SELECT * FROM TRV_ORDER WHERE UPDATEKIND = '1'").Rows.Count);
        }

        [Fact]
        public void EditWithoutRowsOrParts_TracksEachOrderType()
        {
            // Starts from empty tables. The edit adds an in/out row for order type 7 and a dosing
            // row under an order type 3 cure that has no parts entity and no uMode of its own.
            Clear();
            // 補液の追加と、部材の無い水曜 (3) の処置への投与の追加
            Tod_InOutEntity inout = new Tod_InOutEntity { id = "2001", orderType = 7, validDate = "20261201", in_Val1 = "100", uMode = 1 };
            Tod_DosingEntity dosing = new Tod_DosingEntity { id = "2001", orderType = 3, validDate = "20261201", seqNo = 1, code = "AC", uMode = 1 };
            Tod_CureEntity cure = new Tod_CureEntity { id = "2001", orderType = 3, validDate = "20261201", seqNo = 1, tod_DosingEntityList = new List<Tod_DosingEntity> { dosing } };
            DialysisEditCommonLogic.DialysisEditCommandCommon(new DialysisEditEntity { tod_AbstractEntity = Abstract(0, "20261201"),
                tod_InOutEntityList = new List<Tod_InOutEntity> { inout }, tod_CureEntityList = new List<Tod_CureEntity> { cure } });

            Assert.Equal("100", Db.Select("SELECT IN_VAL1 FROM TOD_INOUT").Rows[0][0]);
            Assert.Equal("AC", Db.Select("SELECT CODE FROM TOD_DOSING WHERE ORDERTYPE = 3").Rows[0][0]);
            // Worked example: one kind 0 row per order type gives "3,7". A second row for either
            // type would lengthen the list, so each order type is tracked exactly once in both
            // tables.
            Assert.Equal("3,7", Db.Select("SELECT GROUP_CONCAT(ORDERTYPE ORDER BY ORDERTYPE) FROM TRV_ORDER WHERE UPDATEKIND = '0'").Rows[0][0]);
            Assert.Equal("3,7", Db.Select("SELECT GROUP_CONCAT(ORDERTYPE ORDER BY ORDERTYPE) FROM TRV_ACCEPT WHERE UPDATEKIND = '0'").Rows[0][0]);

            // 指示の無い更新・削除も変更を記録する
            Tod_AbstractEntity update = Abstract(2, "20261101");
            update.uTime = DateTime.Now;
            // Neither the update at 20261101 nor the delete at 20261001 has matching rows or child
            // lists, yet each is expected to leave a change row.
            DialysisEditCommonLogic.DialysisEditCommandCommon(new DialysisEditEntity { tod_AbstractEntity = update });
            DialysisEditCommonLogic.DialysisEditCommandCommon(new DialysisEditEntity { tod_AbstractEntity = Abstract(3, "20261001") });
            // Sorted by valid date descending, 20261101 gives kind 1 for the update and 20261001
            // gives kind 2 for the delete, hence "1,2".
            Assert.Equal("1,2", Db.Select("SELECT GROUP_CONCAT(UPDATEKIND ORDER BY VALIDDATE DESC) FROM TRV_ORDER WHERE VALIDDATE < '20261201'").Rows[0][0]);
        }

        [Fact]
        public void Delete_RemovesInstructionAndCure()
        {
            Clear();
            // Seeds one header and one cure row at 20261201 for the delete to remove.
            Db.Run("INSERT INTO TOD_ABSTRACT (ID, ORDERTYPE, VALIDDATE, CREATER) VALUES ('2001', 7, '20261201', 'S00')",
                "INSERT INTO TOD_CURE (ID, ORDERTYPE, VALIDDATE, SEQNO, METHODCODE) VALUES ('2001', 7, '20261201', 1, 'HD')");
            Tod_CureEntity cure = new Tod_CureEntity { id = "2001", orderType = 7, validDate = "20261201", seqNo = 1, uMode = 3 };

            // Both the header and the cure carry uMode 3.
            DialysisEditCommonLogic.DialysisEditCommandCommon(new DialysisEditEntity { tod_AbstractEntity = Abstract(3, "20261201"), tod_CureEntityList = new List<Tod_CureEntity> { cure } });

            Assert.Equal(0, Db.Select("SELECT * FROM TOD_ABSTRACT").Rows.Count);
            Assert.Equal(0, Db.Select("SELECT * FROM TOD_CURE").Rows.Count);
            // The deleted header goes to history with TYPE 3 and the cure's METHODCODE HD goes to
            // cure history; both change tables log kind 2 as their only row.
            Assert.Equal((short)3, Db.Select("SELECT TYPE FROM TOD_HIS_ABSTRACT").Rows[0][0]);
            Assert.Equal("HD", Db.Select("SELECT METHODCODE FROM TOD_HIS_CURE").Rows[0][0]);
            Assert.Equal("2", Db.Select("SELECT UPDATEKIND FROM TRV_ORDER").Rows[0][0]);
            Assert.Equal("2", Db.Select("SELECT UPDATEKIND FROM TRV_ACCEPT").Rows[0][0]);
        }
    }
}
