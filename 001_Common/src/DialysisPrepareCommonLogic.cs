/*
 * Builds a dialysis preparation sheet for one schedule date as a flat DataTable, with one block of
 * rows per scheduled patient. GetDialysisSchedule reads the schedule rows through an SQL script
 * whose file path comes from calbeVan.config. EffectiveInstructionsCommonLogic then supplies the
 * instruction rows for all scheduled IDs in a single call. Each patient's instruction rows are
 * sorted, using the item codes in the prepared-item master, into scratch tables for equipment,
 * anticoagulant dosing, treatment names and drugs, which are then laid side by side into shared
 * output rows. The Struct* builders fix each column set, and InsertNewRow grows a table by one row
 * whenever a running count passes its row count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using calbeVan.Common.Business.Entity;
using calbeVan.Common.Functions.Dac;
using calbeVan.Common.Business;
using System.Configuration;

namespace calbeVan.Common.Business
{
    /// <summary>
    /// 透析準備共通ロジッククラス
    /// </summary>
    public class DialysisPrepareCommonLogic
    {
        #region const
        // ダイアライザ
        public const string DIALYZER = "ダイアライザ";
        // フィルター
        public const string FILTER = "フィルター";
        // 血液回路
        public const string BLOOD = "血液回路";
        // 穿刺針A
        public const string NEEDLEA = "穿刺針A";
        // 穿刺針V
        public const string NEEDLEV = "穿刺針V";
        // 薬剤名
        public const string DRUGNAME = "薬剤名";
        // 処置名
        public const string TREATMENT = "処置名";
        // 単位
        public const string UNIT = "単位";
        // 使用量
        public const string AMOUNT = "使用量";
        // 本数
        public const string BOTTLEAMOUNT = "本数";

        /// <summary>
        /// Tag keys passed to the SQL script reader in GetDialysisSchedule; schDate is always
        /// added, the other three only when their filter value is not null.
        /// </summary>
        public const string SCHDATE = "schDate";
        public const string BLOCKCODE = "blockCode";
        public const string PATIENTIDLIST = "patientIdList";
        public const string TIMEZONELIST = "timezoneList";
        /// <summary>
        /// Start of the DataTable.Select filter; with ID 123 the full filter becomes ID = '123'.
        /// </summary>
        public const string IDIS = "ID = ";
        /// <summary>
        /// Column-name prefixes completed with an index, TPITEMCODE1 to TPITEMCODE10 and NAME1 to
        /// NAME10, for the ten equipment slots; plain NAME is also read as the patient name from
        /// the schedule row.
        /// </summary>
        public const string EQ_TPITEMCODE = "TPITEMCODE";
        public const string EQ_NAME = "NAME";
        /// <summary>
        /// Prefixes for the five sub-item slots of an instruction row, for example SUBCODE2,
        /// SUBTITLE2, SUBUNIT2 and SUBVAL2 for the second slot.
        /// </summary>
        public const string DOS_SUBCODE = "SUBCODE";
        public const string DOS_SUBTITLE = "SUBTITLE";
        public const string DOS_UNIT = "SUBUNIT";
        public const string DOS_SUBVAL = "SUBVAL";
        #endregion

        #region 外部メソッド

        /// <summary>
        /// Returns the blocks in schedule order; a null or empty schedule yields the empty
        /// 12-column table, and a patient without instruction rows is left out. blockCode,
        /// timezoneList and patientIdList narrow the schedule query only when not null. Bed, time
        /// zone and name are set on the first row of each block only, while time zone code and
        /// block code are copied onto every row.
        /// </summary>
        public DataTable GetDialysisPrepareInfo(string schDate, Int16? blockCode = null, Int16[] timezoneList = null, string[] patientIdList = null)
        {

            // The item codes in this master decide whether each instruction value becomes an
            // equipment entry, a dosing line, a treatment name or a drug line.
            MsPrepItem msPrepItem = MasterDataEntity.msPrepItemData;  // 透析準備項目マスタ

            // 透析準備情報リスト
            DataTable dtRet = new DataTable();
            // 構造
            StructForDtDialysisPrepare(dtRet);

            DataTable dtDialysisSchedule = GetDialysisSchedule(schDate, blockCode, timezoneList, patientIdList);

            // 透析スケジュールリストがnull、または0件の場合、return

            if (dtDialysisSchedule != null && dtDialysisSchedule.Rows.Count != 0)
            {
                // 透析スケジュールリストに入っているIDを配列
                List<string> implementationIdList = new List<string>();
                // All IDs are collected first so the instruction search runs once for the whole
                // schedule; rows whose ID is DBNull are skipped here.
                foreach (DataRow drOneDs in dtDialysisSchedule.Rows)
                {
                    if (DBNull.Value != drOneDs["ID"])
                    {
                        implementationIdList.Add(Convert.ToString(drOneDs["ID"]));
                    }
                }

                DataTable eiInfo = EffectiveInstructionsCommonLogic.SearchEffectiveInstructionInfo(implementationIdList.ToArray(), schDate);

                // Second pass: each schedule row picks its own instruction rows out of eiInfo by
                // ID.
                foreach (DataRow drOneDs in dtDialysisSchedule.Rows)
                {
                    // ID単位に格納用
                    DataTable dtOnlyOnePatientDialysisPrepare = new DataTable();
                    // Per-patient block with the same 12 columns as dtRet, so its rows can be
                    // moved over with ImportRow at the end.
                    StructForDtDialysisPrepare(dtOnlyOnePatientDialysisPrepare);

                    // ID
                    string strSearchId = IDIS + "'" + drOneDs["ID"] + "'";

                    //透析実施情報リストから、IDで検索
                    DataRow[] drDialysisImplementationtList = eiInfo.Select(strSearchId);

                    // A patient with no instruction rows adds nothing to the result, not even the
                    // bed and name line.
                    if (drDialysisImplementationtList.Length != 0)
                    {

                        // ベッド番号、時間帯(名称)、時間帯コードは1行目に入っている。
                        
                        dtOnlyOnePatientDialysisPrepare.Rows.Add(dtOnlyOnePatientDialysisPrepare.NewRow());
                        // The row added just above is row 0. The output counters below start at 0
                        // and rise to 1 on first use, so each column's first value also lands in
                        // this row, next to bed and name.
                        dtOnlyOnePatientDialysisPrepare.Rows[0]["ベッド番号"] = drOneDs["BEDNUM"];
                        dtOnlyOnePatientDialysisPrepare.Rows[0]["時間帯"] = drOneDs["TIMEZONE"];
                        dtOnlyOnePatientDialysisPrepare.Rows[0]["患者氏名"] = drOneDs[DialysisPrepareCommonLogic.EQ_NAME];
                        // seqNo and eqCode hold the SEQNO and CODE of the last counted instruction
                        // row. A row matching both is treated as a repeat and skips steps (1) to
                        // (3). Only the previous counted row is compared, so repeats are merged
                        // only when they follow one another.
                        Int16? seqNo = null;    // シーケンス番号
                        string eqCode = null;    // 機材コード

                        // 表示の制約上、いったんデータテーブルに格納し、最後に結果に格納
                        

                        DataTable dtEquipment = new DataTable();
                        // Each scratch table starts with one blank row from its Struct* method, so
                        // a category that receives no data keeps that blank row.
                        StructForDtEquipment(dtEquipment);

                        DataTable dtDosing = new DataTable();
                        StructForDtDosing(dtDosing);

                        DataTable dtTreatmentDrug = new DataTable();
                        StructForDtTreatmentDrug(dtTreatmentDrug);

                        DataTable dtTreatmentName = new DataTable();
                        StructForDtTreatmentName(dtTreatmentName);

                        #region 集計用
                        // Running counts, one per category; each is also the 1-based row that
                        // category's next value goes to, so every category fills its own column
                        // from the top independently.
                        int iDialyzerNum = 0;
                        int iBloodNum = 0;
                        int iNeedleANum = 0;
                        int iNeedleVNum = 0;
                        int iFilterNum = 0;
                        int iDosingNum = 0;
                        int iTreatmentDrug = 0;
                        int iTreatmentName = 0;
                        #endregion


                        // 1行ごと見ていく
                        for (int intOneDrListCounter = 0; intOneDrListCounter < drDialysisImplementationtList.Length; intOneDrListCounter++)
                        {
                            // (1)機材集計

                            if (seqNo == null || seqNo != Convert.ToInt16(drDialysisImplementationtList[intOneDrListCounter]["SEQNO"]) || !eqCode.Equals(Convert.ToString(drDialysisImplementationtList[intOneDrListCounter]["CODE"])))   // 同一項目の場合、カウントしない。
                            {
                                // Reached on a new SEQNO or a new CODE. The ten-slot equipment
                                // scan runs only for a new SEQNO, while a new CODE under the same
                                // SEQNO still feeds steps (2) and (3).
                                eqCode = Convert.ToString(drDialysisImplementationtList[intOneDrListCounter]["CODE"]);
                                if (seqNo == null || seqNo != Convert.ToInt16(drDialysisImplementationtList[intOneDrListCounter]["SEQNO"]))  // シーケンス番号違いは機材10個を見る。
                                {
                                    seqNo = Convert.ToInt16(drDialysisImplementationtList[intOneDrListCounter]["SEQNO"]);

                                    // 機材項目1～10
                                    string strTpItemCodeOfMst = string.Empty; // マスタのTPITEMCODE一時保存用
                                    // Slots are checked against dialyser, filter, blood circuit,
                                    // needle A and needle V in that order; a code matching none is
                                    // ignored, and a code equal to two master entries counts only
                                    // for the first. For example, dialysers in slots 1 and 3 fill
                                    // rows 0 and 1 of the dialyser column.
                                    for (int intCounter = 1; intCounter <= 10; intCounter++)
                                    {
                                        strTpItemCodeOfMst = Convert.ToString(drDialysisImplementationtList[intOneDrListCounter][EQ_TPITEMCODE + intCounter]);

                                        // ダイアライザの場合
                                        if (msPrepItem.Dialyser.Equals(strTpItemCodeOfMst))
                                        {
                                            // The count is raised before the call because
                                            // SetEquipmentList uses it as the 1-based row to
                                            // write.
                                            iDialyzerNum += 1;

                                            SetEquipmentList(dtEquipment, DIALYZER, drDialysisImplementationtList[intOneDrListCounter], intCounter, iDialyzerNum);
                                        }
                                        // フィルターの場合
                                        else if (msPrepItem.Filter.Equals(strTpItemCodeOfMst))
                                        {
                                            iFilterNum += 1;

                                            SetEquipmentList(dtEquipment, FILTER, drDialysisImplementationtList[intOneDrListCounter], intCounter, iFilterNum);

                                        }
                                        // 血液回路の場合
                                        else if (msPrepItem.Bloodcircuit.Equals(strTpItemCodeOfMst))
                                        {
                                            iBloodNum += 1;

                                            SetEquipmentList(dtEquipment, BLOOD, drDialysisImplementationtList[intOneDrListCounter], intCounter, iBloodNum);


                                        }
                                        // 穿刺針Aの場合
                                        else if (msPrepItem.Needlea.Equals(strTpItemCodeOfMst))
                                        {
                                            iNeedleANum += 1;

                                            SetEquipmentList(dtEquipment, NEEDLEA, drDialysisImplementationtList[intOneDrListCounter], intCounter, iNeedleANum);


                                        }
                                        // 穿刺針Vの場合
                                        else if (msPrepItem.Needlev.Equals(strTpItemCodeOfMst))
                                        {
                                            iNeedleVNum += 1;

                                            SetEquipmentList(dtEquipment, NEEDLEV, drDialysisImplementationtList[intOneDrListCounter], intCounter, iNeedleVNum);


                                        }
                                    }
                                }

                                #region (2)投与集計（抗凝固剤の場合）

                                // string.Equals(object) compares with the boxed cell value, so
                                // only a string cell with identical text matches; a DBNull CODE
                                // never does.
                                if (msPrepItem.Anticoagulant.Equals(drDialysisImplementationtList[intOneDrListCounter]["CODE"]))
                                {
                                    // Slot 1 always gives a line; slots 2 to 5 give a line only
                                    // when their SUBCODE is neither DBNull nor empty. For example,
                                    // with only SUBCODE3 filled, two dosing lines result: slot 1
                                    // and slot 3.
                                    for (int intCounter = 1; intCounter <= 5; intCounter++)
                                    {
                                        // 1番目は抗凝固剤単独は表示するため
                                        if (intCounter == 1 || (DBNull.Value != drDialysisImplementationtList[intOneDrListCounter][DOS_SUBCODE + intCounter] && !string.IsNullOrEmpty(Convert.ToString(drDialysisImplementationtList[intOneDrListCounter][DOS_SUBCODE + intCounter]))))
                                        {
                                            iDosingNum += 1;

                                            this.InsertNewRow(dtDosing, iDosingNum);
                                            if (intCounter == 1)
                                            {
                                                // Only the first line carries MEDICINENAME; later
                                                // slot lines fill just treatment, unit and amount.
                                                dtDosing.Rows[iDosingNum - 1][DRUGNAME] = drDialysisImplementationtList[intOneDrListCounter]["MEDICINENAME"];
                                            }
                                            dtDosing.Rows[iDosingNum - 1][TREATMENT] = drDialysisImplementationtList[intOneDrListCounter][DOS_SUBTITLE + intCounter];
                                            dtDosing.Rows[iDosingNum - 1][UNIT] = drDialysisImplementationtList[intOneDrListCounter][DOS_UNIT + intCounter];
                                            dtDosing.Rows[iDosingNum - 1][AMOUNT] = drDialysisImplementationtList[intOneDrListCounter][DOS_SUBVAL + intCounter];
                                        }
                                    }
                                }
                                #endregion

                                #region (3)抗凝固剤、注入液、透析液でない場合（処置名の集計）

                                // Rows whose CODE is anticoagulant, injection liquid or dialysate
                                // are excluded here. For any other code, each of slots 2 to 5 that
                                // has a SUBCODE adds one treatment-name line.
                                if (msPrepItem.Anticoagulant.Equals(drDialysisImplementationtList[intOneDrListCounter]["CODE"]) == false &&
                                    msPrepItem.Importliquid.Equals(drDialysisImplementationtList[intOneDrListCounter]["CODE"]) == false &&
                                    msPrepItem.Dialysate.Equals(drDialysisImplementationtList[intOneDrListCounter]["CODE"]) == false)
                                {
                                    // 1番目は薬剤収集済み
                                    for (int intCounter = 1; intCounter <= 5; intCounter++)
                                        if (intCounter != 1 && (DBNull.Value != drDialysisImplementationtList[intOneDrListCounter][DOS_SUBCODE + intCounter] && !string.IsNullOrEmpty(Convert.ToString(drDialysisImplementationtList[intOneDrListCounter][DOS_SUBCODE + intCounter]))))
                                        {
                                            iTreatmentName += 1;

                                            this.InsertNewRow(dtTreatmentName, iTreatmentName);
                                            dtTreatmentName.Rows[iTreatmentName - 1][TREATMENT] = drDialysisImplementationtList[intOneDrListCounter][DOS_SUBTITLE + intCounter];
                                        }
                                }
                                #endregion
                            }

                            // (4)投与薬剤処置
                            if (!msPrepItem.Anticoagulant.Equals(drDialysisImplementationtList[intOneDrListCounter]["DOSINGCODE"]) && !msPrepItem.Importliquid.Equals(drDialysisImplementationtList[intOneDrListCounter]["DOSINGCODE"]) && !msPrepItem.Dialysate.Equals(drDialysisImplementationtList[intOneDrListCounter]["DOSINGCODE"]))

                            {
                                // This runs for every instruction row, repeats included, because
                                // it sits outside the repeat check. It is decided by DOSINGCODE
                                // rather than CODE, and each qualifying row adds one drug line
                                // with name, unit, amount and bottle count.
                                iTreatmentDrug += 1;

                                this.InsertNewRow(dtTreatmentDrug, iTreatmentDrug);
                                dtTreatmentDrug.Rows[iTreatmentDrug - 1][DRUGNAME] = drDialysisImplementationtList[intOneDrListCounter]["MEDICINENAME"];
                                dtTreatmentDrug.Rows[iTreatmentDrug - 1][UNIT] = drDialysisImplementationtList[intOneDrListCounter]["UNIT"];
                                dtTreatmentDrug.Rows[iTreatmentDrug - 1][AMOUNT] = drDialysisImplementationtList[intOneDrListCounter]["AMOUNT"];
                                dtTreatmentDrug.Rows[iTreatmentDrug - 1][DialysisPrepareCommonLogic.BOTTLEAMOUNT] = drDialysisImplementationtList[intOneDrListCounter]["BOTTLEAMOUNT"];

                            }
                        }

                        #region(6)出力編集

                        // Separate output counters for the dialyser/blood-circuit column, the
                        // needle column and later the dosing columns. Each output column fills
                        // downward from row 0 on its own, so the block is as tall as its longest
                        // column.
                        int iRetDialyzerNum = 0;
                        int iRetNeadleNum = 0;

                        // Columns are visited in the order StructForDtEquipment added them. Every
                        // row of dtEquipment is copied for each column, empty cells included. For
                        // example, two dialysers and one blood circuit make dtEquipment two rows
                        // tall. That gives six lines in the first output column (dialyser,
                        // dialyser, blank, blank, blood circuit, blank) and four in the needle
                        // column.
                        for (int intDialyzerCounter = 0; intDialyzerCounter < dtEquipment.Columns.Count; intDialyzerCounter++)
                        {
                            foreach (DataRow drOneDtDialyzer in dtEquipment.Rows)
                            {
                                if (DIALYZER.Equals(dtEquipment.Columns[intDialyzerCounter].ColumnName) || FILTER.Equals(dtEquipment.Columns[intDialyzerCounter].ColumnName) || BLOOD.Equals(dtEquipment.Columns[intDialyzerCounter].ColumnName))
                                {
                                    iRetDialyzerNum += 1;
                                    this.InsertNewRow(dtOnlyOnePatientDialysisPrepare, iRetDialyzerNum);
                                    dtOnlyOnePatientDialysisPrepare.Rows[iRetDialyzerNum - 1]["ダイアライザー/血液回路"] = drOneDtDialyzer[intDialyzerCounter];
                                }
                                else if (NEEDLEA.Equals(dtEquipment.Columns[intDialyzerCounter].ColumnName) || NEEDLEV.Equals(dtEquipment.Columns[intDialyzerCounter].ColumnName))
                                {
                                    // InsertNewRow adds at most one row per call, which suffices
                                    // because each counter rises by one per call; rows already
                                    // made for another column are reused.
                                    iRetNeadleNum += 1;
                                    this.InsertNewRow(dtOnlyOnePatientDialysisPrepare, iRetNeadleNum);
                                    dtOnlyOnePatientDialysisPrepare.Rows[iRetNeadleNum - 1]["穿刺針Ａ/Ｖ"] = drOneDtDialyzer[intDialyzerCounter];
                                }
                            }
                        }

                        // Treatment names are written into the TREATMENT cells of the drug lines
                        // from row 0, adding rows only where names outnumber drug lines, so a name
                        // and a drug with the same index share one line.
                        for (int intCounter = 0; intCounter < dtTreatmentName.Rows.Count; intCounter++)
                        {
                            this.InsertNewRow(dtTreatmentDrug, intCounter + 1);
                            dtTreatmentDrug.Rows[intCounter][TREATMENT] = dtTreatmentName.Rows[intCounter][TREATMENT];
                        }

                        // 棚卸
                        foreach (DataRow drTreatmentDrug in dtTreatmentDrug.Rows)
                        {
                            // Drug lines are appended after the anticoagulant lines. ImportRow
                            // matches columns by name, and both tables are built with the same
                            // five columns.
                            dtDosing.ImportRow(drTreatmentDrug);
                        }

                        int iRetDosingNum = 0;

                        // Each dosing line fills the drug, treatment, unit, amount and bottle
                        // columns of the block from row 0 downward. The blank first rows left in
                        // dtDosing or dtTreatmentDrug when they got no data are copied too.
                        foreach (DataRow drDosingtTem in dtDosing.Rows)
                        {
                            iRetDosingNum += 1;
                            this.InsertNewRow(dtOnlyOnePatientDialysisPrepare, iRetDosingNum);
                            dtOnlyOnePatientDialysisPrepare.Rows[iRetDosingNum - 1]["抗凝固剤/薬剤"] = drDosingtTem[DRUGNAME];
                            dtOnlyOnePatientDialysisPrepare.Rows[iRetDosingNum - 1][TREATMENT] = drDosingtTem[TREATMENT];
                            dtOnlyOnePatientDialysisPrepare.Rows[iRetDosingNum - 1][UNIT] = drDosingtTem[UNIT];
                            dtOnlyOnePatientDialysisPrepare.Rows[iRetDosingNum - 1]["投与量"] = drDosingtTem[AMOUNT];
                            dtOnlyOnePatientDialysisPrepare.Rows[iRetDosingNum - 1][BOTTLEAMOUNT] = drDosingtTem[BOTTLEAMOUNT];

                        }

                        // Time zone code and block code go on every row of the block, not only row
                        // 0, before the rows are copied into dtRet.
                        foreach (DataRow drDosingtTem in dtOnlyOnePatientDialysisPrepare.Rows)
                        {
                            drDosingtTem["時間帯コード"] = drOneDs["TIMEZONECODE"];
                            drDosingtTem["ブロックコード"] = drOneDs["BLOCKCODE"];
                            dtRet.ImportRow(drDosingtTem);
                        }

                        #endregion
                    }
                }
            }

            return dtRet;
        }
        #endregion


        #region 内部メソッド


        #region 集計、編集用
        /// <summary>
        /// 機材リストの該当の項目に機材名称をセットする。（必要ならば行を足す。）
        /// </summary>
        /// <param name="dtEquipment"></param>
        /// <param name="columnName"></param>
        /// <param name="drOnePatient"></param>
        /// <param name="ItemNum"></param>
        /// <param name="piecesNum"></param>
        private void SetEquipmentList(DataTable dtEquipment, string columnName, DataRow drOnePatient, int ItemNum, int piecesNum)
        {
            // Adds a row when piecesNum exceeds the row count, then writes the name from slot
            // ItemNum into row piecesNum - 1 of the category column. For example, ItemNum 3 and
            // piecesNum 2 copy NAME3 into the second row.
            this.InsertNewRow(dtEquipment, piecesNum);
            dtEquipment.Rows[piecesNum - 1][columnName] = drOnePatient[DialysisPrepareCommonLogic.EQ_NAME + ItemNum];
        }

        /// <summary>
        /// 透析準備情報リストの型作る
        /// </summary>
        /// <param name="dtDialysisPrepare"></param>
        private void StructForDtDialysisPrepare(DataTable dtDialysisPrepare)
        {
            // Twelve string columns. GetDialysisPrepareInfo looks them up by these exact texts,
            // and TREATMENT, UNIT and BOTTLEAMOUNT share their names with the scratch tables.
            dtDialysisPrepare.Columns.Add("ベッド番号"); // 0
            dtDialysisPrepare.Columns.Add("時間帯"); // 1
            dtDialysisPrepare.Columns.Add("時間帯コード"); // 2
            dtDialysisPrepare.Columns.Add("ブロックコード"); // 3
            dtDialysisPrepare.Columns.Add("患者氏名"); // 4

            dtDialysisPrepare.Columns.Add("ダイアライザー/血液回路"); // 5

            dtDialysisPrepare.Columns.Add("穿刺針Ａ/Ｖ"); // 6

            dtDialysisPrepare.Columns.Add("抗凝固剤/薬剤"); // 7
            dtDialysisPrepare.Columns.Add(DialysisPrepareCommonLogic.TREATMENT); // 8
            dtDialysisPrepare.Columns.Add(DialysisPrepareCommonLogic.UNIT); // 9
            dtDialysisPrepare.Columns.Add("投与量"); // 10
            dtDialysisPrepare.Columns.Add(DialysisPrepareCommonLogic.BOTTLEAMOUNT); // 11

        }

        /***
         * 機材の型作る TPITEMCODE にて集計
         */
        private void StructForDtEquipment(DataTable dtEquipment)
        {
            // This column order sets the listing order: dialysers, filters, then blood circuits in
            // the first output column, and needle A before needle V in the second.
            dtEquipment.Columns.Add(DialysisPrepareCommonLogic.DIALYZER);
            dtEquipment.Columns.Add(DialysisPrepareCommonLogic.FILTER);
            dtEquipment.Columns.Add(DialysisPrepareCommonLogic.BLOOD);
            dtEquipment.Columns.Add(DialysisPrepareCommonLogic.NEEDLEA);
            dtEquipment.Columns.Add(DialysisPrepareCommonLogic.NEEDLEV);

            // 1行作る
            dtEquipment.Rows.Add(dtEquipment.NewRow());
        }

        /***
         * 投与の型作る
         */
        private void StructForDtDosing(DataTable dtDosing)
        {
            // Same five columns as StructForDtTreatmentDrug, which the ImportRow merge of drug
            // lines into this table relies on.
            dtDosing.Columns.Add(DialysisPrepareCommonLogic.DRUGNAME);
            dtDosing.Columns.Add(DialysisPrepareCommonLogic.TREATMENT);
            dtDosing.Columns.Add(DialysisPrepareCommonLogic.UNIT);
            dtDosing.Columns.Add(DialysisPrepareCommonLogic.AMOUNT);
            dtDosing.Columns.Add(DialysisPrepareCommonLogic.BOTTLEAMOUNT);

            // 1行作る
            dtDosing.Rows.Add(dtDosing.NewRow());
        }

        /***
         * 投与薬剤の型作る
         */
        private void StructForDtTreatmentDrug(DataTable dtTreatmentDrug)
        {
            dtTreatmentDrug.Columns.Add(DialysisPrepareCommonLogic.DRUGNAME);
            dtTreatmentDrug.Columns.Add(DialysisPrepareCommonLogic.TREATMENT);
            dtTreatmentDrug.Columns.Add(DialysisPrepareCommonLogic.UNIT);
            dtTreatmentDrug.Columns.Add(DialysisPrepareCommonLogic.AMOUNT);
            dtTreatmentDrug.Columns.Add(DialysisPrepareCommonLogic.BOTTLEAMOUNT);

            // 1行作る
            dtTreatmentDrug.Rows.Add(dtTreatmentDrug.NewRow());
        }

        /***
         * 投与処置の型作る
         */
        private void StructForDtTreatmentName(DataTable dtTreatmentName)
        {
            dtTreatmentName.Columns.Add(DialysisPrepareCommonLogic.TREATMENT);
            // 1行作る
            dtTreatmentName.Rows.Add(dtTreatmentName.NewRow());
        }


        /// <summary>
        /// dataTableに必要ならば行を入れる。
        /// </summary>
        /// <param name="dataTable">行を足してほしいデータテーブル</param>
        /// <param name="tallyNum">足したデータ行のカウント</param>
        private void InsertNewRow(DataTable dataTable, int tallyNum)
        {
            // Adds exactly one row, and only when tallyNum is above the current count. With 2
            // rows, tallyNum 3 adds a third row and tallyNum 2 adds nothing. Callers must stay at
            // most one above the row count, or the following Rows[tallyNum - 1] access is out of
            // range.
            if (dataTable.Rows.Count < tallyNum)
            {
                dataTable.Rows.Add(dataTable.NewRow());
            }
        }

        #endregion

        #region 各取得用

        /// <summary>
        /// 1-1.透析準備情報
        /// </summary>
        /// <param name="schDate"></param>
        /// <param name="blockCode"></param>
        /// <param name="timezoneList"></param>
        /// <param name="patientIdList"></param>
        /// <returns></returns>
        private DataTable GetDialysisSchedule(string schDate, Int16? blockCode, Int16[] timezoneList, string[] patientIdList)
        {
            DataTable dt = new DataTable();

            // 透析準備情報エンティティ
            DialysisPreparationEntity dpEntity = new DialysisPreparationEntity();

            // 実施日
            dpEntity.schDate = schDate;

            // ブロックコードがnullじゃなければ
            if (blockCode != null)
            {
                // Optional filters are copied into the entity only when given, so otherwise its
                // fields keep their defaults.
                dpEntity.blockCode = (Int16)blockCode;
            }

            // 時間帯リスト
            if (timezoneList != null)
            {
                dpEntity.timezoneList = timezoneList;
            }

            // 患者IDリスト
            if (patientIdList != null)
            {
                dpEntity.patientIdList = patientIdList;
            }

            // DataBaseAccess is disposed when the using block ends, after the select has run.
            using (DataBaseAccess db = new DataBaseAccess())
            {
                //パスを取得
                string filePath = GetDialysisInfoSqlPath();

                // The same filters go into tagList only when supplied, keyed by the tag constants;
                // schDate is always present.
                Dictionary<string, object> tagList = new Dictionary<string, object>();
                tagList.Add(SCHDATE, dpEntity.schDate);
                if (blockCode != null)
                    tagList.Add(BLOCKCODE, dpEntity.blockCode);
                if (patientIdList != null)
                    tagList.Add(PATIENTIDLIST, dpEntity.patientIdList);
                if (timezoneList != null)
                    tagList.Add(TIMEZONELIST, dpEntity.timezoneList);

                // Reads the dialysisScheduleInfo entry under calbeVanDialysisPrepareInfoSqls from
                // the file at filePath, with tagList passed along. The entity then goes with the
                // resulting text to ExecuteSelect.
                string commandText = calbeVan.Common.FileReader.SqlScriptsReader.ReadXmlFile("calbeVanDialysisPrepareInfoSqls", "dialysisScheduleInfo", filePath, tagList);
                dt = db.ExecuteSelect(commandText, dpEntity);
            }

            return dt;
        }

        /// <summary>
        /// 設定ファイルからMasterconfigのパスを返す。
        /// </summary>
        /// <returns>Masterconfigのパス</returns>
        private static string GetDialysisInfoSqlPath()
        {
            // calbeVanからMasterconfig.xml のパスを取得する

            ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
            // Opens calbeVan.config as a mapped exe configuration rather than the running
            // application's own config file.
            fileMap.ExeConfigFilename = "calbeVan.config";
            Configuration config = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
            // A missing Masterconfig key makes the indexer return null, and reading Value then
            // throws. The value returned is used as the SQL script file path.
            return config.AppSettings.Settings["Masterconfig"].Value;

        }
        #endregion

        #endregion
    }
}
