/*
 * Saves one dialysis treatment record built from a result table. InsertTable resets the shared
 * static state. It fills single header entities from the first row, and cure, parts, dosing and
 * medicine entities from every row, dropping repeated sequence numbers. It then inserts the
 * entities inside one TransactionScope and returns 0, 1 for a DbException or 2 for any other
 * exception. Before insertion, cure items are moved into the slot order of a master row matched by
 * method code. Staff item codes are copied from a lookup, and each medicine is kept or dropped by
 * its cycle kind using earlier medicine records.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Data;
using System.Data.Common;
using System.Transactions;
using calbeVan.Common.Business.Entity;
using calbeVan.Common.FileReader;
using calbeVan.Common.Functions.Dac;
using calbeVan.Common.Functions.Utils;

//*****************************************************
//                  透析記録の保存ロジック
//*****************************************************
namespace calbeVan.Common.Business
{
    /// <summary>
    /// All working state lives in static fields shared by every caller of this class. InsertTable
    /// resets them at its start, and the insert helpers it calls then read them. For that reason
    /// treDosingInsertdataBaseAccess and treMedicinesInsertdataBaseAccess see only what the most
    /// recent InsertTable call built.
    /// </summary>
    public class DialysisRecordCommonLogic
    {
        #region 属性
        /// <summary>
        /// Name of the config file that GetRoleInfoSqlPath opens through ExeConfigurationFileMap to
        /// find the SQL script location. It is reopened on each SQL lookup rather than read once.
        /// </summary>
        public const string configFilePath = "calbeVan.config";

        /// <summary>
        /// ConfigのMasterconfig 
        /// </summary>
        public const string MASTERCONFIG = "Masterconfig";

        /// <summary>
        /// Header entities are filled from the first table row only. InsertTable replaces each of
        /// them with a new instance before filling it, so no field value carries over from an
        /// earlier call.
        /// </summary>
        private static TreAbstract treAbstractEntity = new TreAbstract();
        private static TreInout treInOutEntity = new TreInout();
        private static TreCondition treCondition = new TreCondition();
        /// <summary>
        /// Per-row entity lists. InsertTable clears them at its start and appends one entity per
        /// table row, removing later entries whose sequence number repeats an earlier one.
        /// </summary>
        private static List<TreCure> listTreCureEntity = new List<TreCure>();
        private static List<TreParts> listTrePartsEntity = new List<TreParts>();
        private static List<TreDosing> listTreDosingEntity = new List<TreDosing>();
        private static List<TreMedicines> listTreMedicinesEntity = new List<TreMedicines>();
        private static List<MRecordStaff> listMRecordStaffEntity = new List<MRecordStaff>();
        /// <summary>
        /// Holds one medicine entity per table row, with no duplicate removal.
        /// treDosingInsertdataBaseAccess scans the whole list once for each saved dosing and picks
        /// the entries whose Dosingcode equals that dosing's Code.
        /// </summary>
        private static List<TodMedicines> listTodMedicinesEntity = new List<TodMedicines>();
        private static TreStaff treStaffEntity = new TreStaff();
        private static TreVital treVitalEntity = new TreVital();
        private static TreMachine treMachineEntity = new TreMachine();

        /// <summary>
        /// Column name used in treDosingInsertdataBaseAccess as one half of the primary key (with
        /// TIMEZONE) when earlier medicine rows are merged per session.
        /// </summary>
        public const string STR_CUREDATE = "CUREDATE";
        /// <summary>
        /// Cure date and time zone copied from the input entity by InsertTable.
        /// treMedicinesInsertdataBaseAccess stamps every medicine row it writes with these two
        /// static values, so they must be set before that method runs.
        /// </summary>
        private static string strCuredate = string.Empty;
        private static string strTimezone = string.Empty;
        #endregion
        #region 定数
        public const string STR_ITEMCODE = "Itemcode";
        /// <summary>
        /// Column names of the 30 item-code columns in the master row read by
        /// treCureInsertdataBaseAccess. Their order 1 to 30 defines the slot positions that cure
        /// items are moved into. The first ten are also read from the staff lookup row in
        /// treStaffInsertdataBaseAccess.
        /// </summary>
        public const string STR_ITEMCODE1 = "Itemcode1";
        public const string STR_ITEMCODE2 = "Itemcode2";
        public const string STR_ITEMCODE3 = "Itemcode3";
        public const string STR_ITEMCODE4 = "Itemcode4";
        public const string STR_ITEMCODE5 = "Itemcode5";
        public const string STR_ITEMCODE6 = "Itemcode6";
        public const string STR_ITEMCODE7 = "Itemcode7";
        public const string STR_ITEMCODE8 = "Itemcode8";
        public const string STR_ITEMCODE9 = "Itemcode9";
        public const string STR_ITEMCODE10 = "Itemcode10";
        public const string STR_ITEMCODE11 = "Itemcode11";
        public const string STR_ITEMCODE12 = "Itemcode12";
        public const string STR_ITEMCODE13 = "Itemcode13";
        public const string STR_ITEMCODE14 = "Itemcode14";
        public const string STR_ITEMCODE15 = "Itemcode15";
        public const string STR_ITEMCODE16 = "Itemcode16";
        public const string STR_ITEMCODE17 = "Itemcode17";
        public const string STR_ITEMCODE18 = "Itemcode18";
        public const string STR_ITEMCODE19 = "Itemcode19";
        public const string STR_ITEMCODE20 = "Itemcode20";
        public const string STR_ITEMCODE21 = "Itemcode21";
        public const string STR_ITEMCODE22 = "Itemcode22";
        public const string STR_ITEMCODE23 = "Itemcode23";
        public const string STR_ITEMCODE24 = "Itemcode24";
        public const string STR_ITEMCODE25 = "Itemcode25";
        public const string STR_ITEMCODE26 = "Itemcode26";
        public const string STR_ITEMCODE27 = "Itemcode27";
        public const string STR_ITEMCODE28 = "Itemcode28";
        public const string STR_ITEMCODE29 = "Itemcode29";
        public const string STR_ITEMCODE30 = "Itemcode30";
        /// <summary>
        /// Separator used to join MEDICINECODE values of merged sessions and to split them again in
        /// the per-session medicine check.
        /// </summary>
        public const char CHAR_COMMA = ',';
        #endregion

        #region 記録保存
        /// <summary>
        /// 記録のテータベースに記録保存
        /// </summary>
        /// <param name="makeDialsisEntity"></param>
        /// <param name="dsAbstract"></param>
        /// <returns></returns>
        public static Int32 InsertTable(MakeDialysisRecordEntity makeDialsisEntity, DataTable dsAbstract)
        {
            DataBaseAccess dba = new DataBaseAccess();
            List<TreCure> listTreCureInfo;
            List<TreParts> listTreParts;
            List<TreDosing> listTreDosing;
            String strMethodcode;

            // Every exception raised while building the entities or inserting them is turned into
            // a return code and not passed on. This includes FormatException from short.Parse on
            // timeZone and InvalidCastException from the typed unboxing casts. The codes are 1 for
            // DbException, 2 for anything else, and 0 once the transaction scope completes.
            try
            {
                // These locals start as empty lists. When the table is null or has no rows, the
                // insert step still receives valid lists and writes no cure, parts or dosing rows.
                listTreCureInfo = new List<TreCure>();
                listTreParts = new List<TreParts>();
                listTreDosing = new List<TreDosing>();
                // The static lists and entities are reset here because the insert helpers read the
                // static state later in this same call. Without this reset, medicines built by an
                // earlier call would be matched against this call's dosings again.
                listTreCureEntity.Clear();
                listTrePartsEntity.Clear();
                listTreDosingEntity.Clear();
                listTreMedicinesEntity.Clear();
                listMRecordStaffEntity.Clear();
                listTodMedicinesEntity.Clear();
                treAbstractEntity = new TreAbstract();
                treInOutEntity = new TreInout();
                treCondition = new TreCondition();
                treStaffEntity = new TreStaff();
                treVitalEntity = new TreVital();
                treMachineEntity = new TreMachine();
                strMethodcode = string.Empty;

                // Stored in static fields because treMedicinesInsertdataBaseAccess takes the cure
                // date and time zone from them, not from its parameters.
                strCuredate = makeDialsisEntity.cureDate;
                strTimezone = makeDialsisEntity.timeZone;

                // With a null or empty table none of the entities is filled. The header entities
                // are still inserted below as freshly constructed objects, and strMethodcode stays
                // empty for the staff lookup.
                if (dsAbstract != null && dsAbstract.Rows.Count > 0)
                {
                    // The method code of the first row is used only as the parameter of the staff
                    // lookup in treStaffInsertdataBaseAccess.
                    strMethodcode = dsAbstract.Rows[0]["METHODCODE"].ToString();
                    // These six methods read Rows[0] only, so values that later rows hold in the
                    // same columns are ignored. Each one writes into the static header entity that
                    // was just recreated above.
                    GetTreAbstractEntity(makeDialsisEntity, dsAbstract);
                    GetTreInOutEntity(makeDialsisEntity, dsAbstract);
                    GetTreCondition(makeDialsisEntity, dsAbstract);
                    GetTreStaffEntity(makeDialsisEntity, dsAbstract);
                    GetTreVitalEntity(makeDialsisEntity, dsAbstract);
                    GetTreMachineEntity(makeDialsisEntity, dsAbstract);
                    // Each row yields one cure, one parts, one dosing and one medicine entity. The
                    // first three are deduplicated right after they are added; the medicine entity
                    // is not.
                    foreach (DataRow drAbstract in dsAbstract.Rows)
                    {
                        TreCure treCureEntity = new TreCure();
                        TreParts trePartsEntity = new TreParts();
                        TreDosing treDosingEntity = new TreDosing();
                        TodMedicines todMedicinesEntity = new TodMedicines();

                        treCureEntity = GetTreCureEntity(makeDialsisEntity, drAbstract);
                        trePartsEntity = GetTrePartsEntity(makeDialsisEntity, drAbstract);
                        treDosingEntity = GetTreDosingEntity(makeDialsisEntity, drAbstract);
                        todMedicinesEntity = GetTodMedicinesEntity(makeDialsisEntity, drAbstract);

                        listTreCureEntity.Add(treCureEntity);
                        // listTreCureInfo is given the same list object, not a copy, so Remove
                        // below removes from listTreCureEntity itself. This check runs after every
                        // Add, and the earlier entries already have distinct Seqno values. So at
                        // most the newly added entry is removed. Example: rows with SEQNO 1, 1, 2
                        // leave the entity from the first SEQNO 1 row and the SEQNO 2 entity.
                        listTreCureInfo = listTreCureEntity;
                        if (listTreCureEntity.Count != 1)
                        {
                            for (int i = 0; i < listTreCureEntity.Count; i++)
                            {
                                for (int j = i + 1; j < listTreCureEntity.Count; j++)
                                {
                                    if (listTreCureEntity[j].Seqno == Convert.ToInt16(listTreCureEntity[i].Seqno))
                                    {
                                        listTreCureInfo.Remove(listTreCureEntity[j]);
                                    }
                                }
                            }
                        }

                        listTrePartsEntity.Add(trePartsEntity);
                        // Same rule as for cures: listTreParts aliases listTrePartsEntity, and
                        // only the first parts entity for each Seqno survives.
                        listTreParts = listTrePartsEntity;
                        if (listTrePartsEntity.Count != 1)
                        {
                            for (int i = 0; i < listTrePartsEntity.Count; i++)
                            {
                                for (int j = i + 1; j < listTrePartsEntity.Count; j++)
                                {
                                    if (listTrePartsEntity[j].Seqno == Convert.ToInt16(listTrePartsEntity[i].Seqno))
                                    {
                                        listTreParts.Remove(listTrePartsEntity[j]);
                                    }
                                }
                            }
                        }
                        // Dosing entities without a Code are never added. A row with an empty CODE
                        // still contributes cure, parts and medicine entities, but no dosing.
                        if (!string.IsNullOrEmpty(treDosingEntity.Code)) listTreDosingEntity.Add(treDosingEntity);
                        listTreDosing = listTreDosingEntity;
                        if (listTreDosingEntity.Count != 1)
                        {
                            for (int i = 0; i < listTreDosingEntity.Count; i++)
                            {
                                for (int j = i + 1; j < listTreDosingEntity.Count; j++)
                                {
                                    // && binds tighter than ||. An entry is dropped when its Code
                                    // is empty, or when both its Seqno and Code equal an earlier
                                    // entry. Dosings with the same Seqno but different Code are
                                    // kept. Example: (1, X), (1, Y), (1, X) leaves the first two
                                    // entries.
                                    if (string.IsNullOrEmpty(listTreDosingEntity[j].Code) || listTreDosingEntity[j].Seqno == Convert.ToInt16(listTreDosingEntity[i].Seqno) && listTreDosingEntity[j].Code == listTreDosingEntity[i].Code)
                                    {
                                        listTreDosing.Remove(listTreDosingEntity[j]);
                                    }
                                }
                            }
                        }
                        // Medicine entities are kept for every row, including rows with no dosing.
                        // Only entries whose Dosingcode matches a saved dosing's Code are later
                        // considered for insertion.
                        listTodMedicinesEntity.Add(todMedicinesEntity);
                    }
                }

                // 記録は1件分をまとめて登録し、途中で失敗した時は何も残さない
                using (TransactionScope scope = new TransactionScope())
                {
                    // The header entities are inserted first and the per-row lists after them. The
                    // dosing step must come after the row loop above, because it reads
                    // listTodMedicinesEntity from the static state filled there.
                    TreAbstractInsertdataBaseAccess(treAbstractEntity);

                    TreConditionInsertdataBaseAccess(treCondition);

                    treInoutInsertdataBaseAccess(treInOutEntity);

                    // Before inserting, this call moves each cure's items into the slot layout of
                    // its master row.
                    treCureInsertdataBaseAccess(listTreCureInfo);

                    trePartsInsertdataBaseAccess(listTreParts);

                    // Inserts each dosing and, after it, the medicines tied to it that pass their
                    // cycle check.
                    treDosingInsertdataBaseAccess(listTreDosing);

                    // Staff item codes are looked up with the first row's method code and copied
                    // into the staff entity before it is inserted.
                    treStaffInsertdataBaseAccess(strMethodcode, treStaffEntity);

                    treTreVitalInsertdataBaseAccess(treVitalEntity);

                    treTreMachineInsertdataBaseAccess(treMachineEntity);

                    // Complete is reached only when every insert above returned normally. An
                    // exception leaves the using block without Complete, and disposing an
                    // uncompleted scope rolls the transaction back.
                    scope.Complete();
                }
            }
            catch (DbException)
            {
                // DbException is caught before Exception because DbException derives from it;
                // listed the other way round, this handler could never be reached.
                return 1;
            }
            catch (Exception)
            {
                return 2;
            }
            // Reached only after the scope completed without an exception.
            return 0;

        }
        #endregion
        #region 記録保存エンティティ作成
        /// <summary>
        /// 治療内容エンティティ
        /// </summary>
        /// <param name="makeDialsisEntity"></param>
        /// <param name="dsAbstract"></param>
        public static void GetTreAbstractEntity(MakeDialysisRecordEntity makeDialsisEntity, DataTable dsAbstract)
        {
            // Fills the static abstract entity from the input entity and the first table row.
            // InsertTable calls this only after checking that the table has at least one row,
            // since Rows[0] would throw otherwise.
            treAbstractEntity.Hpcode = makeDialsisEntity.hpcode;

            treAbstractEntity.Subcode = makeDialsisEntity.subcode;

            treAbstractEntity.Id = dsAbstract.Rows[0]["ID"].ToString();

            treAbstractEntity.Curedate = makeDialsisEntity.cureDate;

            // short.Parse throws FormatException for non-numeric text and OverflowException
            // outside -32768 to 32767. InsertTable turns either one into return code 2.
            treAbstractEntity.Timezone = short.Parse(makeDialsisEntity.timeZone);

            // Both doctor codes are copied as text. A DBNull column becomes an empty string
            // through ToString.
            treAbstractEntity.Drcode = dsAbstract.Rows[0]["DRCODE"].ToString();

            treAbstractEntity.Subdrcode = dsAbstract.Rows[0]["SUBDRCODE"].ToString();

            treAbstractEntity.Creater = makeDialsisEntity.creater;

            treAbstractEntity.Ctime = makeDialsisEntity.cTime;

            // Umode is set to 1 in every entity this class builds.
            treAbstractEntity.Umode = 1;
        }

        /// <summary>
        /// 輸液造血エンティティ
        /// </summary>
        /// <param name="makeDialsisEntity"></param>
        /// <param name="dsAbstract"></param>
        public static void GetTreInOutEntity(MakeDialysisRecordEntity makeDialsisEntity, DataTable dsAbstract)
        {
            // Fills ten inflow and ten outflow slots, each with a code, a value, a unit and a
            // check flag, all as strings from the first row. A DBNull column becomes an empty
            // string through ToString, so no null reaches these properties.
            treInOutEntity.Hpcode = makeDialsisEntity.hpcode;

            treInOutEntity.Subcode = makeDialsisEntity.subcode;

            treInOutEntity.Id = dsAbstract.Rows[0]["ID"].ToString();

            treInOutEntity.Curedate = makeDialsisEntity.cureDate;

            treInOutEntity.Timezone = short.Parse(makeDialsisEntity.timeZone);

            // Inflow slots 1 to 10 follow, four columns each, in a fixed name pattern INITEMCODEn,
            // INVALn, INUNITn and INUFCHECKn.
            treInOutEntity.InItemcode1 = dsAbstract.Rows[0]["INITEMCODE1"].ToString();

            treInOutEntity.InVal1 = dsAbstract.Rows[0]["INVAL1"].ToString();

            treInOutEntity.InUnit1 = dsAbstract.Rows[0]["INUNIT1"].ToString();

            treInOutEntity.InUfcheck1 = dsAbstract.Rows[0]["INUFCHECK1"].ToString();

            treInOutEntity.InItemcode2 = dsAbstract.Rows[0]["INITEMCODE2"].ToString();

            treInOutEntity.InVal2 = dsAbstract.Rows[0]["INVAL2"].ToString();

            treInOutEntity.InUnit2 = dsAbstract.Rows[0]["INUNIT2"].ToString();

            treInOutEntity.InUfcheck2 = dsAbstract.Rows[0]["INUFCHECK2"].ToString();

            treInOutEntity.InItemcode3 = dsAbstract.Rows[0]["INITEMCODE3"].ToString();

            treInOutEntity.InVal3 = dsAbstract.Rows[0]["INVAL3"].ToString();

            treInOutEntity.InUnit3 = dsAbstract.Rows[0]["INUNIT3"].ToString();

            treInOutEntity.InUfcheck3 = dsAbstract.Rows[0]["INUFCHECK3"].ToString();

            treInOutEntity.InItemcode4 = dsAbstract.Rows[0]["INITEMCODE4"].ToString();

            treInOutEntity.InVal4 = dsAbstract.Rows[0]["INVAL4"].ToString();

            treInOutEntity.InUnit4 = dsAbstract.Rows[0]["INUNIT4"].ToString();

            treInOutEntity.InUfcheck4 = dsAbstract.Rows[0]["INUFCHECK4"].ToString();

            treInOutEntity.InItemcode5 = dsAbstract.Rows[0]["INITEMCODE5"].ToString();

            treInOutEntity.InVal5 = dsAbstract.Rows[0]["INVAL5"].ToString();

            treInOutEntity.InUnit5 = dsAbstract.Rows[0]["INUNIT5"].ToString();

            treInOutEntity.InUfcheck5 = dsAbstract.Rows[0]["INUFCHECK5"].ToString();

            treInOutEntity.InItemcode6 = dsAbstract.Rows[0]["INITEMCODE6"].ToString();

            treInOutEntity.InVal6 = dsAbstract.Rows[0]["INVAL6"].ToString();

            treInOutEntity.InUnit6 = dsAbstract.Rows[0]["INUNIT6"].ToString();

            treInOutEntity.InUfcheck6 = dsAbstract.Rows[0]["INUFCHECK6"].ToString();

            treInOutEntity.InItemcode7 = dsAbstract.Rows[0]["INITEMCODE7"].ToString();

            treInOutEntity.InVal7 = dsAbstract.Rows[0]["INVAL7"].ToString();

            treInOutEntity.InUnit7 = dsAbstract.Rows[0]["INUNIT7"].ToString();

            treInOutEntity.InUfcheck7 = dsAbstract.Rows[0]["INUFCHECK7"].ToString();

            treInOutEntity.InItemcode8 = dsAbstract.Rows[0]["INITEMCODE8"].ToString();

            treInOutEntity.InVal8 = dsAbstract.Rows[0]["INVAL8"].ToString();

            treInOutEntity.InUnit8 = dsAbstract.Rows[0]["INUNIT8"].ToString();

            treInOutEntity.InUfcheck8 = dsAbstract.Rows[0]["INUFCHECK8"].ToString();

            treInOutEntity.InItemcode9 = dsAbstract.Rows[0]["INITEMCODE9"].ToString();

            treInOutEntity.InVal9 = dsAbstract.Rows[0]["INVAL9"].ToString();

            treInOutEntity.InUnit9 = dsAbstract.Rows[0]["INUNIT9"].ToString();

            treInOutEntity.InUfcheck9 = dsAbstract.Rows[0]["INUFCHECK9"].ToString();

            treInOutEntity.InItemcode10 = dsAbstract.Rows[0]["INITEMCODE10"].ToString();

            treInOutEntity.InVal10 = dsAbstract.Rows[0]["INVAL10"].ToString();

            treInOutEntity.InUnit10 = dsAbstract.Rows[0]["INUNIT10"].ToString();

            treInOutEntity.InUfcheck10 = dsAbstract.Rows[0]["INUFCHECK10"].ToString();

            // Outflow slots 1 to 10 mirror the inflow slots with the OUT prefix.
            treInOutEntity.OutItemcode1 = dsAbstract.Rows[0]["OUTITEMCODE1"].ToString();

            treInOutEntity.OutVal1 = dsAbstract.Rows[0]["OUTVAL1"].ToString();

            treInOutEntity.OutUnit1 = dsAbstract.Rows[0]["OUTUNIT1"].ToString();

            treInOutEntity.OutUfcheck1 = dsAbstract.Rows[0]["OUTUFCHECK1"].ToString();

            treInOutEntity.OutItemcode2 = dsAbstract.Rows[0]["OUTITEMCODE2"].ToString();

            treInOutEntity.OutVal2 = dsAbstract.Rows[0]["OUTVAL2"].ToString();

            treInOutEntity.OutUnit2 = dsAbstract.Rows[0]["OUTUNIT2"].ToString();

            treInOutEntity.OutUfcheck2 = dsAbstract.Rows[0]["OUTUFCHECK2"].ToString();

            treInOutEntity.OutItemcode3 = dsAbstract.Rows[0]["OUTITEMCODE3"].ToString();

            treInOutEntity.OutVal3 = dsAbstract.Rows[0]["OUTVAL3"].ToString();

            treInOutEntity.OutUnit3 = dsAbstract.Rows[0]["OUTUNIT3"].ToString();

            treInOutEntity.OutUfcheck3 = dsAbstract.Rows[0]["OUTUFCHECK3"].ToString();

            treInOutEntity.OutItemcode4 = dsAbstract.Rows[0]["OUTITEMCODE4"].ToString();

            treInOutEntity.OutVal4 = dsAbstract.Rows[0]["OUTVAL4"].ToString();

            treInOutEntity.OutUnit4 = dsAbstract.Rows[0]["OUTUNIT4"].ToString();

            treInOutEntity.OutUfcheck4 = dsAbstract.Rows[0]["OUTUFCHECK4"].ToString();

            treInOutEntity.OutItemcode5 = dsAbstract.Rows[0]["OUTITEMCODE5"].ToString();

            treInOutEntity.OutVal5 = dsAbstract.Rows[0]["OUTVAL5"].ToString();

            treInOutEntity.OutUnit5 = dsAbstract.Rows[0]["OUTUNIT5"].ToString();

            treInOutEntity.OutUfcheck5 = dsAbstract.Rows[0]["OUTUFCHECK5"].ToString();

            treInOutEntity.OutItemcode6 = dsAbstract.Rows[0]["OUTITEMCODE6"].ToString();

            treInOutEntity.OutVal6 = dsAbstract.Rows[0]["OUTVAL6"].ToString();

            treInOutEntity.OutUnit6 = dsAbstract.Rows[0]["OUTUNIT6"].ToString();

            treInOutEntity.OutUfcheck6 = dsAbstract.Rows[0]["OUTUFCHECK6"].ToString();

            treInOutEntity.OutItemcode7 = dsAbstract.Rows[0]["OUTITEMCODE7"].ToString();

            treInOutEntity.OutVal7 = dsAbstract.Rows[0]["OUTVAL7"].ToString();

            treInOutEntity.OutUnit7 = dsAbstract.Rows[0]["OUTUNIT7"].ToString();

            treInOutEntity.OutUfcheck7 = dsAbstract.Rows[0]["OUTUFCHECK7"].ToString();

            treInOutEntity.OutItemcode8 = dsAbstract.Rows[0]["OUTITEMCODE8"].ToString();

            treInOutEntity.OutVal8 = dsAbstract.Rows[0]["OUTVAL8"].ToString();

            treInOutEntity.OutUnit8 = dsAbstract.Rows[0]["OUTUNIT8"].ToString();

            treInOutEntity.OutUfcheck8 = dsAbstract.Rows[0]["OUTUFCHECK8"].ToString();

            treInOutEntity.OutItemcode9 = dsAbstract.Rows[0]["OUTITEMCODE9"].ToString();

            treInOutEntity.OutVal9 = dsAbstract.Rows[0]["OUTVAL9"].ToString();

            treInOutEntity.OutUnit9 = dsAbstract.Rows[0]["OUTUNIT9"].ToString();

            treInOutEntity.OutUfcheck9 = dsAbstract.Rows[0]["OUTUFCHECK9"].ToString();

            treInOutEntity.OutItemcode10 = dsAbstract.Rows[0]["OUTITEMCODE10"].ToString();

            treInOutEntity.OutVal10 = dsAbstract.Rows[0]["OUTVAL10"].ToString();

            treInOutEntity.OutUnit10 = dsAbstract.Rows[0]["OUTUNIT10"].ToString();

            treInOutEntity.OutUfcheck10 = dsAbstract.Rows[0]["OUTUFCHECK10"].ToString();

            treInOutEntity.Creater = makeDialsisEntity.creater;

            treInOutEntity.Ctime = makeDialsisEntity.cTime;

            treInOutEntity.Umode = 1;
        }

        /// <summary>
        /// 除水比率、体重、透析条件情報エンティティ
        /// </summary>
        /// <param name="makeDialsisEntity"></param>
        /// <param name="dsAbstract"></param>
        public static void GetTreCondition(MakeDialysisRecordEntity makeDialsisEntity, DataTable dsAbstract)
        {
            // Unlike the string fields elsewhere, the five values below are nullable numbers. Each
            // one is set only when its column's text is non-empty, so a DBNull column leaves the
            // property at its default.
            treCondition.Hpcode = makeDialsisEntity.hpcode;

            treCondition.Subcode = makeDialsisEntity.subcode;

            treCondition.Id = dsAbstract.Rows[0]["ID"].ToString();

            treCondition.Curedate = makeDialsisEntity.cureDate;

            treCondition.Timezone = short.Parse(makeDialsisEntity.timeZone);

            if (!String.IsNullOrEmpty(dsAbstract.Rows[0]["TARGETWEIGHT"].ToString()))
            {
                // Unboxing with (float?) succeeds only when the column holds a System.Single. A
                // double or decimal column throws InvalidCastException, which InsertTable reports
                // as 2.
                treCondition.Targetweight = (float?)dsAbstract.Rows[0]["TARGETWEIGHT"];
            }

            if (!String.IsNullOrEmpty(dsAbstract.Rows[0]["UFPERIOD"].ToString()))
            {
                // The (short?) unboxing casts here and below require the column to hold an Int16.
                // An Int32 value throws InvalidCastException even when it would fit.
                treCondition.Ufperiod = (short?)dsAbstract.Rows[0]["UFPERIOD"];
            }

            if (!String.IsNullOrEmpty(dsAbstract.Rows[0]["UFRPATTERNCODE"].ToString()))
            {
                treCondition.Ufrpatterncode = (short?)dsAbstract.Rows[0]["UFRPATTERNCODE"];
            }
            
            if (!String.IsNullOrEmpty(dsAbstract.Rows[0]["CONCPATTERNCODE"].ToString()))
            {
                treCondition.Concpatterncode = (short?)dsAbstract.Rows[0]["CONCPATTERNCODE"];
            }

            if (!String.IsNullOrEmpty(dsAbstract.Rows[0]["BPPATTERNCODE"].ToString()))
            {
                treCondition.Bppatterncode = (short?)dsAbstract.Rows[0]["BPPATTERNCODE"];
            }

            treCondition.Creater = makeDialsisEntity.creater;

            treCondition.Ctime = makeDialsisEntity.cTime;

            treCondition.Umode = 1;
        }

        /// <summary>
        /// スタッフ記録エンティティ
        /// </summary>
        /// <param name="makeDialsisEntity"></param>
        /// <param name="dsAbstract"></param>
        public static void GetTreStaffEntity(MakeDialysisRecordEntity makeDialsisEntity, DataTable dsAbstract)
        {
            // Sets only the key and audit fields. The staff item codes are filled later by
            // treStaffInsertdataBaseAccess from the staff lookup, just before the insert.
            treStaffEntity.Hpcode = makeDialsisEntity.hpcode;

            treStaffEntity.Subcode = makeDialsisEntity.subcode;

            treStaffEntity.Id = dsAbstract.Rows[0]["ID"].ToString();

            treStaffEntity.Curedate = makeDialsisEntity.cureDate;

            treStaffEntity.Timezone = short.Parse(makeDialsisEntity.timeZone);

            treStaffEntity.Creater = makeDialsisEntity.creater;

            treStaffEntity.Ctime = makeDialsisEntity.cTime;

            treStaffEntity.Umode = 1;
        }

        /// <summary>
        /// バイタル記録エンティティ
        /// </summary>
        /// <param name="makeDialsisEntity"></param>
        /// <param name="dsAbstract"></param>
        public static void GetTreVitalEntity(MakeDialysisRecordEntity makeDialsisEntity, DataTable dsAbstract)
        {
            // The table's first row contributes nothing but its ID here. All other values come
            // from the input entity.
            treVitalEntity.Hpcode = makeDialsisEntity.hpcode;

            treVitalEntity.Subcode = makeDialsisEntity.subcode;

            treVitalEntity.Id = dsAbstract.Rows[0]["ID"].ToString();

            treVitalEntity.Curedate = makeDialsisEntity.cureDate;

            treVitalEntity.Timezone = short.Parse(makeDialsisEntity.timeZone);

            treVitalEntity.Creater = makeDialsisEntity.creater;

            treVitalEntity.Ctime = makeDialsisEntity.cTime;

            treVitalEntity.Umode = 1;
        }

        /// <summary>
        /// 透析装置記録エンティティ
        /// </summary>
        /// <param name="makeDialsisEntity"></param>
        /// <param name="dsAbstract"></param>
        public static void GetTreMachineEntity(MakeDialysisRecordEntity makeDialsisEntity, DataTable dsAbstract)
        {
            // Same pattern as the vital entity: keys and audit fields only, with ID taken from the
            // first row.
            treMachineEntity.Hpcode = makeDialsisEntity.hpcode;

            treMachineEntity.Subcode = makeDialsisEntity.subcode;

            treMachineEntity.Id = dsAbstract.Rows[0]["ID"].ToString();

            treMachineEntity.Curedate = makeDialsisEntity.cureDate;

            treMachineEntity.Timezone = short.Parse(makeDialsisEntity.timeZone);

            treMachineEntity.Creater = makeDialsisEntity.creater;

            treMachineEntity.Ctime = makeDialsisEntity.cTime;

            treMachineEntity.Umode = 1;
        }

        /// <summary>
        /// 診療の治療情報エンティティ
        /// </summary>
        /// <param name="makeDialsisEntity"></param>
        /// <param name="drAbstract"></param>
        /// <returns></returns>
        public static TreCure GetTreCureEntity(MakeDialysisRecordEntity makeDialsisEntity, DataRow drAbstract)
        {

            // Unlike the header methods, this returns a new entity per row instead of filling a
            // shared static instance. That lets InsertTable hold one entity per row and keep only
            // the first per Seqno.
            TreCure treCureEntity = new TreCure();

            treCureEntity.Hpcode = makeDialsisEntity.hpcode;

            treCureEntity.Subcode = makeDialsisEntity.subcode;

            treCureEntity.Id = drAbstract["ID"].ToString();

            treCureEntity.Curedate = makeDialsisEntity.cureDate;

            treCureEntity.Timezone = short.Parse(makeDialsisEntity.timeZone);

            // Seqno is set only when SEQNO has text, and the (short) unbox requires an Int16
            // column. Rows without SEQNO keep the entity's initial Seqno, so all such rows compare
            // equal in InsertTable's duplicate check.
            if (!String.IsNullOrEmpty(drAbstract["SEQNO"].ToString()))
            {
                treCureEntity.Seqno = (short)drAbstract["SEQNO"];
            }

            // treCureInsertdataBaseAccess uses this code to find the master row whose item layout
            // the cure slots are rearranged to.
            treCureEntity.Methodcode= drAbstract["METHODCODE"].ToString();
           
            // Twenty item slots are read here, each as code, title, value, unit and comments.
            // Slots 21 to 30 are not set by this method; SetTreCure assigns them later.
            treCureEntity.Itemcode1= drAbstract["ITEMCODE1"].ToString();
           
            treCureEntity.Itemtitle1= drAbstract["ITEMTITLE1"].ToString();
           
            treCureEntity.Val1= drAbstract["VAL1"].ToString();
           
            treCureEntity.Unit1= drAbstract["UNIT1"].ToString();
           
            treCureEntity.Comments1= drAbstract["COMMENTS1"].ToString();
           
            treCureEntity.Itemcode2= drAbstract["ITEMCODE2"].ToString();
           
            treCureEntity.Itemtitle2= drAbstract["ITEMTITLE2"].ToString();
           
            treCureEntity.Val2= drAbstract["VAL2"].ToString();
           
            treCureEntity.Unit2= drAbstract["UNIT2"].ToString();
           
            treCureEntity.Comments2= drAbstract["COMMENTS2"].ToString();
           
            treCureEntity.Itemcode3= drAbstract["ITEMCODE3"].ToString();
           
            treCureEntity.Itemtitle3= drAbstract["ITEMTITLE3"].ToString();
           
            treCureEntity.Val3= drAbstract["VAL3"].ToString();
           
            treCureEntity.Unit3= drAbstract["UNIT3"].ToString();
           
            treCureEntity.Comments3= drAbstract["COMMENTS3"].ToString();
           
            treCureEntity.Itemcode4= drAbstract["ITEMCODE4"].ToString();
           
            treCureEntity.Itemtitle4= drAbstract["ITEMTITLE4"].ToString();
           
            treCureEntity.Val4= drAbstract["VAL4"].ToString();
           
            treCureEntity.Unit4= drAbstract["UNIT4"].ToString();
           
            treCureEntity.Comments4= drAbstract["COMMENTS4"].ToString();
           
            treCureEntity.Itemcode5= drAbstract["ITEMCODE5"].ToString();
           
            treCureEntity.Itemtitle5= drAbstract["ITEMTITLE5"].ToString();
           
            treCureEntity.Val5= drAbstract["VAL5"].ToString();
           
            treCureEntity.Unit5= drAbstract["UNIT5"].ToString();
           
            treCureEntity.Comments5= drAbstract["COMMENTS5"].ToString();
           
            treCureEntity.Itemcode6= drAbstract["ITEMCODE6"].ToString();
           
            treCureEntity.Itemtitle6= drAbstract["ITEMTITLE6"].ToString();
           
            treCureEntity.Val6= drAbstract["VAL6"].ToString();
           
            treCureEntity.Unit6= drAbstract["UNIT6"].ToString();
           
            treCureEntity.Comments6 = drAbstract["COMMENTS6"].ToString();
           
            treCureEntity.Itemcode7 = drAbstract["ITEMCODE7"].ToString();
           
            treCureEntity.Itemtitle7 = drAbstract["ITEMTITLE7"].ToString();
           
            treCureEntity.Val7 = drAbstract["VAL7"].ToString();
           
            treCureEntity.Unit7 = drAbstract["UNIT7"].ToString();
           
            treCureEntity.Comments7 = drAbstract["COMMENTS7"].ToString();
           
            treCureEntity.Itemcode8 = drAbstract["ITEMCODE8"].ToString();
           
            treCureEntity.Itemtitle8 = drAbstract["ITEMTITLE8"].ToString();
           
            treCureEntity.Val8 = drAbstract["VAL8"].ToString();
           
            treCureEntity.Unit8 = drAbstract["UNIT8"].ToString();
           
            treCureEntity.Comments8 = drAbstract["COMMENTS8"].ToString();
           
            treCureEntity.Itemcode9 = drAbstract["ITEMCODE9"].ToString();
           
            treCureEntity.Itemtitle9 = drAbstract["ITEMTITLE9"].ToString();
           
            treCureEntity.Val9 = drAbstract["VAL9"].ToString();
           
            treCureEntity.Unit9 = drAbstract["UNIT9"].ToString();
           
            treCureEntity.Comments9 = drAbstract["COMMENTS9"].ToString();
           
            treCureEntity.Itemcode10 = drAbstract["ITEMCODE10"].ToString();
           
            treCureEntity.Itemtitle10 = drAbstract["ITEMTITLE10"].ToString();
           
            treCureEntity.Val10 = drAbstract["VAL10"].ToString();
           
            treCureEntity.Unit10 = drAbstract["UNIT10"].ToString();
           
            treCureEntity.Comments10 = drAbstract["COMMENTS10"].ToString();
           
            treCureEntity.Itemcode11 = drAbstract["ITEMCODE11"].ToString();
           
            treCureEntity.Itemtitle11 = drAbstract["ITEMTITLE11"].ToString();
           
            treCureEntity.Val11 = drAbstract["VAL11"].ToString();
           
            treCureEntity.Unit11 = drAbstract["UNIT11"].ToString();
           
            treCureEntity.Comments11 = drAbstract["COMMENTS11"].ToString();
           
            treCureEntity.Itemcode12 = drAbstract["ITEMCODE12"].ToString();
           
            treCureEntity.Itemtitle12 = drAbstract["ITEMTITLE12"].ToString();
           
            treCureEntity.Val12 = drAbstract["VAL12"].ToString();
           
            treCureEntity.Unit12 = drAbstract["UNIT12"].ToString();
           
            treCureEntity.Comments12 = drAbstract["COMMENTS12"].ToString();
           
            treCureEntity.Itemcode13 = drAbstract["ITEMCODE13"].ToString();
           
            treCureEntity.Itemtitle13 = drAbstract["ITEMTITLE13"].ToString();
           
            treCureEntity.Val13 = drAbstract["VAL13"].ToString();
           
            treCureEntity.Unit13 = drAbstract["UNIT13"].ToString();
           
            treCureEntity.Comments13 = drAbstract["COMMENTS13"].ToString();
           
            treCureEntity.Itemcode14 = drAbstract["ITEMCODE14"].ToString();
           
            treCureEntity.Itemtitle14 = drAbstract["ITEMTITLE14"].ToString();
           
            treCureEntity.Val14 = drAbstract["VAL14"].ToString();
           
            treCureEntity.Unit14 = drAbstract["UNIT14"].ToString();
           
            treCureEntity.Comments14 = drAbstract["COMMENTS14"].ToString();
           
            treCureEntity.Itemcode15 = drAbstract["ITEMCODE15"].ToString();
           
            treCureEntity.Itemtitle15 = drAbstract["ITEMTITLE15"].ToString();
           
            treCureEntity.Val15 = drAbstract["VAL15"].ToString();
           
            treCureEntity.Unit15 = drAbstract["UNIT15"].ToString();
           
            treCureEntity.Comments15 = drAbstract["COMMENTS15"].ToString();
           
            treCureEntity.Itemcode16 = drAbstract["ITEMCODE16"].ToString();
           
            treCureEntity.Itemtitle16 = drAbstract["ITEMTITLE16"].ToString();
           
            treCureEntity.Val16 = drAbstract["VAL16"].ToString();
           
            treCureEntity.Unit16 = drAbstract["UNIT16"].ToString();
           
            treCureEntity.Comments16 = drAbstract["COMMENTS16"].ToString();
           
            treCureEntity.Itemcode17 = drAbstract["ITEMCODE17"].ToString();
           
            treCureEntity.Itemtitle17 = drAbstract["ITEMTITLE17"].ToString();
           
            treCureEntity.Val17 = drAbstract["VAL17"].ToString();
           
            treCureEntity.Unit17 = drAbstract["UNIT17"].ToString();
           
            treCureEntity.Comments17 = drAbstract["COMMENTS17"].ToString();
           
            treCureEntity.Itemcode18 = drAbstract["ITEMCODE18"].ToString();
           
            treCureEntity.Itemtitle18 = drAbstract["ITEMTITLE18"].ToString();
           
            treCureEntity.Val18 = drAbstract["VAL18"].ToString();
           
            treCureEntity.Unit18 = drAbstract["UNIT18"].ToString();
           
            treCureEntity.Comments18 = drAbstract["COMMENTS18"].ToString();
           
            treCureEntity.Itemcode19 = drAbstract["ITEMCODE19"].ToString();
           
            treCureEntity.Itemtitle19 = drAbstract["ITEMTITLE19"].ToString();
           
            treCureEntity.Val19 = drAbstract["VAL19"].ToString();
            
            treCureEntity.Unit19 = drAbstract["UNIT19"].ToString();
            
            treCureEntity.Comments19 = drAbstract["COMMENTS19"].ToString();
            
            treCureEntity.Itemcode20 = drAbstract["ITEMCODE20"].ToString();
            
            treCureEntity.Itemtitle20 = drAbstract["ITEMTITLE20"].ToString();
            
            treCureEntity.Val20 = drAbstract["VAL20"].ToString();
            
            treCureEntity.Unit20 = drAbstract["UNIT20"].ToString();
            
            treCureEntity.Comments20=drAbstract["COMMENTS20"].ToString();

            // DISPORDER is optional and needs an Int16 value, like SEQNO.
            if (!String.IsNullOrEmpty(drAbstract["DISPORDER"].ToString()))
            {
                treCureEntity.Disporder = (short)drAbstract["DISPORDER"];
            }

            treCureEntity.Creater = makeDialsisEntity.creater;

            treCureEntity.Ctime = makeDialsisEntity.cTime;

            treCureEntity.Umode = 1;

            return treCureEntity;
        }
        /// <summary>
        /// 材料使用記録エンティティ
        /// </summary>
        /// <param name="makeDialsisEntity"></param>
        /// <param name="drAbstract"></param>
        /// <returns></returns>
        public static TreParts GetTrePartsEntity(MakeDialysisRecordEntity makeDialsisEntity, DataRow drAbstract)
        {

            // Builds one parts entity per row from the columns with the TP prefix. It fills ten
            // slots of code, title, parts code, amount and comments, plus the same key and audit
            // fields as the cure entity.
            TreParts trePartsEntity = new TreParts();

            trePartsEntity.Hpcode = makeDialsisEntity.hpcode;

            trePartsEntity.Subcode = makeDialsisEntity.subcode;

            trePartsEntity.Id = drAbstract["ID"].ToString();

            trePartsEntity.Curedate = makeDialsisEntity.cureDate;

            trePartsEntity.Timezone = short.Parse(makeDialsisEntity.timeZone);

            // Seqno is filled from the same SEQNO column as the cure entity, so InsertTable
            // deduplicates parts and cures on the same number.
            if (!String.IsNullOrEmpty(drAbstract["SEQNO"].ToString()))
            {
                trePartsEntity.Seqno = (short)drAbstract["SEQNO"];
            }

            trePartsEntity.Itemcode1= drAbstract["TPITEMCODE1"].ToString();

            trePartsEntity.Itemtitle1= drAbstract["TPITEMTITLE1"].ToString();

            trePartsEntity.Partscode1= drAbstract["TPPARTSCODE1"].ToString();

            trePartsEntity.Amount1= drAbstract["TPAMOUNT1"].ToString();

            trePartsEntity.Comments1= drAbstract["TPCOMMENTS1"].ToString();

            trePartsEntity.Itemcode2= drAbstract["TPITEMCODE2"].ToString();

            trePartsEntity.Itemtitle2= drAbstract["TPITEMTITLE2"].ToString();

            trePartsEntity.Partscode2= drAbstract["TPPARTSCODE2"].ToString();

            trePartsEntity.Amount2= drAbstract["TPAMOUNT2"].ToString();

            trePartsEntity.Comments2= drAbstract["TPCOMMENTS2"].ToString();

            trePartsEntity.Itemcode3= drAbstract["TPITEMCODE3"].ToString();

            trePartsEntity.Itemtitle3= drAbstract["TPITEMTITLE3"].ToString();

            trePartsEntity.Partscode3= drAbstract["TPPARTSCODE3"].ToString();

            trePartsEntity.Amount3= drAbstract["TPAMOUNT3"].ToString();

            trePartsEntity.Comments3= drAbstract["TPCOMMENTS3"].ToString();

            trePartsEntity.Itemcode4= drAbstract["TPITEMCODE4"].ToString();

            trePartsEntity.Itemtitle4= drAbstract["TPITEMTITLE4"].ToString();

            trePartsEntity.Partscode4= drAbstract["TPPARTSCODE4"].ToString();

            trePartsEntity.Amount4= drAbstract["TPAMOUNT4"].ToString();

            trePartsEntity.Comments4= drAbstract["TPCOMMENTS4"].ToString();

            trePartsEntity.Itemcode5= drAbstract["TPITEMCODE5"].ToString();

            trePartsEntity.Itemtitle5= drAbstract["TPITEMTITLE5"].ToString();

            trePartsEntity.Partscode5= drAbstract["TPPARTSCODE5"].ToString();

            trePartsEntity.Amount5= drAbstract["TPAMOUNT5"].ToString();

            trePartsEntity.Comments5= drAbstract["TPCOMMENTS5"].ToString();

            trePartsEntity.Itemcode6= drAbstract["TPITEMCODE6"].ToString();

            trePartsEntity.Itemtitle6= drAbstract["TPITEMTITLE6"].ToString();

            trePartsEntity.Partscode6= drAbstract["TPPARTSCODE6"].ToString();

            trePartsEntity.Amount6= drAbstract["TPAMOUNT6"].ToString();

            trePartsEntity.Comments6= drAbstract["TPCOMMENTS6"].ToString();

            trePartsEntity.Itemcode7= drAbstract["TPITEMCODE7"].ToString();

            trePartsEntity.Itemtitle7= drAbstract["TPITEMTITLE7"].ToString();

            trePartsEntity.Partscode7= drAbstract["TPPARTSCODE7"].ToString();

            trePartsEntity.Amount7= drAbstract["TPAMOUNT7"].ToString();

            trePartsEntity.Comments7= drAbstract["TPCOMMENTS7"].ToString();

            trePartsEntity.Itemcode8= drAbstract["TPITEMCODE8"].ToString();
            
            trePartsEntity.Itemtitle8= drAbstract["TPITEMTITLE8"].ToString();
            
            trePartsEntity.Partscode8= drAbstract["TPPARTSCODE8"].ToString();
            
            trePartsEntity.Amount8= drAbstract["TPAMOUNT8"].ToString();
            
            trePartsEntity.Comments8 = drAbstract["TPCOMMENTS8"].ToString();
            
            trePartsEntity.Itemcode9 = drAbstract["TPITEMCODE9"].ToString();
            
            trePartsEntity.Itemtitle9 = drAbstract["TPITEMTITLE9"].ToString();
            
            trePartsEntity.Partscode9 = drAbstract["TPPARTSCODE9"].ToString();
            
            trePartsEntity.Amount9 = drAbstract["TPAMOUNT9"].ToString();
            
            trePartsEntity.Comments9 = drAbstract["TPCOMMENTS9"].ToString();
            
            trePartsEntity.Itemcode10 = drAbstract["TPITEMCODE10"].ToString();
            
            trePartsEntity.Itemtitle10 = drAbstract["TPITEMTITLE10"].ToString();
            
            trePartsEntity.Partscode10 = drAbstract["TPPARTSCODE10"].ToString();
            
            trePartsEntity.Amount10 = drAbstract["TPAMOUNT10"].ToString();
            
            trePartsEntity.Comments10 = drAbstract["TPCOMMENTS10"].ToString();

            trePartsEntity.Creater = makeDialsisEntity.creater;

            trePartsEntity.Ctime = makeDialsisEntity.cTime;

            trePartsEntity.Umode = 1;

            return trePartsEntity;
        }
        /// <summary>
        /// 薬剤使用記録エンティティ
        /// </summary>
        /// <param name="makeDialsisEntity"></param>
        /// <param name="drAbstract"></param>
        /// <returns></returns>
        public static TreDosing GetTreDosingEntity(MakeDialysisRecordEntity makeDialsisEntity, DataRow drAbstract)
        {

            // Builds one dosing entity per row. InsertTable keeps it only when Code is non-empty,
            // and only the first entity for each Seqno and Code pair.
            TreDosing treDosingEntity = new TreDosing();

            treDosingEntity.Hpcode = makeDialsisEntity.hpcode;

            treDosingEntity.Subcode = makeDialsisEntity.subcode;

            treDosingEntity.Id = drAbstract["ID"].ToString();

            treDosingEntity.Curedate = makeDialsisEntity.cureDate;

            treDosingEntity.Timezone = short.Parse(makeDialsisEntity.timeZone);

            // Updater carries the row's VALIDDATE. treDosingInsertdataBaseAccess copies it into
            // the medicine entity's Validdate before the per-session lookup.
            treDosingEntity.Updater = drAbstract["VALIDDATE"].ToString();

            if (!String.IsNullOrEmpty(drAbstract["SEQNO"].ToString()))
            {
                treDosingEntity.Seqno = (short)drAbstract["SEQNO"];
            }

            // Code is compared with each medicine's Dosingcode to decide which medicines belong to
            // this dosing.
            treDosingEntity.Code= drAbstract["CODE"].ToString();

            treDosingEntity.Title= drAbstract["TITLE"].ToString();

            treDosingEntity.Subcode1= drAbstract["SUBCODE1"].ToString();
            
            treDosingEntity.Subtitle1= drAbstract["SUBTITLE1"].ToString();
            
            treDosingEntity.Subval1= drAbstract["SUBVAL1"].ToString();
            
            // The SUBUNITn columns are stored in the Unit properties. The other sub-item columns
            // keep their names.
            treDosingEntity.Unit1= drAbstract["SUBUNIT1"].ToString();
            
            treDosingEntity.Subcomments1= drAbstract["SUBCOMMENTS1"].ToString();
            
            treDosingEntity.Subcode2 = drAbstract["SUBCODE2"].ToString();
            
            treDosingEntity.Subtitle2 = drAbstract["SUBTITLE2"].ToString();
            
            treDosingEntity.Subval2 = drAbstract["SUBVAL2"].ToString();
            
            treDosingEntity.Unit2 = drAbstract["SUBUNIT2"].ToString();
            
            treDosingEntity.Subcomments2 = drAbstract["SUBCOMMENTS2"].ToString();
            
            treDosingEntity.Subcode3 = drAbstract["SUBCODE3"].ToString();
            
            treDosingEntity.Subtitle3 = drAbstract["SUBTITLE3"].ToString();
            
            treDosingEntity.Subval3 = drAbstract["SUBVAL3"].ToString();
            
            treDosingEntity.Unit3 = drAbstract["SUBUNIT3"].ToString();
            
            treDosingEntity.Subcomments3 = drAbstract["SUBCOMMENTS3"].ToString();
            
            treDosingEntity.Subcode4 = drAbstract["SUBCODE4"].ToString();
            
            treDosingEntity.Subtitle4 = drAbstract["SUBTITLE4"].ToString();
            
            treDosingEntity.Subval4 = drAbstract["SUBVAL4"].ToString();
            
            treDosingEntity.Unit4 = drAbstract["SUBUNIT4"].ToString();
            
            treDosingEntity.Subcomments4 = drAbstract["SUBCOMMENTS4"].ToString();
            
            treDosingEntity.Subcode5 = drAbstract["SUBCODE5"].ToString();
            
            treDosingEntity.Subtitle5 = drAbstract["SUBTITLE5"].ToString();
            
            treDosingEntity.Subval5 = drAbstract["SUBVAL5"].ToString();
            
            treDosingEntity.Unit5 = drAbstract["SUBUNIT5"].ToString();
            
            treDosingEntity.Subcomments5 = drAbstract["SUBCOMMENTS5"].ToString();

            // The display order is read from DOSINGDISPORDER, separate from the cure's DISPORDER
            // column.
            if (!String.IsNullOrEmpty(drAbstract["DOSINGDISPORDER"].ToString()))
            {
                treDosingEntity.Disporder = (short)drAbstract["DOSINGDISPORDER"];
            }

            treDosingEntity.Creater = makeDialsisEntity.creater;

            treDosingEntity.Ctime = makeDialsisEntity.cTime;

            treDosingEntity.Umode = 1;

            return treDosingEntity;
        }
        /// <summary>
        /// 内服/注射記録エンティティ
        /// </summary>
        /// <param name="makeDialsisEntity"></param>
        /// <param name="drAbstract"></param>
        /// <returns></returns>
        public static TodMedicines GetTodMedicinesEntity(MakeDialysisRecordEntity makeDialsisEntity, DataRow drAbstract)
        {
            // Builds one medicine entity per row. Its nullable cycle fields decide in
            // treDosingInsertdataBaseAccess whether the medicine is written for the current cure.
            TodMedicines todMedicinesEntity = new TodMedicines();
            // Validdate is compared with the start of the look-back window in the weekly branch.
            // The per-session branch overwrites it with the dosing's VALIDDATE before its lookup.
            todMedicinesEntity.Validdate = drAbstract["VALIDDATE"].ToString();
            todMedicinesEntity.Hpcode = makeDialsisEntity.hpcode;//医療機関識別ID

            todMedicinesEntity.Subcode = makeDialsisEntity.subcode;//患者コード

            todMedicinesEntity.Id = drAbstract["ID"].ToString();//記録開始日

            if (!String.IsNullOrEmpty(drAbstract["SEQNO"].ToString()))
            {
                todMedicinesEntity.Seqno = (short)drAbstract["SEQNO"];//連番
            }

            todMedicinesEntity.Dosingcode = drAbstract["DOSINGCODE"].ToString();//薬剤投与記録のコード

            // Each optional numeric field is set only when its column has text. The (short) and
            // (short?) casts require Int16 values and (float?) requires Single values.
            if (!String.IsNullOrEmpty(drAbstract["DOSINGSEQNO"].ToString()))
            {
                todMedicinesEntity.Dosingseqno = (short)drAbstract["DOSINGSEQNO"];//薬剤投与記録の連番

            }
            todMedicinesEntity.Medicinecode = drAbstract["MEDICINECODE"].ToString();//医薬品コード

            if (!String.IsNullOrEmpty(drAbstract["PREPOSTFLAG"].ToString()))
            {
                todMedicinesEntity.Prepostflag = (short?)drAbstract["PREPOSTFLAG"];//透析前後フラグ

            }
            if (!String.IsNullOrEmpty(drAbstract["AMOUNT"].ToString()))
            {
                todMedicinesEntity.Amount = (float?)drAbstract["AMOUNT"];//使用量

            }
            if (!String.IsNullOrEmpty(drAbstract["BOTTLEAMOUNT"].ToString()))
            {
                todMedicinesEntity.Bottleamount = (float?)drAbstract["BOTTLEAMOUNT"];//原液使用量

            }
            todMedicinesEntity.Unit = drAbstract["UNIT"].ToString();//単位

            if (!String.IsNullOrEmpty(drAbstract["MEDICINESDISPORDER"].ToString()))
            {
                todMedicinesEntity.Disporder = (short)drAbstract["MEDICINESDISPORDER"];//表示順

            }
            todMedicinesEntity.Creater = makeDialsisEntity.creater;//更新者

            todMedicinesEntity.Ctime = makeDialsisEntity.cTime;//更新時刻

            // The branch in treDosingInsertdataBaseAccess depends on these three values. Kind 0
            // compares against earlier sessions; kind 1 uses the weekday and a number of weeks
            // back. Kind 2 picks the nth given weekday of the month, and any other kind or a
            // missing count inserts the medicine directly.
            if (!String.IsNullOrEmpty(drAbstract["SPCYCLEKIND"].ToString()))
            {
                todMedicinesEntity.Spcyclekind = (short?)drAbstract["SPCYCLEKIND"];//特別週期区分

            }
            if (!String.IsNullOrEmpty(drAbstract["SPCYCLECOUNT"].ToString()))
            {
                todMedicinesEntity.Spcyclecount = (short?)drAbstract["SPCYCLECOUNT"];//特別週期回数

            }
            if (!String.IsNullOrEmpty(drAbstract["SPCYCLEWEEK"].ToString()))
            {
                todMedicinesEntity.Spcycleweek = (short?)drAbstract["SPCYCLEWEEK"];//特別毎週区分

            }
            todMedicinesEntity.Umode = 1;

            return todMedicinesEntity;
        }
        #endregion
        #region 記録テータベースに保存
        /// <summary>
        /// 治療内容にSQLを挿入
        /// </summary>
        /// <param name="treAbstractEntity"></param>
        public static void TreAbstractInsertdataBaseAccess(TreAbstract treAbstractEntity)
        {
            // Opens and disposes its own DataBaseAccess for a single insert. It is called while
            // InsertTable's TransactionScope is the ambient transaction.
            using (DataBaseAccess dba = new DataBaseAccess())
            {
                dba.ExecuteInsert(treAbstractEntity);
            }
        }
        /// <summary>
        /// 除水比率、体重、透析条件情報にSQLを挿入
        /// </summary>
        /// <param name="treConditionEntity"></param>
        public static void TreConditionInsertdataBaseAccess(TreCondition treConditionEntity)
        {
            // Same single-insert pattern as the abstract entity, with its own DataBaseAccess.
            using (DataBaseAccess dba = new DataBaseAccess())
            {
                dba.ExecuteInsert(treConditionEntity);
            }
        }
        /// <summary>
        /// 輸液造血にSQLを挿入
        /// </summary>
        /// <param name="treInoutEntity"></param>
        public static void treInoutInsertdataBaseAccess(TreInout treInoutEntity)
        {
            // Same single-insert pattern as the abstract entity, with its own DataBaseAccess.
            using (DataBaseAccess dba = new DataBaseAccess())
            {
                dba.ExecuteInsert(treInoutEntity);
            }

        }
        /// <summary>
        /// 診療の治療情報にSQLを挿入
        /// </summary>
        /// <param name="listTreCureEntity"></param>
        public static void treCureInsertdataBaseAccess(List<TreCure> listTreCureEntity)
        {
            // Looks up master rows for the cures' method codes and rearranges each cure's items to
            // its master row's slot layout. Each cure is then inserted once, whether or not a
            // master row matched. A cure with no matching row is inserted with its slots as
            // GetTreCureEntity filled them.
            string sqlpath = GetRoleInfoSqlPath();

            DataTable dtTreCure = new DataTable();

            using (DataBaseAccess dba = new DataBaseAccess())
            {
                MakeDialysisRecordEntity entity = new MakeDialysisRecordEntity();

                // The method codes of all cures are collected into one array and passed as the
                // parameter entity of the MRecordBasicInfo query. This makes a single select cover
                // every cure.
                entity.methodcode = new string[listTreCureEntity.Count];
                for(int i=0;i<listTreCureEntity.Count;i++)
                {
                    entity.methodcode[i] = listTreCureEntity[i].Methodcode;
                }

                // The SQL text is read from the XML script file at the path configured under
                // Masterconfig.
                string sql = SqlScriptsReader.ReadXmlFile("calbeVanDialysisRecordInfoSqls", "MRecordBasicInfo", sqlpath, null);

                dtTreCure = dba.ExecuteSelect(sql, entity);

                foreach (TreCure treCureEntity in listTreCureEntity)
                {
                    foreach(DataRow drTreCure in dtTreCure.Rows)
                    {
                        // string.Equals(object) is true only when the column value is a string
                        // with the same text. A cure matches every row with its method code, and
                        // each match reruns the rearrangement on the already rearranged entity.
                        if (treCureEntity.Methodcode.Equals(drTreCure["METHODCODE"]))
                        {
                            // These collections are rebuilt for each matching row, so positions
                            // found for one master row never leak into another.
                            List<string> list = new List<string>();
                            List<List<string>> listTreCure = new List<List<string>>();
                            Hashtable htCord = new Hashtable();

                            listTreCure = GetList(treCureEntity);

                            // The master row's 30 item codes in column order. An item's index in
                            // this list is its target slot minus one, and empty codes are kept so
                            // that the indexes stay aligned.
                            list.Add(drTreCure[STR_ITEMCODE1].ToString());
                            list.Add(drTreCure[STR_ITEMCODE2].ToString());
                            list.Add(drTreCure[STR_ITEMCODE3].ToString());
                            list.Add(drTreCure[STR_ITEMCODE4].ToString());
                            list.Add(drTreCure[STR_ITEMCODE5].ToString());
                            list.Add(drTreCure[STR_ITEMCODE6].ToString());
                            list.Add(drTreCure[STR_ITEMCODE7].ToString());
                            list.Add(drTreCure[STR_ITEMCODE8].ToString());
                            list.Add(drTreCure[STR_ITEMCODE9].ToString());
                            list.Add(drTreCure[STR_ITEMCODE10].ToString());
                            list.Add(drTreCure[STR_ITEMCODE11].ToString());
                            list.Add(drTreCure[STR_ITEMCODE12].ToString());
                            list.Add(drTreCure[STR_ITEMCODE13].ToString());
                            list.Add(drTreCure[STR_ITEMCODE14].ToString());
                            list.Add(drTreCure[STR_ITEMCODE15].ToString());
                            list.Add(drTreCure[STR_ITEMCODE16].ToString());
                            list.Add(drTreCure[STR_ITEMCODE17].ToString());
                            list.Add(drTreCure[STR_ITEMCODE18].ToString());
                            list.Add(drTreCure[STR_ITEMCODE19].ToString());
                            list.Add(drTreCure[STR_ITEMCODE20].ToString());
                            list.Add(drTreCure[STR_ITEMCODE21].ToString());
                            list.Add(drTreCure[STR_ITEMCODE22].ToString());
                            list.Add(drTreCure[STR_ITEMCODE23].ToString());
                            list.Add(drTreCure[STR_ITEMCODE24].ToString());
                            list.Add(drTreCure[STR_ITEMCODE25].ToString());
                            list.Add(drTreCure[STR_ITEMCODE26].ToString());
                            list.Add(drTreCure[STR_ITEMCODE27].ToString());
                            list.Add(drTreCure[STR_ITEMCODE28].ToString());
                            list.Add(drTreCure[STR_ITEMCODE29].ToString());
                            list.Add(drTreCure[STR_ITEMCODE30].ToString());

                            // Maps each non-empty cure item code found in the master list to its
                            // master position. Example: the cure has slot 1 code A and slot 2 code
                            // B, and the master row has Itemcode1 = B and Itemcode3 = A. htCord
                            // then gets {2: A's data, 0: B's data}, and after SetTreCure slot 1
                            // holds B, slot 2 is empty and slot 3 holds A.
                            foreach (List<string> listInfoTemp in listTreCure)
                            {
                                if (list.Contains(listInfoTemp[0].ToString()) && !string.IsNullOrEmpty(listInfoTemp[0].ToString()))
                                {
                                    // IndexOf returns the first master position holding the code.
                                    // Hashtable.Add throws ArgumentException if two cure slots
                                    // carry the same code, which InsertTable reports as 2.
                                    htCord.Add(list.IndexOf(listInfoTemp[0].ToString()), listInfoTemp);
                                }
                            }
                            // Rewrites all 30 slots. Items whose code is not in the master row are
                            // dropped, and positions with no item are cleared to empty strings.
                            SetTreCure(htCord,treCureEntity);
                        }

                    }
                    // Inserted after every master row has been checked, so each cure produces
                    // exactly one insert.
                    dba.ExecuteInsert(treCureEntity);
                }
            }
        }
        /// <summary>
        /// Flattens slots 1 to 20 of a cure into 20 lists of five strings in the fixed order code,
        /// title, value, unit, comments. SetTreCure reads them back by those indexes, so the order
        /// must match. Slots 21 to 30 are not included, so only items in the first twenty slots can
        /// be moved.
        /// </summary>
        public static List<List<string>> GetList(TreCure treCure)
        {
            List<List<string>> listTreCure = new List<List<string>>();
            List<string> list1 = new List<string>();
            list1.Add(treCure.Itemcode1);
            list1.Add(treCure.Itemtitle1);
            list1.Add(treCure.Val1);
            list1.Add(treCure.Unit1);
            list1.Add(treCure.Comments1);
            List<string> list2 = new List<string>();
            list2.Add(treCure.Itemcode2);
            list2.Add(treCure.Itemtitle2);
            list2.Add(treCure.Val2);
            list2.Add(treCure.Unit2);
            list2.Add(treCure.Comments2);
            List<string> list3 = new List<string>();
            list3.Add(treCure.Itemcode3);
            list3.Add(treCure.Itemtitle3);
            list3.Add(treCure.Val3);
            list3.Add(treCure.Unit3);
            list3.Add(treCure.Comments3);
            List<string> list4 = new List<string>();
            list4.Add(treCure.Itemcode4);
            list4.Add(treCure.Itemtitle4);
            list4.Add(treCure.Val4);
            list4.Add(treCure.Unit4);
            list4.Add(treCure.Comments4);
            List<string> list5 = new List<string>();
            list5.Add(treCure.Itemcode5);
            list5.Add(treCure.Itemtitle5);
            list5.Add(treCure.Val5);
            list5.Add(treCure.Unit5);
            list5.Add(treCure.Comments5);
            List<string> list6 = new List<string>();
            list6.Add(treCure.Itemcode6);
            list6.Add(treCure.Itemtitle6);
            list6.Add(treCure.Val6);
            list6.Add(treCure.Unit6);
            list6.Add(treCure.Comments6);
            List<string> list7 = new List<string>();
            list7.Add(treCure.Itemcode7);
            list7.Add(treCure.Itemtitle7);
            list7.Add(treCure.Val7);
            list7.Add(treCure.Unit7);
            list7.Add(treCure.Comments7);
            List<string> list8 = new List<string>();
            list8.Add(treCure.Itemcode8);
            list8.Add(treCure.Itemtitle8);
            list8.Add(treCure.Val8);
            list8.Add(treCure.Unit8);
            list8.Add(treCure.Comments8);
            List<string> list9 = new List<string>();
            list9.Add(treCure.Itemcode9);
            list9.Add(treCure.Itemtitle9);
            list9.Add(treCure.Val9);
            list9.Add(treCure.Unit9);
            list9.Add(treCure.Comments9);
            List<string> list10 = new List<string>();
            list10.Add(treCure.Itemcode10);
            list10.Add(treCure.Itemtitle10);
            list10.Add(treCure.Val10);
            list10.Add(treCure.Unit10);
            list10.Add(treCure.Comments10);
            List<string> list11 = new List<string>();
            list11.Add(treCure.Itemcode11);
            list11.Add(treCure.Itemtitle11);
            list11.Add(treCure.Val11);
            list11.Add(treCure.Unit11);
            list11.Add(treCure.Comments11);
            List<string> list12 = new List<string>();
            list12.Add(treCure.Itemcode12);
            list12.Add(treCure.Itemtitle12);
            list12.Add(treCure.Val12);
            list12.Add(treCure.Unit12);
            list12.Add(treCure.Comments12);
            List<string> list13 = new List<string>();
            list13.Add(treCure.Itemcode13);
            list13.Add(treCure.Itemtitle13);
            list13.Add(treCure.Val13);
            list13.Add(treCure.Unit13);
            list13.Add(treCure.Comments13);
            List<string> list14 = new List<string>();
            list14.Add(treCure.Itemcode14);
            list14.Add(treCure.Itemtitle14);
            list14.Add(treCure.Val14);
            list14.Add(treCure.Unit14);
            list14.Add(treCure.Comments14);
            List<string> list15 = new List<string>();
            list15.Add(treCure.Itemcode15);
            list15.Add(treCure.Itemtitle15);
            list15.Add(treCure.Val15);
            list15.Add(treCure.Unit15);
            list15.Add(treCure.Comments15);
            List<string> list16 = new List<string>();
            list16.Add(treCure.Itemcode16);
            list16.Add(treCure.Itemtitle16);
            list16.Add(treCure.Val16);
            list16.Add(treCure.Unit16);
            list16.Add(treCure.Comments16);
            List<string> list17 = new List<string>();
            list17.Add(treCure.Itemcode17);
            list17.Add(treCure.Itemtitle17);
            list17.Add(treCure.Val17);
            list17.Add(treCure.Unit17);
            list17.Add(treCure.Comments17);
            List<string> list18 = new List<string>();
            list18.Add(treCure.Itemcode18);
            list18.Add(treCure.Itemtitle18);
            list18.Add(treCure.Val18);
            list18.Add(treCure.Unit18);
            list18.Add(treCure.Comments18);
            List<string> list19 = new List<string>();
            list19.Add(treCure.Itemcode19);
            list19.Add(treCure.Itemtitle19);
            list19.Add(treCure.Val19);
            list19.Add(treCure.Unit19);
            list19.Add(treCure.Comments19);
            List<string> list20 = new List<string>();
            list20.Add(treCure.Itemcode20);
            list20.Add(treCure.Itemtitle20);
            list20.Add(treCure.Val20);
            list20.Add(treCure.Unit20);
            list20.Add(treCure.Comments20);

            // The outer list follows slot order, but treCureInsertdataBaseAccess uses only each
            // inner list's code to place it, not the list's position.
            listTreCure.Add(list1);
            listTreCure.Add(list2);
            listTreCure.Add(list3);
            listTreCure.Add(list4);
            listTreCure.Add(list5);
            listTreCure.Add(list6);
            listTreCure.Add(list7);
            listTreCure.Add(list8);
            listTreCure.Add(list9);
            listTreCure.Add(list10);
            listTreCure.Add(list11);
            listTreCure.Add(list12);
            listTreCure.Add(list13);
            listTreCure.Add(list14);
            listTreCure.Add(list15);
            listTreCure.Add(list16);
            listTreCure.Add(list17);
            listTreCure.Add(list18);
            listTreCure.Add(list19);
            listTreCure.Add(list20);
            return listTreCure;
        }

        /// <summary>
        /// Key k in htCord is a boxed int from List.IndexOf and fills slot k+1 from the five-string
        /// list stored under it. Every slot without a key is cleared to empty strings, so all 30
        /// slots are rewritten on each call. ContainsKey with an int literal matches those Int32
        /// keys; keys of another numeric type would not. The same instance is mutated and returned.
        /// </summary>
        public static TreCure SetTreCure(Hashtable htCord,TreCure treCure)
        {
            if (htCord.ContainsKey(0))
            {
                List<string> list1 = (List<string>)htCord[0];
                treCure.Itemcode1 = list1[0];
                treCure.Itemtitle1 = list1[1];
                treCure.Val1 = list1[2];
                treCure.Unit1 = list1[3];
                treCure.Comments1 = list1[4];
            }
            else
            {
                treCure.Itemcode1 = string.Empty;
                treCure.Itemtitle1 = string.Empty;
                treCure.Val1 = string.Empty;
                treCure.Unit1 = string.Empty;
                treCure.Comments1 = string.Empty;
            }
            if (htCord.ContainsKey(1))
            {
                List<string> list2 = (List<string>)htCord[1];
                treCure.Itemcode2 = list2[0];
                treCure.Itemtitle2 = list2[1];
                treCure.Val2 = list2[2];
                treCure.Unit2 = list2[3];
                treCure.Comments2 = list2[4];
            }
            else
            {
                treCure.Itemcode2 = string.Empty;
                treCure.Itemtitle2 = string.Empty;
                treCure.Val2 = string.Empty;
                treCure.Unit2 = string.Empty;
                treCure.Comments2 = string.Empty;
            }
            if (htCord.ContainsKey(2))
            {
                List<string> list3 = (List<string>)htCord[2];
                treCure.Itemcode3 = list3[0];
                treCure.Itemtitle3 = list3[1];
                treCure.Val3 = list3[2];
                treCure.Unit3 = list3[3];
                treCure.Comments3 = list3[4];
            }
            else
            {
                treCure.Itemcode3 = string.Empty;
                treCure.Itemtitle3 = string.Empty;
                treCure.Val3 = string.Empty;
                treCure.Unit3 = string.Empty;
                treCure.Comments3 = string.Empty;
            }
            if (htCord.ContainsKey(3))
            {
                List<string> list4 = (List<string>)htCord[3];
                treCure.Itemcode4 = list4[0];
                treCure.Itemtitle4 = list4[1];
                treCure.Val4 = list4[2];
                treCure.Unit4 = list4[3];
                treCure.Comments4 = list4[4];
            }
            else
            {
                treCure.Itemcode4 = string.Empty;
                treCure.Itemtitle4 = string.Empty;
                treCure.Val4 = string.Empty;
                treCure.Unit4 = string.Empty;
                treCure.Comments4 = string.Empty;
            }
            if (htCord.ContainsKey(4))
            {
                List<string> list5 = (List<string>)htCord[4];
                treCure.Itemcode5 = list5[0];
                treCure.Itemtitle5 = list5[1];
                treCure.Val5 = list5[2];
                treCure.Unit5 = list5[3];
                treCure.Comments5 = list5[4];
            }
            else
            {
                treCure.Itemcode5 = string.Empty;
                treCure.Itemtitle5 = string.Empty;
                treCure.Val5 = string.Empty;
                treCure.Unit5 = string.Empty;
                treCure.Comments5 = string.Empty;
            }
            if (htCord.ContainsKey(5))
            {
                List<string> list6 = (List<string>)htCord[5];
                treCure.Itemcode6 = list6[0];
                treCure.Itemtitle6 = list6[1];
                treCure.Val6 = list6[2];
                treCure.Unit6 = list6[3];
                treCure.Comments6 = list6[4];
            }
            else
            {
                treCure.Itemcode6 = string.Empty;
                treCure.Itemtitle6 = string.Empty;
                treCure.Val6 = string.Empty;
                treCure.Unit6 = string.Empty;
                treCure.Comments6 = string.Empty;
            }
            if (htCord.ContainsKey(6))
            {
                List<string> list7 = (List<string>)htCord[6];
                treCure.Itemcode7 = list7[0];
                treCure.Itemtitle7 = list7[1];
                treCure.Val7 = list7[2];
                treCure.Unit7 = list7[3];
                treCure.Comments7 = list7[4];
            }
            else
            {
                treCure.Itemcode7 = string.Empty;
                treCure.Itemtitle7 = string.Empty;
                treCure.Val7 = string.Empty;
                treCure.Unit7 = string.Empty;
                treCure.Comments7 = string.Empty;
            }
            if (htCord.ContainsKey(7))
            {
                List<string> list8 = (List<string>)htCord[7];
                treCure.Itemcode8 = list8[0];
                treCure.Itemtitle8 = list8[1];
                treCure.Val8 = list8[2];
                treCure.Unit8 = list8[3];
                treCure.Comments8 = list8[4];
            }
            else
            {
                treCure.Itemcode8 = string.Empty;
                treCure.Itemtitle8 = string.Empty;
                treCure.Val8 = string.Empty;
                treCure.Unit8 = string.Empty;
                treCure.Comments8 = string.Empty;
            }
            if (htCord.ContainsKey(8))
            {
                List<string> list9 = (List<string>)htCord[8];
                treCure.Itemcode9 = list9[0];
                treCure.Itemtitle9 = list9[1];
                treCure.Val9 = list9[2];
                treCure.Unit9 = list9[3];
                treCure.Comments9 = list9[4];
            }
            else
            {
                treCure.Itemcode9 = string.Empty;
                treCure.Itemtitle9 = string.Empty;
                treCure.Val9 = string.Empty;
                treCure.Unit9 = string.Empty;
                treCure.Comments9 = string.Empty;
            }
            if (htCord.ContainsKey(9))
            {
                List<string> list10 = (List<string>)htCord[9];
                treCure.Itemcode10 = list10[0];
                treCure.Itemtitle10 = list10[1];
                treCure.Val10 = list10[2];
                treCure.Unit10 = list10[3];
                treCure.Comments10 = list10[4];
            }
            else
            {
                treCure.Itemcode10 = string.Empty;
                treCure.Itemtitle10 = string.Empty;
                treCure.Val10 = string.Empty;
                treCure.Unit10 = string.Empty;
                treCure.Comments10 = string.Empty;
            }
            if (htCord.ContainsKey(10))
            {
                List<string> list11 = (List<string>)htCord[10];
                treCure.Itemcode11 = list11[0];
                treCure.Itemtitle11 = list11[1];
                treCure.Val11 = list11[2];
                treCure.Unit11 = list11[3];
                treCure.Comments11 = list11[4];
            }
            else
            {
                treCure.Itemcode11 = string.Empty;
                treCure.Itemtitle11 = string.Empty;
                treCure.Val11 = string.Empty;
                treCure.Unit11 = string.Empty;
                treCure.Comments11 = string.Empty;
            }
            if (htCord.ContainsKey(11))
            {
                List<string> list12 = (List<string>)htCord[11];
                treCure.Itemcode12 = list12[0];
                treCure.Itemtitle12 = list12[1];
                treCure.Val12 = list12[2];
                treCure.Unit12 = list12[3];
                treCure.Comments12 = list12[4];
            }
            else
            {
                treCure.Itemcode12 = string.Empty;
                treCure.Itemtitle12 = string.Empty;
                treCure.Val12 = string.Empty;
                treCure.Unit12 = string.Empty;
                treCure.Comments12 = string.Empty;
            }
            if (htCord.ContainsKey(12))
            {
                List<string> list13 = (List<string>)htCord[12];
                treCure.Itemcode13 = list13[0];
                treCure.Itemtitle13 = list13[1];
                treCure.Val13 = list13[2];
                treCure.Unit13 = list13[3];
                treCure.Comments13 = list13[4];
            }
            else
            {
                treCure.Itemcode13 = string.Empty;
                treCure.Itemtitle13 = string.Empty;
                treCure.Val13 = string.Empty;
                treCure.Unit13 = string.Empty;
                treCure.Comments13 = string.Empty;
            }
            if (htCord.ContainsKey(13))
            {
                List<string> list14 = (List<string>)htCord[13];
                treCure.Itemcode14 = list14[0];
                treCure.Itemtitle14 = list14[1];
                treCure.Val14 = list14[2];
                treCure.Unit14 = list14[3];
                treCure.Comments14 = list14[4];
            }
            else
            {
                treCure.Itemcode14 = string.Empty;
                treCure.Itemtitle14 = string.Empty;
                treCure.Val14 = string.Empty;
                treCure.Unit14 = string.Empty;
                treCure.Comments14 = string.Empty;
            }
            if (htCord.ContainsKey(14))
            {
                List<string> list15 = (List<string>)htCord[14];
                treCure.Itemcode15 = list15[0];
                treCure.Itemtitle15 = list15[1];
                treCure.Val15 = list15[2];
                treCure.Unit15 = list15[3];
                treCure.Comments15 = list15[4];
            }
            else
            {
                treCure.Itemcode15 = string.Empty;
                treCure.Itemtitle15 = string.Empty;
                treCure.Val15 = string.Empty;
                treCure.Unit15 = string.Empty;
                treCure.Comments15 = string.Empty;
            }
            if (htCord.ContainsKey(15))
            {
                List<string> list16= (List<string>)htCord[15];
                treCure.Itemcode16 = list16[0];
                treCure.Itemtitle16 = list16[1];
                treCure.Val16 = list16[2];
                treCure.Unit16 = list16[3];
                treCure.Comments16 = list16[4];
            }
            else
            {
                treCure.Itemcode16 = string.Empty;
                treCure.Itemtitle16 = string.Empty;
                treCure.Val16 = string.Empty;
                treCure.Unit16 = string.Empty;
                treCure.Comments16 = string.Empty;
            }
            if (htCord.ContainsKey(16))
            {
                List<string> list17 = (List<string>)htCord[16];
                treCure.Itemcode17 = list17[0];
                treCure.Itemtitle17 = list17[1];
                treCure.Val17 = list17[2];
                treCure.Unit17 = list17[3];
                treCure.Comments17 = list17[4];
            }
            else
            {
                treCure.Itemcode17 = string.Empty;
                treCure.Itemtitle17 = string.Empty;
                treCure.Val17 = string.Empty;
                treCure.Unit17 = string.Empty;
                treCure.Comments17 = string.Empty;
            }
            if (htCord.ContainsKey(17))
            {
                List<string> list18 = (List<string>)htCord[17];
                treCure.Itemcode18 = list18[0];
                treCure.Itemtitle18 = list18[1];
                treCure.Val18 = list18[2];
                treCure.Unit18 = list18[3];
                treCure.Comments18 = list18[4];
            }
            else
            {
                treCure.Itemcode18 = string.Empty;
                treCure.Itemtitle18 = string.Empty;
                treCure.Val18 = string.Empty;
                treCure.Unit18 = string.Empty;
                treCure.Comments18 = string.Empty;
            }
            if (htCord.ContainsKey(18))
            {
                List<string> list19 = (List<string>)htCord[18];
                treCure.Itemcode19 = list19[0];
                treCure.Itemtitle19 = list19[1];
                treCure.Val19 = list19[2];
                treCure.Unit19 = list19[3];
                treCure.Comments19 = list19[4];
            }
            else
            {
                treCure.Itemcode19 = string.Empty;
                treCure.Itemtitle19 = string.Empty;
                treCure.Val19 = string.Empty;
                treCure.Unit19 = string.Empty;
                treCure.Comments19 = string.Empty;
            }
            if (htCord.ContainsKey(19))
            {
                List<string> list20 = (List<string>)htCord[19];
                treCure.Itemcode20 = list20[0];
                treCure.Itemtitle20 = list20[1];
                treCure.Val20 = list20[2];
                treCure.Unit20 = list20[3];
                treCure.Comments20 = list20[4];
            }
            else
            {
                treCure.Itemcode20 = string.Empty;
                treCure.Itemtitle20 = string.Empty;
                treCure.Val20 = string.Empty;
                treCure.Unit20 = string.Empty;
                treCure.Comments20 = string.Empty;
            }
            // Keys 20 to 29 fill slots 21 to 30. The local names list1 to list9 and list30 are
            // reused here only as temporaries.
            if (htCord.ContainsKey(20))
            {
                List<string> list1 = (List<string>)htCord[20];
                treCure.Itemcode21 = list1[0];
                treCure.Itemtitle21 = list1[1];
                treCure.Val21 = list1[2];
                treCure.Unit21 = list1[3];
                treCure.Comments21 = list1[4];
            }
            else
            {
                treCure.Itemcode21 = string.Empty;
                treCure.Itemtitle21 = string.Empty;
                treCure.Val21 = string.Empty;
                treCure.Unit21 = string.Empty;
                treCure.Comments21 = string.Empty;
            }
            if (htCord.ContainsKey(21))
            {
                List<string> list2 = (List<string>)htCord[21];
                treCure.Itemcode22 =   list2[0];
                treCure.Itemtitle22 =  list2[1];
                treCure.Val22 =        list2[2];
                treCure.Unit22 =       list2[3];
                treCure.Comments22 =   list2[4];
            }
            else
            {
                treCure.Itemcode22 = string.Empty;
                treCure.Itemtitle22 = string.Empty;
                treCure.Val22 = string.Empty;
                treCure.Unit22 = string.Empty;
                treCure.Comments22 = string.Empty;
            }
            if (htCord.ContainsKey(22))
            {
                List<string> list3 = (List<string>)htCord[22];
                treCure.Itemcode23 =   list3[0];
                treCure.Itemtitle23 =  list3[1];
                treCure.Val23 =        list3[2];
                treCure.Unit23 =       list3[3];
                treCure.Comments23 =   list3[4];
            }
            else
            {
                treCure.Itemcode23 = string.Empty;
                treCure.Itemtitle23 = string.Empty;
                treCure.Val23 = string.Empty;
                treCure.Unit23 = string.Empty;
                treCure.Comments23 = string.Empty;
            }
            if (htCord.ContainsKey(23))
            {
                List<string> list4 = (List<string>)htCord[23];
                treCure.Itemcode24 = list4[0];
                treCure.Itemtitle24 = list4[1];
                treCure.Val24 = list4[2];
                treCure.Unit24 = list4[3];
                treCure.Comments24 = list4[4];
            }
            else
            {
                treCure.Itemcode24 = string.Empty;
                treCure.Itemtitle24 = string.Empty;
                treCure.Val24 = string.Empty;
                treCure.Unit24 = string.Empty;
                treCure.Comments24 = string.Empty;
            }
            if (htCord.ContainsKey(24))
            {
                List<string> list5 = (List<string>)htCord[24];
                treCure.Itemcode25 = list5[0];
                treCure.Itemtitle25 = list5[1];
                treCure.Val25 = list5[2];
                treCure.Unit25 = list5[3];
                treCure.Comments25 = list5[4];
            }
            else
            {
                treCure.Itemcode25 = string.Empty;
                treCure.Itemtitle25 = string.Empty;
                treCure.Val25 = string.Empty;
                treCure.Unit25 = string.Empty;
                treCure.Comments25 = string.Empty;
            }
            if (htCord.ContainsKey(25))
            {
                List<string> list6 = (List<string>)htCord[25];
                treCure.Itemcode26  =   list6[0];
                treCure.Itemtitle26 =   list6[1];
                treCure.Val26  =        list6[2];
                treCure.Unit26  =       list6[3];
                treCure.Comments26 =    list6[4];
            }
            else
            {
                treCure.Itemcode26 = string.Empty;
                treCure.Itemtitle26 = string.Empty;
                treCure.Val26 = string.Empty;
                treCure.Unit26 = string.Empty;
                treCure.Comments26 = string.Empty;
            }
            if (htCord.ContainsKey(26))
            {
                List<string> list7 = (List<string>)htCord[26];
                treCure.Itemcode27  =   list7[0];
                treCure.Itemtitle27 =   list7[1];
                treCure.Val27  =        list7[2];
                treCure.Unit27  =       list7[3];
                treCure.Comments27 =    list7[4];
            }
            else
            {
                treCure.Itemcode27 = string.Empty;
                treCure.Itemtitle27 = string.Empty;
                treCure.Val27 = string.Empty;
                treCure.Unit27 = string.Empty;
                treCure.Comments27 = string.Empty;
            }
            if (htCord.ContainsKey(27))
            {
                List<string> list8 = (List<string>)htCord[27];
                treCure.Itemcode28  =   list8[0];
                treCure.Itemtitle28 =   list8[1];
                treCure.Val28  =        list8[2];
                treCure.Unit28  =       list8[3];
                treCure.Comments28 =    list8[4];
            }
            else
            {
                treCure.Itemcode28 =    string.Empty;
                treCure.Itemtitle28 =   string.Empty;
                treCure.Val28  =        string.Empty;
                treCure.Unit28  =       string.Empty;
                treCure.Comments28 =    string.Empty;
            }
            if (htCord.ContainsKey(28))
            {
                List<string> list9 = (List<string>)htCord[28];
                treCure.Itemcode29  =   list9[0];
                treCure.Itemtitle29 =   list9[1];
                treCure.Val29  =        list9[2];
                treCure.Unit29  =       list9[3];
                treCure.Comments29 =    list9[4];
            }
            else
            {
                treCure.Itemcode29   =  string.Empty;
                treCure.Itemtitle29  =  string.Empty;
                treCure.Val29        =  string.Empty;
                treCure.Unit29       =  string.Empty;
                treCure.Comments29   =  string.Empty;
            }
            if (htCord.ContainsKey(29))
            {
                List<string> list30 = (List<string>)htCord[29];
                treCure.Itemcode30  =   list30[0];
                treCure.Itemtitle30  =  list30[1];
                treCure.Val30  =        list30[2];
                treCure.Unit30  =       list30[3];
                treCure.Comments30 =    list30[4];
            }
            else
            {
                treCure.Itemcode30   =  string.Empty;
                treCure.Itemtitle30  =  string.Empty;
                treCure.Val30        =  string.Empty;
                treCure.Unit30       =  string.Empty;
                treCure.Comments30   =  string.Empty;
            }
            // Returns the instance it was given. treCureInsertdataBaseAccess ignores the result
            // and relies on the mutation.
            return treCure;
        }
        /// <summary>
        /// コンフィグから外部ファイルのパスを取得
        /// </summary>
        /// <returns></returns>
        private static string GetRoleInfoSqlPath()
        {
            // Opens the configFilePath file through ExeConfigurationFileMap on every call and
            // returns its Masterconfig appSetting, the path handed to SqlScriptsReader. If the key
            // is missing, Settings[...] returns null and .Value throws NullReferenceException,
            // which InsertTable reports as 2.
            ExeConfigurationFileMap configFileMap = new ExeConfigurationFileMap();
            configFileMap.ExeConfigFilename = DialysisRecordCommonLogic.configFilePath;
            Configuration config = ConfigurationManager.OpenMappedExeConfiguration(configFileMap, ConfigurationUserLevel.None);
            return config.AppSettings.Settings[MASTERCONFIG].Value;
        }
        /// <summary>
        /// 材料使用記録にSQLを挿入
        /// </summary>
        /// <param name="listTrePartsEntity"></param>
        public static void trePartsInsertdataBaseAccess(List<TreParts> listTrePartsEntity)
        {
            // Inserts the parts entities in list order over one DataBaseAccess. An empty list
            // inserts nothing.
            using (DataBaseAccess dba = new DataBaseAccess())
            {
                foreach (TreParts trePartsEntity in listTrePartsEntity)
                {
                    dba.ExecuteInsert(trePartsEntity);
                }

            }

        }
        /// <summary>
        /// 薬剤使用記録にSQLを挿入
        /// </summary>
        /// <param name="listTreDosingEntity"></param>
        public static void treDosingInsertdataBaseAccess(List<TreDosing> listTreDosingEntity)
        {
            // For each dosing, inserts it and then decides for each of its medicines whether to
            // write a medicine row for this cure. The decision depends on Spcyclekind, and for
            // kinds 0 and 1 also on earlier medicine records. It reads the static
            // listTodMedicinesEntity built by InsertTable. Each medicine is written through
            // treMedicinesInsertdataBaseAccess on its own.
            List<TodMedicines> listTodMedicinesEntityInfo = new List<TodMedicines>();

            List<TodMedicines> listTodMedicinesEntityInfo2 = new List<TodMedicines>();

            // This local hides the static field of the same name inside this method. It holds each
            // dosing's cure date for the monthly comparison below.
            string strCuredate = string.Empty;

            DateTime dt = new DateTime();
            int intWeek = 0;

            using (DataBaseAccess dba = new DataBaseAccess())
            {
                foreach (TreDosing treDosingEntity in listTreDosingEntity)
                {
                    strCuredate = treDosingEntity.Curedate;
                    // The cure date must be exactly eight digits in yyyyMMdd form, or ParseExact
                    // throws FormatException, which InsertTable reports as 2.
                    dt = DateTime.ParseExact(strCuredate, "yyyyMMdd", CultureInfo.CurrentCulture);
                    // DayOfWeek converts to 0 for Sunday through 6 for Saturday, and this number
                    // is compared with Spcycleweek in the weekly branch.
                    intWeek = Convert.ToInt32(dt.DayOfWeek);
                    // The dosing row is written before its medicines, and it is written even when
                    // none of its medicines passes the cycle checks.
                    dba.ExecuteInsert(treDosingEntity);
                    // Refilled per dosing with the medicines whose Dosingcode equals this dosing's
                    // Code exactly.
                    listTodMedicinesEntityInfo.Clear();

                    foreach (TodMedicines todMedicinesEntity in listTodMedicinesEntity)
                    {
                        if (treDosingEntity.Code.Equals(todMedicinesEntity.Dosingcode))
                        {
                            listTodMedicinesEntityInfo.Add(todMedicinesEntity);
                        }
                    }
                    foreach (TodMedicines todMedicinesEntity in listTodMedicinesEntityInfo)
                    {
                        // Cleared for each medicine, so every call to
                        // treMedicinesInsertdataBaseAccess below receives at most this one
                        // medicine.
                        listTodMedicinesEntityInfo2.Clear();
                        // Lifted comparison on nullable values: a null Spcyclekind never equals 0,
                        // so such medicines fall through to the final else branch.
                        if (todMedicinesEntity.Spcyclekind == 0 && todMedicinesEntity.Spcyclecount != null)
                        {
                            #region 透析毎SQLを挿入する
                            
                            // These assignments mutate the shared entity in
                            // listTodMedicinesEntity. Comments carries the cure date and Validdate
                            // the dosing row's VALIDDATE, and both act as parameters of the
                            // MedicinesInfoSel lookup.
                            todMedicinesEntity.Comments = treDosingEntity.Curedate;
                            todMedicinesEntity.Validdate = treDosingEntity.Updater;

                            DataTable dtTreMedicines = new DataTable();
                            DataTable dtTreMedicines2 = new DataTable();

                            dtTreMedicines = TreMedicinesSelectdataBaseAccess(todMedicinesEntity);

                            // When the lookup finds no earlier medicine rows, the medicine is
                            // included without further checks.
                            if (dtTreMedicines != null && dtTreMedicines.Rows.Count == 0)
                            {

                                listTodMedicinesEntityInfo2.Add(todMedicinesEntity);

                            }
                            else
                            {
                                // Collapses earlier rows into one row per session, keyed by
                                // CUREDATE and TIMEZONE, with their MEDICINECODE values joined by
                                // commas. Example: rows (D1, 1, A), (D1, 1, B), (D2, 1, C) become
                                // (D1, 1, "A,B") and (D2, 1, "C").
                                dtTreMedicines2 = dtTreMedicines.Clone();
                                dtTreMedicines2.PrimaryKey = new DataColumn[] { dtTreMedicines2.Columns[STR_CUREDATE], dtTreMedicines2.Columns["TIMEZONE"] };
                                foreach (DataRow dr in dtTreMedicines.Rows)
                                {
                                    // Find is given the CUREDATE value as a string, so the key
                                    // matches only when that column holds strings.
                                    DataRow drFind = dtTreMedicines2.Rows.Find(new object[] { dr[STR_CUREDATE].ToString(), dr["TIMEZONE"] });
                                    if (drFind == null)
                                        dtTreMedicines2.Rows.Add(dr.ItemArray);
                                    else
                                        drFind["MEDICINECODE"] = drFind["MEDICINECODE"].ToString() + "," + dr["MEDICINECODE"].ToString();
                                }

                                #region 特別週期指定値(GE2) < 前透析データ回数の場合候补を選択しない、
                                // Spcyclecount is used as a 1-based position among the merged
                                // sessions, in the order the query returns them. Example: count 2
                                // with sessions "A,B" and "C" checks only "C", so medicine C is
                                // included and A is not.
                                if (dtTreMedicines2.Rows.Count >= todMedicinesEntity.Spcyclecount)
                                {
                                    string[] allIDS = dtTreMedicines2.Rows[Convert.ToInt32(todMedicinesEntity.Spcyclecount) - 1]["MEDICINECODE"].ToString().Split(calbeVan.Common.Business.DialysisRecordCommonLogic.CHAR_COMMA);
                                    foreach (string number in allIDS)
                                    {
                                        if (!todMedicinesEntity.Medicinecode.Equals(number))
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            listTodMedicinesEntityInfo2.Add(todMedicinesEntity);
                                            break;
                                        }
                                    }

                                }
                                else
                                {
                                    // With fewer merged sessions than Spcyclecount, the medicine
                                    // is included only if its code appears in none of them. It is
                                    // added first and removed again on the first match found.
                                    listTodMedicinesEntityInfo2.Add(todMedicinesEntity);
                                    foreach (DataRow dr2 in dtTreMedicines2.Rows)
                                    {
                                        String[] allIDS = dr2["MEDICINECODE"].ToString().Split(calbeVan.Common.Business.DialysisRecordCommonLogic.CHAR_COMMA);
                                        foreach (string number in allIDS)
                                        {
                                            if (todMedicinesEntity.Medicinecode.Equals(number))
                                            {
                                                listTodMedicinesEntityInfo2.Remove(todMedicinesEntity);
                                                break;
                                            }
                                        }
                                    }
                                }
                            #endregion

                            }

                            // Writes this medicine if one of the checks above added it; an empty
                            // list writes nothing.
                            treMedicinesInsertdataBaseAccess(listTodMedicinesEntityInfo2);
                            #endregion
                        }
                        #region 特別週毎SQLを挿入する

                        else if (todMedicinesEntity.Spcyclekind == 1 && todMedicinesEntity.Spcyclecount != null)
                        {
                            // Only the dosing's weekday can write the medicine. A null Spcycleweek
                            // makes the lifted != true, so nothing is written for that medicine in
                            // this branch.
                            if (intWeek != todMedicinesEntity.Spcycleweek)
                            {

                            }
                            else
                            {
                                TreMedicines treMedicinesEntity = new TreMedicines();
                                int intDays = 0;
                                string strDays = string.Empty;

                                // The look-back window is Spcyclecount weeks. Example: a count of
                                // 2 gives 14 days, and dtResult is the cure date minus 14 days.
                                intDays = Convert.ToInt32(todMedicinesEntity.Spcyclecount * 7);

                                strDays = intDays.ToString();

                                DateTime dtResult = dt.AddDays(-Double.Parse(strDays));

                                // When the medicine's valid date is on or before the window start,
                                // it is written only if the MedicinesNumberSel lookup finds a row
                                // for that start date.
                                if (DateUtil.ChangeStringToDateTime(todMedicinesEntity.Validdate, "yyyyMMdd") <= dtResult)
                                {
                                    #region テータ存在フラグ1の場合

                                    // The lookup entity carries only Id, the window start date as
                                    // yyyyMMdd and the medicine code as parameters.
                                    treMedicinesEntity.Id = todMedicinesEntity.Id;
                                    treMedicinesEntity.Curedate = dtResult.ToString("yyyyMMdd");
                                    treMedicinesEntity.Medicinecode = todMedicinesEntity.Medicinecode;
                                    DataTable dtGet = TreMedicinesNumberSelectdataBaseAccess(treMedicinesEntity);
                                    // continue skips the insert and moves on to the next medicine
                                    // of this dosing.
                                    if (dtGet.Rows.Count <= 0)
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        listTodMedicinesEntityInfo2.Add(todMedicinesEntity);
                                    }
                                    #endregion
                                }
                                else
                                {
                                    // A valid date after the window start means the medicine began
                                    // inside the window, so it is written without a lookup.
                                    listTodMedicinesEntityInfo2.Add(todMedicinesEntity);
                                }
                                treMedicinesInsertdataBaseAccess(listTodMedicinesEntityInfo2);
                                #endregion

                            }
                        }

                        #region 特別月SQLを挿入する
                        else if (todMedicinesEntity.Spcyclekind == 2 && todMedicinesEntity.Spcyclecount != null)
                        {
                            // The monthly branch starts from the first day of the cure month.
                            DateTime d = new DateTime(Convert.ToInt32(dt.Year), Convert.ToInt32(dt.Month), 1);

                            // Computes the Spcyclecount-th occurrence of weekday Spcycleweek in
                            // that month. Example: a month whose first day is Wednesday (3), with
                            // Spcycleweek 1 and count 2, gives (7 - 3 + 1) % 7 = 5, so day 6 is
                            // the first Monday and day 13 the second. Spcycleweek must have a
                            // value here, or .Value throws InvalidOperationException.
                            string strResult = DateUtil.GetStringDate(d.AddDays((7 - (int)d.DayOfWeek + todMedicinesEntity.Spcycleweek.Value) % 7 + (todMedicinesEntity.Spcyclecount.Value - 1) * 7), "yyyyMMdd");

                            // The medicine is written only on the computed date. A large count can
                            // push the date into the next month, where it never matches the cure
                            // date.
                            if (strCuredate != strResult)
                            {
                                continue;
                            }
                            else
                            {
                                listTodMedicinesEntityInfo2.Add(todMedicinesEntity);
                                treMedicinesInsertdataBaseAccess(listTodMedicinesEntityInfo2);
                            }
                        }
                        #endregion
                        else
                        {
                            // Any other Spcyclekind, or a null Spcyclecount, writes the medicine
                            // for every dosing whose Code matches its Dosingcode.
                            listTodMedicinesEntityInfo2.Add(todMedicinesEntity);

                            treMedicinesInsertdataBaseAccess(listTodMedicinesEntityInfo2);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 内服/注射記録に投与時点を含む一覧SQLを挿入
        /// </summary>
        /// <param name="listTodMedicinesEntity"></param>
        public static void treMedicinesInsertdataBaseAccess(List<TodMedicines> listTodMedicinesEntity)
        {
            // Copies each medicine into a TreMedicines row stamped with this call's cure date and
            // time zone, then inserts the rows. All the copies are built first and inserted
            // afterwards over the same DataBaseAccess.
            List<TreMedicines> treMedicinesEntityList = new List<TreMedicines>();

            using (DataBaseAccess dba = new DataBaseAccess())
            {
                foreach (TodMedicines todMedicinesEntity in listTodMedicinesEntity)
                {
                    TreMedicines treMedicinesEntity = new TreMedicines();
                    treMedicinesEntity.Hpcode = todMedicinesEntity.Hpcode;

                    treMedicinesEntity.Subcode = todMedicinesEntity.Subcode;

                    treMedicinesEntity.Id = todMedicinesEntity.Id;

                    // Uses the static strCuredate set by InsertTable, not the local of the same
                    // name in treDosingInsertdataBaseAccess. Both start from the input entity's
                    // cureDate.
                    treMedicinesEntity.Curedate = strCuredate;

                    // Parsed again for each medicine from the static time zone text. A non-numeric
                    // value throws FormatException, which InsertTable reports as 2.
                    treMedicinesEntity.Timezone = short.Parse(strTimezone);

                    treMedicinesEntity.Seqno = todMedicinesEntity.Seqno;

                    treMedicinesEntity.Dosingcode = todMedicinesEntity.Dosingcode;

                    treMedicinesEntity.Dosingseqno = todMedicinesEntity.Dosingseqno;

                    treMedicinesEntity.Medicinecode = todMedicinesEntity.Medicinecode;

                    treMedicinesEntity.Prepostflag = todMedicinesEntity.Prepostflag;

                    treMedicinesEntity.Amount = todMedicinesEntity.Amount;

                    treMedicinesEntity.Bottleamount = todMedicinesEntity.Bottleamount;

                    treMedicinesEntity.Unit = todMedicinesEntity.Unit;

                    treMedicinesEntity.Disporder = todMedicinesEntity.Disporder;

                    treMedicinesEntity.Creater = todMedicinesEntity.Creater;

                    treMedicinesEntity.Ctime = todMedicinesEntity.Ctime;

                    treMedicinesEntity.Umode = todMedicinesEntity.Umode;

                    treMedicinesEntityList.Add(treMedicinesEntity);

                }
                // An empty input list produces no inserts.
                foreach (TreMedicines treMedicinesEntity in treMedicinesEntityList)
                {
                    dba.ExecuteInsert(treMedicinesEntity);

                }
            }
        }
        /// <summary>
        /// スタッフ記録にSQLを挿入
        /// </summary>
        /// <param name="strCode"></param>
        /// <param name="mRecordStaffEntity"></param>
        public static void treStaffInsertdataBaseAccess(string strCode, TreStaff mRecordStaffEntity)
        {
            // Looks up staff item codes for the first row's method code, copies Itemcode1 to
            // Itemcode10 from the first result row into the entity, then inserts it.
            string sqlpath = GetRoleInfoSqlPath();

            DataTable dtStaffInfo = new DataTable();

            MakeDialysisRecordEntity makeDialysisEntity = new MakeDialysisRecordEntity();

            // The method code travels in the strMethodcode field of a fresh parameter entity
            // passed to the StaffInfo query.
            makeDialysisEntity.strMethodcode = strCode;

            using (DataBaseAccess dba = new DataBaseAccess())
            {
                string sql = SqlScriptsReader.ReadXmlFile("calbeVanDialysisRecordInfoSqls", "StaffInfo", sqlpath, null);

                dtStaffInfo = dba.ExecuteSelect(sql, makeDialysisEntity);

                // With a null or empty result, the item codes are left as they were and the entity
                // is still inserted.
                if (dtStaffInfo != null && dtStaffInfo.Rows.Count != 0)
                {
                    mRecordStaffEntity.Itemcode1 = dtStaffInfo.Rows[0][STR_ITEMCODE1].ToString();

                    mRecordStaffEntity.Itemcode2 = dtStaffInfo.Rows[0][STR_ITEMCODE2].ToString();

                    mRecordStaffEntity.Itemcode3 = dtStaffInfo.Rows[0][STR_ITEMCODE3].ToString();

                    mRecordStaffEntity.Itemcode4 = dtStaffInfo.Rows[0][STR_ITEMCODE4].ToString();

                    mRecordStaffEntity.Itemcode5 = dtStaffInfo.Rows[0][STR_ITEMCODE5].ToString();

                    mRecordStaffEntity.Itemcode6 = dtStaffInfo.Rows[0][STR_ITEMCODE6].ToString();

                    mRecordStaffEntity.Itemcode7 = dtStaffInfo.Rows[0][STR_ITEMCODE7].ToString();

                    mRecordStaffEntity.Itemcode8 = dtStaffInfo.Rows[0][STR_ITEMCODE8].ToString();

                    mRecordStaffEntity.Itemcode9 = dtStaffInfo.Rows[0][STR_ITEMCODE9].ToString();

                    mRecordStaffEntity.Itemcode10 = dtStaffInfo.Rows[0][STR_ITEMCODE10].ToString();

                }
                // The staff entity is inserted whether or not the lookup found a row.
                dba.ExecuteInsert(mRecordStaffEntity);
            }

        }

        /// <summary>
        /// バイタル記録にSQLを挿入
        /// </summary>
        /// <param name="treVitalEntity"></param>
        public static void treTreVitalInsertdataBaseAccess(TreVital treVitalEntity)
        {

            // Single insert with its own DataBaseAccess, like the other header entities.
            using (DataBaseAccess dba = new DataBaseAccess())
            {
                dba.ExecuteInsert(treVitalEntity);
            }

        }
        /// <summary>
        /// 透析装置記録にSQLを挿入
        /// </summary>
        /// <param name="treMachineEntity"></param>
        public static void treTreMachineInsertdataBaseAccess(TreMachine treMachineEntity)
        {

            // Single insert with its own DataBaseAccess, like the other header entities.
            using (DataBaseAccess dba = new DataBaseAccess())
            {
                dba.ExecuteInsert(treMachineEntity);
            }

        }

        /// <summary>
        /// 記録保存情報検索
        /// </summary>
        /// <param name="todMedicinesEntity"></param>
        /// <returns></returns>
        public static DataTable TreMedicinesSelectdataBaseAccess(TodMedicines todMedicinesEntity)
        {
            // Runs MedicinesInfoSel with the medicine entity itself as the parameter object. The
            // per-session branch sets Comments and Validdate on it beforehand, and it also carries
            // fields such as Id and Medicinecode from its row.
            string sqlpath = GetRoleInfoSqlPath();
            DataTable dtTreMedicines = new DataTable();
            using (DataBaseAccess dba = new DataBaseAccess())
            {
                string sql = SqlScriptsReader.ReadXmlFile("calbeVanDialysisRecordInfoSqls", "MedicinesInfoSel", sqlpath, null);
                dtTreMedicines = dba.ExecuteSelect(sql, todMedicinesEntity);
            }
            return dtTreMedicines;
        }
        /// <summary>
        ///  記録保存情報検索
        /// </summary>
        /// <param name="treMedicinesEntity"></param>
        /// <returns></returns>
        public static DataTable TreMedicinesNumberSelectdataBaseAccess(TreMedicines treMedicinesEntity)
        {
            // Runs MedicinesNumberSel with an entity that has only Id, Curedate and Medicinecode
            // set. The weekly branch treats any returned row as a record on the window start date.
            string sqlpath = GetRoleInfoSqlPath();
            DataTable dtTreMedicines = new DataTable();
            using (DataBaseAccess dba = new DataBaseAccess())
            {
                string sql = SqlScriptsReader.ReadXmlFile("calbeVanDialysisRecordInfoSqls", "MedicinesNumberSel", sqlpath, null);
                dtTreMedicines = dba.ExecuteSelect(sql, treMedicinesEntity);
            }
            return dtTreMedicines;
        }
        #endregion
    }
}
