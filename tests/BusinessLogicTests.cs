/*
 * Checks the business logic against a database: staff authority built from role and personal
 * settings, code-to-name lookup through loaded master data, which dialysis instructions are in
 * force on a date, and the preparation list built from a day's schedule. SeedInstructions wipes
 * and refills the instruction tables and is shared by the last three facts, some of which change
 * its rows further before calling the logic. Each fact first runs its own DELETE statements
 * through Db.Run so that the rows it checks are only the ones it inserted.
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
    /// 権限、コード名称、有効指示、透析準備 (L1～L4)
    /// </summary>
    [Collection("DB")]
    public class BusinessLogicTests
    {
        /// <summary>
        /// 患者 1001 (定期指示 月水金, 部材・抗凝固剤あり) と 1002 (2026/12/10 の臨時指示)
        /// </summary>
        internal static void SeedInstructions()
        {
            // WEEKPATTERN holds one character per day starting with Sunday, so 0101010 marks
            // Monday, Wednesday and Friday, which fits the later facts where 2026/12/06 is a
            // Sunday and 2026/12/09 a Wednesday. ORDERTYPE 7 rows are the regular orders and 8 the
            // temporary one. TOD_PARTS pairs item DL with part P1 and item NA with part P2, and
            // MS_PREP_ITEM places those item codes in the DIALYSER and NEEDLEA slots.
            Db.Run("DELETE FROM TOD_ABSTRACT", "DELETE FROM TOD_CURE", "DELETE FROM TOD_PARTS", "DELETE FROM TOD_DOSING",
                "DELETE FROM TOD_MEDICINES", "DELETE FROM M_PARTS", "DELETE FROM M_MEDICINE", "DELETE FROM MS_PREP_ITEM",
                "INSERT INTO TOD_ABSTRACT (ID, ORDERTYPE, VALIDDATE, WEEKPATTERN, WEEKFIXED) VALUES ('1001', 7, '20261201', '0101010', '0000000')",
                "INSERT INTO TOD_ABSTRACT (ID, ORDERTYPE, VALIDDATE, WEEKPATTERN, WEEKFIXED) VALUES ('1002', 8, '20261210', '0000000', '0000000')",
                "INSERT INTO TOD_CURE (ID, ORDERTYPE, VALIDDATE, SEQNO, METHODCODE) VALUES ('1001', 7, '20261201', 1, 'HD')",
                "INSERT INTO TOD_CURE (ID, ORDERTYPE, VALIDDATE, SEQNO, METHODCODE) VALUES ('1002', 8, '20261210', 1, 'HD')",
                "INSERT INTO TOD_PARTS (ID, ORDERTYPE, VALIDDATE, SEQNO, ITEMCODE1, PARTSCODE1, ITEMCODE2, PARTSCODE2) VALUES ('1001', 7, '20261201', 1, 'DL', 'P1', 'NA', 'P2')",
                "INSERT INTO M_PARTS (ITEMCODE, CODE, NAME) VALUES ('DL', 'P1', 'ダイアライザX')",
                "INSERT INTO M_PARTS (ITEMCODE, CODE, NAME) VALUES ('NA', 'P2', '穿刺針17G')",
                "INSERT INTO TOD_DOSING (ID, ORDERTYPE, VALIDDATE, SEQNO, CODE, TITLE, SUBCODE1, SUBTITLE1, SUBVAL1, UNIT1) VALUES ('1001', 7, '20261201', 1, 'AC', '抗凝固剤', 'S1', '初回', '1000', '単位')",
                "INSERT INTO TOD_MEDICINES (ID, ORDERTYPE, VALIDDATE, SEQNO, DOSINGCODE, DOSINGSEQNO, MEDICINECODE, AMOUNT, UNIT) VALUES ('1001', 7, '20261201', 1, 'AC', 1, 'M1', 5, 'mL')",
                "INSERT INTO M_MEDICINE (CODE, MEDICINENAME) VALUES ('M1', 'ヘパリン')",
                "INSERT INTO MS_PREP_ITEM (HPCODE, SUBCODE, ANTICOAGULANT, IMPORTLIQUID, DIALYSATE, DIALYSER, BLOODCIRCUIT, NEEDLEA, NEEDLEV, FILTER) VALUES ('01', '00', 'AC', 'IL', 'DA', 'DL', 'BC', 'NA', 'NV', 'FL')");
        }

        [Fact]
        public void GetAuthorityInfo_PersonalOverridesRoleset_L1()
        {
            Db.Run("DELETE FROM M_STAFF WHERE CODE = 'S01'", "DELETE FROM TS_ROLESET", "DELETE FROM TS_ROLESET_PERSONAL",
                "INSERT INTO M_STAFF (CODE, NAME, ROLETYPE, DISPFLAG, ISADMIN) VALUES ('S01', '透析 太郎', 2, 1, 0)",
                "INSERT INTO TS_ROLESET VALUES (2, 'PA_F001', 1, 0, 1)",
                "INSERT INTO TS_ROLESET VALUES (2, 'PA_F002', 1, 1, 1)",
                "INSERT INTO TS_ROLESET VALUES (3, 'PA_F003', 1, 1, 1)",
                "INSERT INTO TS_ROLESET_PERSONAL VALUES ('S01', 'PA_F002', 0, NULL, 1)");

            // Role 2 rows supply PA_F001 and PA_F002; PA_F003 belongs to role 3 and is expected to
            // be absent.
            AuthorityEntity auth = CommonLogic.GetAuthorityInfo("S01");

            Assert.Equal("S01", auth.staffCode);
            Assert.Equal(2, auth.roleCode);
            // The three flag columns 1, 0, 1 of the role row appear as the string 101.
            Assert.Equal("101", auth.operationCodeAndKbn["PA_F001"]);
            // The personal row 0, NULL, 1 overrides the role row 1, 1, 1 and is expected as 001,
            // so its NULL ends up as 0 rather than as the role's 1.
            Assert.Equal("001", auth.operationCodeAndKbn["PA_F002"]);
            Assert.False(auth.operationCodeAndKbn.ContainsKey("PA_F003"));
        }

        [Fact]
        public void GetCodeName_FromMastersTableOrCode_L2()
        {
            Db.Run("DELETE FROM MS_OPERATION", "DELETE FROM M_STAFF WHERE CODE = 'S02'",
                "INSERT INTO MS_OPERATION (CODE, NAME) VALUES ('PA_F001', '患者基本情報')",
                "INSERT INTO M_STAFF (CODE, NAME, ROLETYPE, DISPFLAG, ISADMIN) VALUES ('S02', '透析 花子', 1, 1, 0)");
            // Master data is loaded before MS_OPERATION is emptied, so the name below can only
            // come from the loaded data and not from a fresh query.
            CommonLogic.LoadMasterData();
            Db.Run("DELETE FROM MS_OPERATION");

            Assert.Equal("患者基本情報", CommonLogic.GetCodeName<MsOperation>("PA_F001"));
            Assert.Equal("透析 花子", CommonLogic.GetCodeName<MStaff>("S02"));
            // An unknown code gives an empty string for a master type, while a type that is not a
            // master, AuthorityEntity, gives back the code itself.
            Assert.Equal(string.Empty, CommonLogic.GetCodeName<MStaff>("NONE"));
            Assert.Equal("X9", CommonLogic.GetCodeName<AuthorityEntity>("X9"));
        }

        [Fact]
        public void SearchEffectiveInstructionInfo_ByDateAndWeekPattern_L3()
        {
            SeedInstructions();
            string[] ids = { "1001", "1002" };

            // 2026/12/09 (水): 定期指示のみ
            DataTable wed = EffectiveInstructionsCommonLogic.SearchEffectiveInstructionInfo(ids, "20261209");
            // Distinct is needed because one patient may yield several rows; only the set of ids
            // is compared.
            Assert.Equal(new[] { "1001" }, wed.Rows.Cast<DataRow>().Select(r => r["ID"].ToString()).Distinct());
            // 2026/12/10 (木): 臨時指示のみ
            DataTable thu = EffectiveInstructionsCommonLogic.SearchEffectiveInstructionInfo(ids, "20261210");
            // 2026/12/10 is a Thursday, outside the Monday, Wednesday and Friday pattern of 1001,
            // and it equals the valid date of 1002.
            Assert.Equal(new[] { "1002" }, thu.Rows.Cast<DataRow>().Select(r => r["ID"].ToString()).Distinct());
            // 2026/11/30 (月): 有効日前
            Assert.Equal(0, EffectiveInstructionsCommonLogic.SearchEffectiveInstructionInfo(ids, "20261130").Rows.Count);
        }

        [Fact]
        public void SearchEffectiveInstructionInfo_SundayPatternAndTemporaryOverride()
        {
            SeedInstructions();
            // The regular order of 1001 is switched to Sunday only, and a temporary HDF order is
            // added on 2026/12/13, also a Sunday, so both orders apply on that date.
            Db.Run("UPDATE TOD_ABSTRACT SET WEEKPATTERN = '1000000' WHERE ID = '1001'",
                "INSERT INTO TOD_ABSTRACT (ID, ORDERTYPE, VALIDDATE, WEEKPATTERN, WEEKFIXED) VALUES ('1001', 8, '20261213', '0000000', '0000000')",
                "INSERT INTO TOD_CURE (ID, ORDERTYPE, VALIDDATE, SEQNO, METHODCODE) VALUES ('1001', 8, '20261213', 1, 'HDF')");

            // 日曜日の定期指示
            DataTable sun = EffectiveInstructionsCommonLogic.SearchEffectiveInstructionInfo(new[] { "1001" }, "20261206");
            // TASORDERTYPE 7 shows that the row came from the regular order.
            Assert.Equal("7", sun.Rows[0]["TASORDERTYPE"].ToString());
            // 同じ日の臨時指示が定期指示より優先される
            DataTable temp = EffectiveInstructionsCommonLogic.SearchEffectiveInstructionInfo(new[] { "1001" }, "20261213");
            // Only one row is expected, so the regular HD order is dropped rather than listed
            // beside the temporary HDF one.
            Assert.Single(temp.Rows);
            Assert.Equal("HDF", temp.Rows[0]["METHODCODE"]);
        }

        [Fact]
        public void GetDialysisPrepareInfo_ListsPartsAndAnticoagulant_L4()
        {
            SeedInstructions();
            // Beds 3, 2 and 1 are scheduled on 2026/12/09 in time zone 1, but only bed 3 has a
            // patient; bed 2 has an empty ID and bed 1 a NULL ID.
            Db.Run("DELETE FROM TSH_CONTENTS", "DELETE FROM E_BED_CONNECT", "DELETE FROM M_TIMEZONE", "DELETE FROM TPA_BASE",
                "INSERT INTO TSH_CONTENTS (SCHDATE, TIMEZONECODE, BEDNUM, ID) VALUES ('20261209', 1, 3, '1001')",
                "INSERT INTO TSH_CONTENTS (SCHDATE, TIMEZONECODE, BEDNUM, ID) VALUES ('20261209', 1, 2, '')",
                "INSERT INTO TSH_CONTENTS (SCHDATE, TIMEZONECODE, BEDNUM, ID) VALUES ('20261209', 1, 1, NULL)",
                "INSERT INTO E_BED_CONNECT (BEDNUM, BLOCKCODE) VALUES (3, 1)",
                "INSERT INTO M_TIMEZONE (CODE, TIMEZONE) VALUES (1, '午前')",
                "INSERT INTO TPA_BASE (ID, NAME) VALUES ('1001', '透析 一郎')");
            // Loaded after the inserts so that the time zone and the other master names seeded
            // here are available.
            CommonLogic.LoadMasterData();

            DataTable dt = new DialysisPrepareCommonLogic().GetDialysisPrepareInfo("20261209");

            // Row 0 is expected to be bed 3, the only bed with a patient.
            Assert.Equal("3", dt.Rows[0]["ベッド番号"]);
            Assert.Equal("午前", dt.Rows[0]["時間帯"]);
            Assert.Equal("1", dt.Rows[0]["時間帯コード"]);
            Assert.Equal("1", dt.Rows[0]["ブロックコード"]);
            Assert.Equal("透析 一郎", dt.Rows[0]["患者氏名"]);
            // The part names follow the seed: item DL is the DIALYSER code of the prep item and
            // maps to P1, and NA is the NEEDLEA code and maps to P2.
            Assert.Equal("ダイアライザX", dt.Rows[0]["ダイアライザー/血液回路"]);
            Assert.Equal("穿刺針17G", dt.Rows[0]["穿刺針Ａ/Ｖ"]);
            // Dosing code AC is the ANTICOAGULANT of the prep item; its medicine M1 gives ヘパリン,
            // and SUBTITLE1 and SUBVAL1 of the dosing row give 初回 and 1000.
            Assert.Equal("ヘパリン", dt.Rows[0]["抗凝固剤/薬剤"]);
            Assert.Equal("初回", dt.Rows[0]["処置名"]);
            Assert.Equal("1000", dt.Rows[0]["投与量"]);

            // The seed uses time zone 1, block 1 and patient 1001; passing 2 is expected to find
            // nothing, while passing those seeded values is expected to find rows.
            Assert.Equal(0, new DialysisPrepareCommonLogic().GetDialysisPrepareInfo("20261209", 2).Rows.Count);
            Assert.NotEqual(0, new DialysisPrepareCommonLogic().GetDialysisPrepareInfo("20261209", 1, new short[] { 1 }, new[] { "1001" }).Rows.Count);
        }
    }
}
