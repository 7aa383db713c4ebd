/*
 * Applies one dialysis-order edit, passed in as a tree of entities, to the order tables through a
 * single database session. The tree has an abstract header, a list of in/out plan rows, and a list
 * of cure rows; each cure row can carry one parts row and a list of dosing headers, and each
 * header has medicine lines. DialysisEditCommandCommon reads the database clock once and then
 * walks the tree in that order. For each node it dispatches on uMode to an add, update or delete
 * routine. Update and delete routines first copy the stored row into its history type, then run a
 * script loaded by key from an XML file whose path is read from a config file. Every write is
 * followed by at most one TrvOrder row and at most one TrvAccept row per order type per call, and
 * two dictionaries passed through every routine track which order types already have them.
 */
using System;
using System.Linq;
using System.Data;
using System.Configuration;

using calbeVan.Common.Functions.Dac;
using calbeVan.Common.Functions.Utils;
using calbeVan.Common.FileReader;
using System.Collections.Generic;

using calbeVan.Common.Business.Entity;

namespace calbeVan.Common.Business
{
    /// <summary>
    /// All members are static. The only shared state is the sqlFilePath property. The database
    /// session, the reference time and the two order-type dictionaries are created inside
    /// DialysisEditCommandCommon and passed down as arguments, so each call to it works on its own
    /// copies of them. The history builders and the SetEntity mappers depend on nothing but their
    /// arguments.
    /// </summary>
    public class DialysisEditCommonLogic
    {
        #region 定数定義

        // ini设定
        public const string configFilePath = "calbeVan.config";

        // 日期类型
        public const string YYYYMMDD_FORMAT = "yyyyMMdd";

        // 部分common参数
        public const string commonObjSuffix = "Data";

        // 更新类型
        public const short UMODE1 = 1;
        /// <summary>
        /// Every dispatch switch compares uMode with these numbers. 1 goes to a create routine. 2
        /// goes to an update routine, but only when the node's uTime is non-null. 3 goes to a
        /// delete routine. A null or any other value matches no case, so that node gets no write of
        /// its own. The same numbers also end up in the Type column of the history rows, because
        /// the history builders copy the entity's uMode.
        /// </summary>
        public const short UMODE2 = 2;
        public const short UMODE3 = 3;

        public const string STR_UMODE1 = "1";
        public const string STR_UMODE2 = "2";
        public const string STR_UMODE3 = "3";

        // 更新区分
        public const string STR_UPDATEKIND0 = "0";
        /// <summary>
        /// These strings are written to Updatekind on TrvOrder and TrvAccept rows. Create paths
        /// pass "0", update paths pass "1" and delete paths pass "2". Tod_AbstractCreate also
        /// stamps "1" on the copies it re-inserts for the period it closes. A given order type gets
        /// only the kind of the first routine that reaches it in a call, because later routines
        /// find the type already recorded.
        /// </summary>
        public const string STR_UPDATEKIND1 = "1";
        public const string STR_UPDATEKIND2 = "2";

        /// <summary>
        /// sql文件的路径
        /// </summary>
        static private string sqlFilePath { get; set; }

        #endregion

        #region 主方法
        /// <summary>
        /// 透析编辑共通
        /// </summary>
        /// <param name="dialysisCommonEntity">输入参数Entity</param>
        /// <returns>
        /// 处理结果
        /// </returns>
        public static short DialysisEditCommandCommon(DialysisEditEntity dialysisCommonEntity)
        {
            // The session is opened before the null check, and the using block disposes it on
            // every exit, including the early returns that give 0. An exception from any script or
            // insert leaves the method through the using block and propagates to the caller. No
            // rollback is shown in this class, so whether writes made before the failure stay
            // depends on DataBaseAccess.
            using (DataBaseAccess dataBaseAccess = new DataBaseAccess())
            {
                // 返回结果
                short resultCode = 0;

                if (dialysisCommonEntity == null)
                {
                    // A null entity ends the call with 0 before the config file is read and before
                    // any query is run.
                    return resultCode;
                }

                // The SQL file path is read again from the config file on every call and stored in
                // the static sqlFilePath. Every script lookup in this class reads that property.
                // If a public Get… method is called on its own before this line has ever run, it
                // passes null as the path; otherwise it passes whatever the previous call stored.
                sqlFilePath = GetDialysisInfoSqlPath();

                #region 获取公共参数

                // AbstractEntity
                Tod_AbstractEntity abstractEntity = dialysisCommonEntity.tod_AbstractEntity;

                // 标准时间
                DateTime standardDate = new DateTime();

                // The reference time comes from the database server's clock through a SELECT
                // SYSDATE FROM DUAL query and is read exactly once per call. As a result, every
                // Changedate, CreateOn and Utime stamp written during this call carries the same
                // value, taken from the server rather than from the application host.
                DataTable dtSYSDATE = dataBaseAccess.ExecuteSelect("SELECT SYSDATE FROM DUAL");
                // Rows[0] assumes the query returned a row. The cast throws InvalidCastException
                // if the SYSDATE column does not come back as a DateTime.
                standardDate =   (DateTime)(dtSYSDATE.Rows[0]["SYSDATE"]);

                // 更新类型
                short? uMode = null;

                // Each dictionary maps an order type to itself, so it works as a set. A key is
                // added right after a row of the matching kind is inserted, and every routine
                // checks ContainsKey before inserting, which means Add never meets a duplicate
                // key. Example: if the abstract update for order type 5 writes a TrvOrder row with
                // kind "1", a later in/out create of type 5 in the same call writes no TrvOrder
                // row, while one of type 6 writes a row with kind "0".
                Dictionary<short, short> trvAccept_orderTypeList = new Dictionary<short,short>();
                Dictionary<short, short> trvOrder_orderTypeList =  new  Dictionary<short,short>();

                #endregion

                #region 1.透析指示编辑侧处理

                // A null abstract ends the call with 0 before the in/out and cure lists are read.
                // Those sections always take drCode, and in several places also id and validDate,
                // from the abstract when they build TrvOrder and TrvAccept rows.
                if (abstractEntity == null)
                {
                    return resultCode;
                }

                // From here on, uMode is reused for each node in turn. Each section overwrites it
                // before its switch, so no value carries over from one node to the next.
                uMode = abstractEntity.uMode;
                switch (uMode)
                {
                    // Add path for the header. It inserts the new row and then closes off the
                    // earlier period; it writes no history row for the new row itself.
                    case UMODE1:
                        // 透析指示追加更新

                        Tod_AbstractCreate(dataBaseAccess, abstractEntity, standardDate, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                        break;
                    // In mode 2 with a null uTime, the abstract is skipped silently: no history,
                    // no update and no TrvOrder or TrvAccept row. The in/out and cure sections
                    // below still run.
                    case UMODE2:
                        // 透析指示更新

                        if (abstractEntity.uTime != null)
                        {
                            Tod_AbstractUpdate(dataBaseAccess, abstractEntity, standardDate, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);
                        }

                        break;
                    // The delete path archives the stored row with type 3 before the delete script
                    // runs.
                    case UMODE3:

                        // 透析指示删除
                        Tod_AbstractDelete(dataBaseAccess, abstractEntity, standardDate, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                        break;
                }

                #endregion

                #region 2.输液计划编辑侧处理

                // InOutEntity集合
                List<Tod_InOutEntity> inOutEntityList = dialysisCommonEntity.tod_InOutEntityList;
                // A null list is skipped. Each entry is dispatched on its own uMode and shares
                // both the abstract entity and the two dictionaries. So an in/out entry whose
                // order type already has a TrvOrder or TrvAccept row from the abstract step, or
                // from an earlier entry, adds none of that kind.
                if (inOutEntityList != null)
                {
                    foreach (Tod_InOutEntity inOutEntity in inOutEntityList)
                    {
                        uMode = inOutEntity.uMode;
                        switch (uMode)
                        {
                            // Add path: inserts the row, then requests TrvOrder and TrvAccept rows
                            // with kind "0".
                            case UMODE1:
                                //输液计划追加更新

                                Tod_InOutCreate(dataBaseAccess, inOutEntity, standardDate, abstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                                break;
                            // Update path, guarded by uTime as for the abstract. Entries with a
                            // null uTime are skipped without any write.
                            case UMODE2:
                                //输液计划更新

                                if (inOutEntity.uTime != null)
                                {
                                    // The update and delete routines take the abstract entity
                                    // before standardDate, while Tod_InOutCreate takes the in/out
                                    // entity first. The order differs only in position; the same
                                    // values are passed in each case.
                                    Tod_InOutUpdate(dataBaseAccess, abstractEntity, standardDate, inOutEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);
                                }

                                break;
                            case UMODE3:

                                // 输液计划删除
                                Tod_InOutDelete(dataBaseAccess, abstractEntity, standardDate, inOutEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                                break;
                        }
                    }
                }

                #endregion

                #region 3.治疗编辑侧处理

                // Tod_CureEntity集合
                List<Tod_CureEntity> cureEntityList = dialysisCommonEntity.tod_CureEntityList;
                // Each cure entry is handled as a complete subtree by Do_CureAbout: the cure row,
                // then its parts row, then its dosing headers with their medicine lines. The next
                // cure entry starts only after that. A null list skips the whole section and the
                // call still returns 1.
                if (cureEntityList != null)
                {
                    foreach (Tod_CureEntity cureEntity in cureEntityList)
                    {
                        #region 管理项目的处理

                        Do_CureAbout(dataBaseAccess, cureEntity, standardDate, abstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                        #endregion
                    }
                }

                #endregion
            }

            // This is reached only when the abstract was non-null. A return value of 1 does not
            // report whether any node matched a mode or whether any row changed.
            return 1;
        }

        /// <summary>
        /// 检索修改前的期限(标题)
        /// </summary>
        /// <param name="dataBaseAccess"></param>
        /// <param name="tod_AbstractEntity"></param>
        /// <returns>
        /// 期限(标题)
        /// </returns>
        public static List<TodAbstract> Get_Before_AbstractInfo(DataBaseAccess dataBaseAccess, Tod_AbstractEntity tod_AbstractEntity)
        {
            // Builds a TodAbstract holding only Id and Validdate as parameters for the script
            // "tod_Abstract_LimitdateInfo", and returns whatever rows that script selects. Only
            // Tod_AbstractCreate calls it in this class, and it uses just the first row. It reads
            // sqlFilePath, so it needs a prior call to DialysisEditCommandCommon in the same
            // process.
            List<TodAbstract> todAbstractList = new List<TodAbstract>();
            // Scripts are found by a container name plus a script key inside the XML file at
            // sqlFilePath. Every lookup in this class uses the same container name, so renaming a
            // key in the file means changing the matching string here.
            string sqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "tod_Abstract_LimitdateInfo", sqlFilePath);

            TodAbstract todAbstract = new TodAbstract();
            todAbstract.Id = tod_AbstractEntity.id;
            todAbstract.Validdate =tod_AbstractEntity.validDate;

            todAbstractList = dataBaseAccess.ExecuteSelect<TodAbstract>(sqlScript, todAbstract);

            return todAbstractList;
        }

        /// <summary>
        /// 检索修改前的指示变更履历数据
        /// </summary>
        /// <param name="dataBaseAccess"></param>
        /// <param name="tod_AbstractEntity"></param>
        /// <returns>
        /// 表中数据List集
        /// </returns>
        public static List<TodAbstract> GetAbstractInfo(DataBaseAccess dataBaseAccess, Tod_AbstractEntity tod_AbstractEntity)
        {
            // Same pattern as Get_Before_AbstractInfo, but Ordertype is added to the parameters
            // and the script key is "tod_AbatractInfo", spelled exactly as it must appear in the
            // XML file. Tod_AbstractUpdate and Tod_AbstractDelete archive only the first row
            // returned.
            List<TodAbstract> todAbstractList = new List<TodAbstract>();
            string sqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "tod_AbatractInfo", sqlFilePath);

            TodAbstract todAbstract = new TodAbstract();
            todAbstract.Id = tod_AbstractEntity.id;
            todAbstract.Validdate = tod_AbstractEntity.validDate;
            todAbstract.Ordertype = tod_AbstractEntity.orderType;

            todAbstractList = dataBaseAccess.ExecuteSelect<TodAbstract>(sqlScript, todAbstract);

            return todAbstractList;
        }

        /// <summary>
        /// 检索输液计划的表数据
        /// </summary>
        /// <param name="dataBaseAccess"></param>
        /// <param name="tod_InOutEntity"></param>
        /// <returns>
        /// Tod_InOut表中数据List集
        /// </returns>
        public static List<TodInout> GetInoutInfo(DataBaseAccess dataBaseAccess, Tod_InOutEntity tod_InOutEntity)
        {
            // All three parameters come from the in/out entity (Id, Validdate, Ordertype). The
            // cure, parts, dosing and medicine lookups below differ: they take Id and Validdate
            // from the abstract entity and only the other keys from their own entity.
            List<TodInout> todInoutList = new List<TodInout>();
            string sqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "tod_InoutInfo", sqlFilePath);

            TodInout todInout = new TodInout();
            todInout.Id = tod_InOutEntity.id;
            todInout.Validdate = tod_InOutEntity.validDate;
            todInout.Ordertype = tod_InOutEntity.orderType;

            todInoutList = dataBaseAccess.ExecuteSelect<TodInout>(sqlScript, todInout);

            return todInoutList;
        }

        /// <summary>
        /// 检索Tod_Cure表的数据
        /// </summary>
        /// <param name="dataBaseAccess"></param>
        /// <param name="tod_AbstractEntity"></param>
        /// <param name="tod_CureEntity"></param>
        /// <returns>
        /// Tod_Cure表中数据List集
        /// </returns>
        public static List<TodCure> GetTodCureInfo(DataBaseAccess dataBaseAccess, Tod_AbstractEntity tod_AbstractEntity, Tod_CureEntity tod_CureEntity)
        {
            // Id and Validdate come from the abstract; Ordertype and Seqno come from the cure
            // entity. The cure entity's own id and validDate are not used in this lookup.
            List<TodCure> todCureList = new List<TodCure>();
            string sqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "tod_CureInfo", sqlFilePath);

            TodCure todCure = new TodCure();
            todCure.Id = tod_AbstractEntity.id;
            todCure.Validdate = tod_AbstractEntity.validDate;
            todCure.Ordertype = tod_CureEntity.orderType;
            todCure.Seqno = tod_CureEntity.seqNo;

            todCureList = dataBaseAccess.ExecuteSelect<TodCure>(sqlScript, todCure);

            return todCureList;
        }

        /// <summary>
        /// 检索Tod_Parts表的数据
        /// </summary>
        /// <param name="dataBaseAccess"></param>
        /// <param name="tod_AbstractEntity"></param>
        /// <param name="tod_PartsEntity"></param>
        /// <returns>
        /// Tod_Parts表中数据List集
        /// </returns>
        public static List<TodParts> GetTodPartsInfo(DataBaseAccess dataBaseAccess, Tod_AbstractEntity tod_AbstractEntity, Tod_PartsEntity tod_PartsEntity)
        {
            // Keyed the same way as the cure lookup: the abstract's Id and Validdate plus the
            // parts entity's Ordertype and Seqno.
            List<TodParts> todPartsList = new List<TodParts>();
            string sqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "tod_PartsInfo", sqlFilePath);

            TodParts todParts = new TodParts();
            todParts.Id = tod_AbstractEntity.id;
            todParts.Validdate = tod_AbstractEntity.validDate;
            todParts.Ordertype = tod_PartsEntity.orderType;
            todParts.Seqno = tod_PartsEntity.seqNo;

            todPartsList = dataBaseAccess.ExecuteSelect<TodParts>(sqlScript, todParts);

            return todPartsList;
        }

        /// <summary>
        /// 检索Tod_DosingInfo表的数据
        /// </summary>
        /// <param name="dataBaseAccess"></param>
        /// <param name="tod_AbstractEntity"></param>
        /// <param name="tod_DosingEntity"></param>
        /// <returns>
        /// Tod_Dosing表中数据List集
        /// </returns>
        public static List<TodDosing> GetTodDosingInfo(DataBaseAccess dataBaseAccess, Tod_AbstractEntity tod_AbstractEntity, Tod_DosingEntity tod_DosingEntity)
        {
            // Passes five parameters: the abstract's Id and Validdate and the dosing entity's
            // Ordertype, Seqno and Code. The update and delete routines archive only the first row
            // returned.
            List<TodDosing> todDosingList = new List<TodDosing>();
            string sqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "tod_DosingInfo", sqlFilePath);

            TodDosing todDosing = new TodDosing();
            todDosing.Id = tod_AbstractEntity.id;
            todDosing.Validdate = tod_AbstractEntity.validDate;
            todDosing.Ordertype = tod_DosingEntity.orderType;
            todDosing.Seqno = tod_DosingEntity.seqNo;
            todDosing.Code = tod_DosingEntity.code;

            todDosingList = dataBaseAccess.ExecuteSelect<TodDosing>(sqlScript, todDosing);

            return todDosingList;
        }

        /// <summary>
        /// 检索Tod_Medicines表的数据
        /// </summary>
        /// <param name="dataBaseAccess"></param>
        /// <param name="tod_AbstractEntity"></param>
        /// <param name="tod_MedicinesEntity"></param>
        /// <returns>
        /// Tod_Medicines表中数据List集
        /// </returns>
        public static List<TodMedicines> GetTodMedicinesInfo(DataBaseAccess dataBaseAccess, Tod_AbstractEntity tod_AbstractEntity, Tod_MedicinesEntity tod_MedicinesEntity)
        {
            // Passes six parameters: the abstract's Id and Validdate, and the medicine entity's
            // Ordertype, Seqno, Dosingcode and Dosingseqno. The last two tie the line to its
            // dosing header.
            List<TodMedicines> todMedicinesList = new List<TodMedicines>();
            string sqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "tod_MedicinesInfo", sqlFilePath);

            TodMedicines todMedicines = new TodMedicines();
            todMedicines.Id = tod_AbstractEntity.id;
            todMedicines.Validdate = tod_AbstractEntity.validDate;
            todMedicines.Ordertype = tod_MedicinesEntity.orderType;
            todMedicines.Seqno = tod_MedicinesEntity.seqNo;
            todMedicines.Dosingcode = tod_MedicinesEntity.dosingCode;
            todMedicines.Dosingseqno = tod_MedicinesEntity.dosingSeqNo;

            todMedicinesList = dataBaseAccess.ExecuteSelect<TodMedicines>(sqlScript, todMedicines);

            return todMedicinesList;
        }

        #region 1.透析指示编辑侧处理

        /// <summary>
        /// 透析指示追加
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_AbstractEntity">输入参数Entity</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <param name="trvAccept_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvAccept表只会追加一次（这个字典存放的是已经往TrvAccept表追加的TOD表的治疗类型”</param>
        /// <param name="trvOrder_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvOrder表只会追加一次（这个字典存放的是已经往TrvOrder表追加的TOD表的治疗类型”</param>
        /// <returns>
        /// </returns>
        private static void Tod_AbstractCreate(DataBaseAccess dataBaseAccess, Tod_AbstractEntity tod_AbstractEntity, DateTime standardDate, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // The new abstract is inserted before the earlier period is looked up. So the lookup
            // below runs after this row has been written in the same session; whether it can match
            // the new row depends on the script "tod_Abstract_LimitdateInfo".
            TodAbstract todAbstract = null;
            // SetEntity_TodAbstract always assigns a fresh object through ref, so starting from
            // null is enough.
            SetEntity_TodAbstract(ref todAbstract, tod_AbstractEntity);

            dataBaseAccess.ExecuteInsert(todAbstract);
            
            // 修改前的事项移到history表里面去，期限开始日做相应更新

            #region 1.把修改前的事项移到history表里面去

            List<TodAbstract> todAbstractList = Get_Before_AbstractInfo(dataBaseAccess, tod_AbstractEntity);

            // If the lookup returns no rows, only the new abstract is written. There is no history
            // row, no change of end date and no TrvOrder or TrvAccept row, and neither dictionary
            // changes. Later in/out or cure nodes of the same order type can then still add rows
            // of their own kind.
            if (todAbstractList != null && todAbstractList.Count > 0)
            {
                // Only the first row returned is shortened and used for the TrvOrder and TrvAccept
                // lookups. InsertHisAbstract takes the first row of the same list, so the archived
                // row and the shortened row are the same one.
                TodAbstract currentTodAbstract = todAbstractList.FirstOrDefault();

                // 把数据插入到history表里面去

                InsertHisAbstract(dataBaseAccess, todAbstractList, standardDate);

                // Script "update_Tod_abstract_before" is run with the modified copy of the earlier
                // row as its parameter object, after that row's old values have gone to history.
                string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "update_Tod_abstract_before", sqlFilePath);

                // The earlier period is closed on the day before the new one starts. validDate is
                // parsed as yyyyMMdd, one day is subtracted, and the result is formatted back to
                // yyyyMMdd. For example, a new start on the first of a month gives the last day of
                // the previous month, and AddDays handles the month and year rollover.
                DateTime newTodAbstractDate = DateUtil.ChangeStringToDateTime(tod_AbstractEntity.validDate, YYYYMMDD_FORMAT);
                DateTime updateValidDate = newTodAbstractDate.AddDays(-1);
                String stringUpdateValidDate = DateUtil.GetFormatedDate(updateValidDate, YYYYMMDD_FORMAT);
                currentTodAbstract.Limitdate = stringUpdateValidDate;

                // The closed row is attributed to the creator of the new abstract and stamped with
                // the shared reference time and mode 2. Its other fields keep the values read from
                // the database.
                currentTodAbstract.Updater = todAbstract.Creater;
                currentTodAbstract.Utime = standardDate;
                currentTodAbstract.Umode = UMODE2;

                dataBaseAccess.ExecuteUpdate<TodAbstract>(todSqlScript, currentTodAbstract);

                #region 共通处理

                #region trv_order

                // TrvOrderInfo
                string trv_OrderSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "Trv_OrderInfo", sqlFilePath);

                // 获取删除前的指示接受应该的数据
                TrvOrder trvOrderEntity = new TrvOrder();
                // The TrvOrder lookup uses the earlier row's Id and Validdate, not the new
                // abstract's, so its parameters describe the period being closed.
                trvOrderEntity.Id = currentTodAbstract.Id;
                trvOrderEntity.Validdate = currentTodAbstract.Validdate;

                List<TrvOrder> trvOrderList = dataBaseAccess.ExecuteSelect<TrvOrder>(trv_OrderSqlScript, trvOrderEntity);

                // The first TrvOrder row returned is re-inserted as a new row. Its Changedate is
                // set to the reference time and its Updatekind to "1"; every other field is kept
                // as read. This happens only if no TrvOrder row has been written for that order
                // type earlier in this call; otherwise the row found is left alone.
                if (trvOrderList != null && trvOrderList.Count > 0) 
                {
                    // 为指示更新区分插入数据
                    TrvOrder one = trvOrderList[0];
                    if (!trvOrder_orderTypeList.ContainsKey(currentTodAbstract.Ordertype))
                    {
                        one.Changedate = standardDate;
                        one.Updatekind = STR_UPDATEKIND1;

                        dataBaseAccess.ExecuteInsert(one);

                        // The key added here is the earlier row's Ordertype, as read from the
                        // database. The other routines record the order type carried on their
                        // input entity.
                        trvOrder_orderTypeList.Add(currentTodAbstract.Ordertype, currentTodAbstract.Ordertype);
                    }
                }

                #endregion

                #region trv_accept

                // TrvAcceptInfo
                string trv_AcceptSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "Trv_AcceptInfo", sqlFilePath);

                // 获取删除前的指示接受应该的数据
                TrvAccept trvAcceptEntity = new TrvAccept();
                trvAcceptEntity.Id = currentTodAbstract.Id;
                trvAcceptEntity.Validdate = currentTodAbstract.Validdate;

                // Same lookup for TrvAccept, again with the earlier row's Id and Validdate as
                // parameters.
                List<TrvAccept> trvAcceptList = dataBaseAccess.ExecuteSelect<TrvAccept>(trv_AcceptSqlScript, trvAcceptEntity);

                // This mirrors the TrvOrder step with its own dictionary, so each check is
                // independent. A TrvAccept copy can be written for an order type even when its
                // TrvOrder was skipped because an earlier node already recorded it, and the
                // reverse also holds.
                if (trvAcceptList != null && trvAcceptList.Count > 0)
                {
                    // 为指示更新区分插入数据
                    TrvAccept one = trvAcceptList[0];
                    if (!trvAccept_orderTypeList.ContainsKey(currentTodAbstract.Ordertype))
                    {
                        one.Changedate = standardDate;
                        one.Updatekind = STR_UPDATEKIND1;

                        dataBaseAccess.ExecuteInsert(one);

                        trvAccept_orderTypeList.Add(currentTodAbstract.Ordertype, currentTodAbstract.Ordertype);
                    }
                }

                #endregion

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// 透析指示更新
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_AbstractEntity">输入参数Entity</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <param name="trvAccept_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvAccept表只会追加一次（这个字典存放的是已经往TrvAccept表追加的TOD表的治疗类型”</param>
        /// <param name="trvOrder_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvOrder表只会追加一次（这个字典存放的是已经往TrvOrder表追加的TOD表的治疗类型”</param>
        /// <returns>
        /// </returns>
        private static void Tod_AbstractUpdate(DataBaseAccess dataBaseAccess, Tod_AbstractEntity tod_AbstractEntity, DateTime standardDate, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            Dictionary<short, DateTime> orderTypeList = new Dictionary<short, DateTime>();

            // The history copy is taken first: the current row selected by id, validDate and
            // orderType is copied into a TodHisAbstract before the update script overwrites it, so
            // the history holds the values from before this edit.
            List<TodAbstract> bmcDialysisEditInfoInfoList = GetAbstractInfo(dataBaseAccess, tod_AbstractEntity);

            // If no current row is found, no history is written, but the update and the
            // TrvOrder/TrvAccept steps still run.
            if (bmcDialysisEditInfoInfoList != null && bmcDialysisEditInfoInfoList.Count > 0)
            {
                TodAbstract firstBmcDialysisEditInfo = bmcDialysisEditInfoInfoList[0];

                // 把数据插入到history表里面去
                TodHisAbstract todHisAbstract = new TodHisAbstract();
                // The history row gets type 2. Its CreateBy is the creator stored on the current
                // row, its CreateOn is the reference time, and the stored Creater, Ctime, Updater
                // and Utime are copied unchanged.
                todHisAbstract.Type = UMODE2;
                todHisAbstract.CreateBy = firstBmcDialysisEditInfo.Creater;
                todHisAbstract.CreateOn = standardDate;
                orderTypeList.Add(firstBmcDialysisEditInfo.Ordertype, standardDate);

                todHisAbstract.Id = firstBmcDialysisEditInfo.Id;
                todHisAbstract.Ordertype = firstBmcDialysisEditInfo.Ordertype;
                todHisAbstract.Validdate = firstBmcDialysisEditInfo.Validdate;
                todHisAbstract.Limitdate = firstBmcDialysisEditInfo.Limitdate;
                todHisAbstract.Weekpattern = firstBmcDialysisEditInfo.Weekpattern;
                todHisAbstract.Weekfixed = firstBmcDialysisEditInfo.Weekfixed;
                todHisAbstract.Drcode = firstBmcDialysisEditInfo.Drcode;
                todHisAbstract.Subdrcode = firstBmcDialysisEditInfo.Subdrcode;
                todHisAbstract.Comments = firstBmcDialysisEditInfo.Comments;
                todHisAbstract.Creater = firstBmcDialysisEditInfo.Creater;
                todHisAbstract.Ctime = firstBmcDialysisEditInfo.Ctime;
                todHisAbstract.Updater = firstBmcDialysisEditInfo.Updater;
                todHisAbstract.Utime = firstBmcDialysisEditInfo.Utime;

                dataBaseAccess.ExecuteInsert(todHisAbstract);
            }

            #region Tod_abstract

            // The update is driven entirely by the input entity's values as mapped by
            // SetEntity_TodAbstract, including its Umode and Utime. Which columns are set and
            // which are used as keys is defined by the script "update_Tod_abstract" in the XML
            // file.
            string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "update_Tod_abstract", sqlFilePath);

            TodAbstract todAbstract = null;
            SetEntity_TodAbstract(ref todAbstract, tod_AbstractEntity);

            dataBaseAccess.ExecuteUpdate<TodAbstract>(todSqlScript, todAbstract);
            #endregion

            #region 检索trv_order是否有相应的记录，如果没有则插入数据，有则不进行处理

            // Unlike Tod_AbstractCreate, which copies existing TrvOrder and TrvAccept rows, this
            // path builds new rows from the abstract entity. It uses Updatekind "1" and stores the
            // entity's drCode in Drcode and Agentcode.
            if (!trvOrder_orderTypeList.ContainsKey(tod_AbstractEntity.orderType))
            {
                TrvOrder trvOrderEntity = TrvOrderCommand(standardDate, tod_AbstractEntity.orderType, tod_AbstractEntity.id, tod_AbstractEntity.validDate, tod_AbstractEntity.drCode, STR_UPDATEKIND1);

                dataBaseAccess.ExecuteInsert(trvOrderEntity);

                trvOrder_orderTypeList.Add(trvOrderEntity.Ordertype, trvOrderEntity.Ordertype);
            }
            #endregion

            #region 检索trv_accept是否有相应的记录，如果没有则插入数据，有则不进行处理

            if (!trvAccept_orderTypeList.ContainsKey(tod_AbstractEntity.orderType))
            {
                TrvAccept trvAcceptEntity = TrvAcceptCommand(standardDate, tod_AbstractEntity.orderType, tod_AbstractEntity.id, tod_AbstractEntity.validDate, tod_AbstractEntity.drCode, STR_UPDATEKIND1);

                dataBaseAccess.ExecuteInsert(trvAcceptEntity);

                trvAccept_orderTypeList.Add(trvAcceptEntity.Ordertype, trvAcceptEntity.Ordertype);
            }
            #endregion
        }

        /// <summary>
        /// 透析指示删除
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_AbstractEntity">输入参数Entity</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <param name="trvAccept_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvAccept表只会追加一次（这个字典存放的是已经往TrvAccept表追加的TOD表的治疗类型”</param>
        /// <param name="trvOrder_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvOrder表只会追加一次（这个字典存放的是已经往TrvOrder表追加的TOD表的治疗类型”</param>
        /// <returns>
        /// </returns>
        private static void Tod_AbstractDelete(DataBaseAccess dataBaseAccess, Tod_AbstractEntity tod_AbstractEntity, DateTime standardDate, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            Dictionary<short, DateTime> orderTypeList = new Dictionary<short, DateTime>();

            // Same sequence as Tod_AbstractUpdate, with three differences: the history row has
            // type 3, the row is removed by the script "Delete_Tod_Abstract", and the TrvOrder and
            // TrvAccept rows carry Updatekind "2".
            List<TodAbstract> todAbstractList = GetAbstractInfo(dataBaseAccess, tod_AbstractEntity);

            // If no stored row is found, the delete script still runs with the entity's values,
            // and no history row is kept.
            if (todAbstractList != null && todAbstractList.Count > 0)
            {
                TodAbstract currentTodAbstract = todAbstractList[0];

                // 把数据插入到history表里面去
                TodHisAbstract todHisAbstract = new TodHisAbstract();
                todHisAbstract.Type = UMODE3;
                todHisAbstract.CreateBy = currentTodAbstract.Creater;
                todHisAbstract.CreateOn = standardDate;

                orderTypeList.Add(currentTodAbstract.Ordertype, standardDate);
                
                todHisAbstract.Id = currentTodAbstract.Id;
                todHisAbstract.Ordertype = currentTodAbstract.Ordertype;
                todHisAbstract.Validdate = currentTodAbstract.Validdate;
                todHisAbstract.Limitdate = currentTodAbstract.Limitdate;
                todHisAbstract.Weekpattern = currentTodAbstract.Weekpattern;
                todHisAbstract.Weekfixed = currentTodAbstract.Weekfixed;
                todHisAbstract.Drcode = currentTodAbstract.Drcode;
                todHisAbstract.Subdrcode = currentTodAbstract.Subdrcode;
                todHisAbstract.Comments = currentTodAbstract.Comments;
                todHisAbstract.Creater = currentTodAbstract.Creater;
                todHisAbstract.Ctime = currentTodAbstract.Ctime;
                todHisAbstract.Updater = currentTodAbstract.Updater;
                todHisAbstract.Utime = currentTodAbstract.Utime;

                dataBaseAccess.ExecuteInsert(todHisAbstract);
            }

            #region Tod_abstract

            string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "Delete_Tod_Abstract", sqlFilePath);

            TodAbstract todAbstract = null;
            SetEntity_TodAbstract(ref todAbstract, tod_AbstractEntity);

            // The delete receives the whole mapped entity as its parameter object; which of its
            // fields select the row is decided by the script.
            dataBaseAccess.ExecuteDelete<TodAbstract>(todSqlScript, todAbstract);
            #endregion

            #region 检索trv_order是否有相应的记录，如果没有则插入数据，有则不进行处理

            // If an earlier node in this call has not already covered the order type, a deleted
            // abstract is recorded in TrvOrder and TrvAccept with kind "2". Because the abstract
            // is handled first in every call, this is the case whenever the abstract's mode
            // reaches this routine.
            if (!trvOrder_orderTypeList.ContainsKey(tod_AbstractEntity.orderType))
            {
                TrvOrder trvOrderEntity = TrvOrderCommand(standardDate, tod_AbstractEntity.orderType, tod_AbstractEntity.id, tod_AbstractEntity.validDate, tod_AbstractEntity.drCode, STR_UPDATEKIND2);

                dataBaseAccess.ExecuteInsert(trvOrderEntity);

                trvOrder_orderTypeList.Add(trvOrderEntity.Ordertype, trvOrderEntity.Ordertype);
            }
            #endregion

            #region 检索trv_accept是否有相应的记录，如果没有则插入数据，有则不进行处理

            if (!trvAccept_orderTypeList.ContainsKey(tod_AbstractEntity.orderType))
            {
                TrvAccept trvAcceptEntity = TrvAcceptCommand(standardDate, tod_AbstractEntity.orderType, tod_AbstractEntity.id, tod_AbstractEntity.validDate, tod_AbstractEntity.drCode, STR_UPDATEKIND2);

                dataBaseAccess.ExecuteInsert(trvAcceptEntity);

                trvAccept_orderTypeList.Add(trvAcceptEntity.Ordertype, trvAcceptEntity.Ordertype);
            }
            #endregion
        }

        /// <summary>
        /// 变更前的数据插入到history表中（期限表只会获取一条，所以list取下标为0的对象往履历插入就行）
        /// </summary>
        /// <param name="dataBaseAccess"></param>
        /// <param name="todAbstractList"></param>
        /// <param name="standardDate"></param>
        private static void InsertHisAbstract(DataBaseAccess dataBaseAccess, List<TodAbstract> todAbstractList, DateTime standardDate)
        {
            // Precondition: the list must not be empty. On an empty list FirstOrDefault gives null
            // and the first property read throws NullReferenceException. The only caller checks
            // Count > 0 first. The type is fixed at 2 whatever the caller's mode, and the row
            // layout matches the history rows built inline in Tod_AbstractUpdate and
            // Tod_AbstractDelete.
            TodAbstract todAbstract = todAbstractList.FirstOrDefault();

            // 把数据插入到history表里面去
            TodHisAbstract todHisAbstract = new TodHisAbstract();
            todHisAbstract.Type = UMODE2;
            todHisAbstract.CreateBy = todAbstract.Creater;
            todHisAbstract.CreateOn = standardDate;

            todHisAbstract.Id = todAbstract.Id;
            todHisAbstract.Ordertype = todAbstract.Ordertype;
            todHisAbstract.Validdate = todAbstract.Validdate;
            todHisAbstract.Limitdate = todAbstract.Limitdate;
            todHisAbstract.Weekpattern = todAbstract.Weekpattern;
            todHisAbstract.Weekfixed = todAbstract.Weekfixed;
            todHisAbstract.Drcode = todAbstract.Drcode;
            todHisAbstract.Subdrcode = todAbstract.Subdrcode;
            todHisAbstract.Comments = todAbstract.Comments;
            todHisAbstract.Creater = todAbstract.Creater;
            todHisAbstract.Ctime = todAbstract.Ctime;
            todHisAbstract.Updater = todAbstract.Updater;
            todHisAbstract.Utime = todAbstract.Utime;

            dataBaseAccess.ExecuteInsert(todHisAbstract);
        }

        #endregion

        #region 2.输液计划编辑侧处理

        /// <summary>
        /// 输液计划追加
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_InOutEntity">输液计划entity</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <param name="tod_AbstractEntity">透析指示entity</param>
        /// <param name="trvAccept_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvAccept表只会追加一次（这个字典存放的是已经往TrvAccept表追加的TOD表的治疗类型”</param>
        /// <param name="trvOrder_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvOrder表只会追加一次（这个字典存放的是已经往TrvOrder表追加的TOD表的治疗类型”</param>
        /// <returns>
        /// </returns>
        private static void Tod_InOutCreate(DataBaseAccess dataBaseAccess, Tod_InOutEntity tod_InOutEntity, DateTime standardDate, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // SetEntity_TodInout assigns a new instance through ref, so the object created on this
            // line is replaced before it is used.
            TodInout todInout = new TodInout();
            SetEntity_TodInout(ref todInout, tod_InOutEntity);

            // Creation writes no history row. After the insert, TrvOrder and TrvAccept rows for
            // the in/out order type are added with kind "0", each only if its dictionary does not
            // yet hold that order type.
            dataBaseAccess.ExecuteInsert(todInout);

            // InstructionsReceived更新的共通处理
            InstructionsReceivedUpdateAbout(dataBaseAccess, standardDate, tod_AbstractEntity, tod_InOutEntity, ref trvOrder_orderTypeList, STR_UPDATEKIND0);

            // Approved更新的共通处理
            ApprovedUpdateAbout(dataBaseAccess, standardDate, tod_AbstractEntity, tod_InOutEntity, ref trvAccept_orderTypeList, STR_UPDATEKIND0);
        }

        /// <summary>
        /// 输液计划更新
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_AbstractEntity">透析指示entity</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <param name="tod_InOutEntity">输液计划entity</param>
        /// <param name="trvAccept_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvAccept表只会追加一次（这个字典存放的是已经往TrvAccept表追加的TOD表的治疗类型”</param>
        /// <param name="trvOrder_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvOrder表只会追加一次（这个字典存放的是已经往TrvOrder表追加的TOD表的治疗类型”</param>
        /// <returns>
        /// </returns>
        private static void Tod_InOutUpdate(DataBaseAccess dataBaseAccess, Tod_AbstractEntity tod_AbstractEntity, DateTime standardDate, Tod_InOutEntity tod_InOutEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // 根据更新时候取得的ID和期限开始日去Tod_Inout表里取相应的数据
            List<TodInout> todInoutList = GetInoutInfo(dataBaseAccess, tod_InOutEntity);

            // History is written only when a current row exists. The update script runs either
            // way, using the input entity's values.
            if (todInoutList != null && todInoutList.Count > 0)
            {
                TodInout firstTodInout = todInoutList.FirstOrDefault();

                #region Tod_HisInout

                // SetHisInout copies the stored row's values and takes the history type from the
                // entity's uMode, which is 2 on this path.
                TodHisInout todHisInoutEntity = SetHisInout(firstTodInout, tod_InOutEntity, standardDate);

                // 插入history表
                dataBaseAccess.ExecuteInsert(todHisInoutEntity);
                #endregion
            }

            #region Tod_Inout
            // 根据更新前的数据插入到history之后再往里面插数据
            TodInout todInout = new TodInout();
            // The history insert above comes first, so the copy holds the values from before this
            // update.
            SetEntity_TodInout(ref todInout, tod_InOutEntity);

            // Script "update_Tod_InoutInfo" receives every field mapped from the entity, including
            // Umode and Utime.
            string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "update_Tod_InoutInfo", sqlFilePath);

            dataBaseAccess.ExecuteUpdate<TodInout>(todSqlScript, todInout);
            #endregion

            #region 检索Tod_Inout表后插数据

            #region trv_order

            #region 检索是否有相应的记录，如果没有则插入数据，有则不进行处理
            // This block repeats the checks of InstructionsReceivedUpdateAbout and
            // ApprovedUpdateAbout inline with kind "1". The rows take the in/out order type, but
            // id, validDate and drCode come from the abstract entity.
            if (!trvOrder_orderTypeList.ContainsKey(tod_InOutEntity.orderType))
            {
                TrvOrder trvOrderEntity = TrvOrderCommand(standardDate, tod_InOutEntity.orderType, tod_AbstractEntity.id, tod_AbstractEntity.validDate, tod_AbstractEntity.drCode, STR_UPDATEKIND1);

                dataBaseAccess.ExecuteInsert(trvOrderEntity);

                trvOrder_orderTypeList.Add(tod_InOutEntity.orderType, tod_InOutEntity.orderType);
            }

            #endregion
            #endregion

            #region trv_accept
            #region 检索是否有相应的记录，如果没有则插入数据，有则不进行处理
            if (!trvAccept_orderTypeList.ContainsKey(tod_InOutEntity.orderType))
            {
                TrvAccept trvAcceptEntity = TrvAcceptCommand(standardDate, tod_InOutEntity.orderType, tod_AbstractEntity.id, tod_AbstractEntity.validDate, tod_AbstractEntity.drCode, STR_UPDATEKIND1);

                dataBaseAccess.ExecuteInsert(trvAcceptEntity);

                trvAccept_orderTypeList.Add(tod_InOutEntity.orderType, tod_InOutEntity.orderType);
            }
            #endregion
            #endregion
            #endregion
        }

        /// <summary>
        /// 输液计划删除
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_AbstractEntity">透析指示entity</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <param name="tod_InOutEntity">输液计划entity</param>
        /// <param name="trvAccept_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvAccept表只会追加一次（这个字典存放的是已经往TrvAccept表追加的TOD表的治疗类型”</param>
        /// <param name="trvOrder_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvOrder表只会追加一次（这个字典存放的是已经往TrvOrder表追加的TOD表的治疗类型”</param>
        /// <returns>
        /// </returns>
        private static void Tod_InOutDelete(DataBaseAccess dataBaseAccess, Tod_AbstractEntity tod_AbstractEntity, DateTime standardDate, Tod_InOutEntity tod_InOutEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // 根据更新时候取得的ID和期限开始日去Tod_Inout表里取相应的数据
            List<TodInout> todInoutList = GetInoutInfo(dataBaseAccess, tod_InOutEntity);

            // Unlike the update path, a null first element makes this method return before the
            // delete and the TrvOrder/TrvAccept steps. With a non-empty list, that happens only
            // when the list itself holds a null entry.
            if (todInoutList != null && todInoutList.Count > 0)
            {
                TodInout firstTodInout = todInoutList.FirstOrDefault();
                if (firstTodInout == null)
                {
                    return;
                }

                #region Tod_HisInout

                // The history type comes from the entity's uMode, which is 3 here. The object
                // created on this line is replaced by the one SetHisInout returns.
                TodHisInout todHisInoutEntity = new TodHisInout();
                todHisInoutEntity = SetHisInout(firstTodInout, tod_InOutEntity, standardDate);

                // 插入history表
                dataBaseAccess.ExecuteInsert(todHisInoutEntity);
                #endregion
            }

            #region Tod_Inout

            TodInout todInout = new TodInout();
            SetEntity_TodInout(ref todInout, tod_InOutEntity);

            // Script "delete_Tod_InoutInfo" runs even when no current row was found, and in that
            // case no history row is left for the removed data. TrvOrder is then handled before
            // TrvAccept, each with kind "2".
            string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "delete_Tod_InoutInfo", sqlFilePath);

            dataBaseAccess.ExecuteDelete<TodInout>(todSqlScript, todInout);

            #endregion

            #region 检索Tod_Inout表后插数据

            // InstructionsReceived更新的共通处理
            InstructionsReceivedUpdateAbout(dataBaseAccess, standardDate, tod_AbstractEntity, tod_InOutEntity, ref trvOrder_orderTypeList, STR_UPDATEKIND2);

            // Approved更新的共通处理
            ApprovedUpdateAbout(dataBaseAccess, standardDate, tod_AbstractEntity, tod_InOutEntity, ref trvAccept_orderTypeList, STR_UPDATEKIND2);

            #endregion
        }

        /// <summary>
        /// 设置TodHisInout
        /// </summary>
        /// <param name="todInout"></param>
        /// <param name="tod_InOutEntity"></param>
        /// <param name="standardDate"></param>
        /// <returns></returns>
        private static TodHisInout SetHisInout(TodInout todInout, Tod_InOutEntity tod_InOutEntity, DateTime standardDate)
        {
            // Builds the history row from two sources. Every data column and the Creater, Ctime,
            // Updater and Utime stamps come from the stored row. CreateBy is the updater on the
            // incoming entity, and CreateOn is the reference time. The history therefore keeps the
            // row's pre-edit stamps next to the editor and time of this change.
            TodHisInout todHisInout = new TodHisInout();
            todHisInout.Id = todInout.Id;
            todHisInout.Ordertype = todInout.Ordertype;
            todHisInout.Validdate = todInout.Validdate;
            todHisInout.InItemcode1 = todInout.InItemcode1;
            todHisInout.InItemtitle1 = todInout.InItemtitle1;
            todHisInout.InVal1 = todInout.InVal1;
            todHisInout.InUnit1 = todInout.InUnit1;
            todHisInout.InUfcheck1 = todInout.InUfcheck1;
            todHisInout.InItemcode2 = todInout.InItemcode2;
            todHisInout.InItemtitle2 = todInout.InItemtitle2;
            todHisInout.InVal2 = todInout.InVal2;
            todHisInout.InUnit2 = todInout.InUnit2;
            todHisInout.InUfcheck2 = todInout.InUfcheck2;
            todHisInout.InItemcode3 = todInout.InItemcode3;
            todHisInout.InItemtitle3 = todInout.InItemtitle3;
            todHisInout.InVal3 = todInout.InVal3;
            todHisInout.InUnit3 = todInout.InUnit3;
            todHisInout.InUfcheck3 = todInout.InUfcheck3;
            todHisInout.InItemcode4 = todInout.InItemcode4;
            todHisInout.InItemtitle4 = todInout.InItemtitle4;
            todHisInout.InVal4 = todInout.InVal4;
            todHisInout.InUnit4 = todInout.InUnit4;
            todHisInout.InUfcheck4 = todInout.InUfcheck4;
            todHisInout.InItemcode5 = todInout.InItemcode5;
            todHisInout.InItemtitle5 = todInout.InItemtitle5;
            todHisInout.InVal5 = todInout.InVal5;
            todHisInout.InUnit5 = todInout.InUnit5;
            todHisInout.InUfcheck5 = todInout.InUfcheck5;
            todHisInout.InItemcode6 = todInout.InItemcode6;
            todHisInout.InItemtitle6 = todInout.InItemtitle6;
            todHisInout.InVal6 = todInout.InVal6;
            todHisInout.InUnit6 = todInout.InUnit6;
            todHisInout.InUfcheck6 = todInout.InUfcheck6;
            todHisInout.InItemcode7 = todInout.InItemcode7;
            todHisInout.InItemtitle7 = todInout.InItemtitle7;
            todHisInout.InVal7 = todInout.InVal7;
            todHisInout.InUnit7 = todInout.InUnit7;
            todHisInout.InUfcheck7 = todInout.InUfcheck7;
            todHisInout.InItemcode8 = todInout.InItemcode8;
            todHisInout.InItemtitle8 = todInout.InItemtitle8;
            todHisInout.InVal8 = todInout.InVal8;
            todHisInout.InUnit8 = todInout.InUnit8;
            todHisInout.InUfcheck8 = todInout.InUfcheck8;
            todHisInout.InItemcode9 = todInout.InItemcode9;
            todHisInout.InItemtitle9 = todInout.InItemtitle9;
            todHisInout.InVal9 = todInout.InVal9;
            todHisInout.InUnit9 = todInout.InUnit9;
            todHisInout.InUfcheck9 = todInout.InUfcheck9;
            todHisInout.InItemcode10 = todInout.InItemcode10;
            todHisInout.InItemtitle10 = todInout.InItemtitle10;
            todHisInout.InVal10 = todInout.InVal10;
            todHisInout.InUnit10 = todInout.InUnit10;
            todHisInout.InUfcheck10 = todInout.InUfcheck10;
            todHisInout.OutItemcode1 = todInout.OutItemcode1;
            todHisInout.OutItemtitle1 = todInout.OutItemtitle1;
            todHisInout.OutVal1 = todInout.OutVal1;
            todHisInout.OutUnit1 = todInout.OutUnit1;
            todHisInout.OutUfcheck1 = todInout.OutUfcheck1;
            todHisInout.OutItemcode2 = todInout.OutItemcode2;
            todHisInout.OutItemtitle2 = todInout.OutItemtitle2;
            todHisInout.OutVal2 = todInout.OutVal2;
            todHisInout.OutUnit2 = todInout.OutUnit2;
            todHisInout.OutUfcheck2 = todInout.OutUfcheck2;
            todHisInout.OutItemcode3 = todInout.OutItemcode3;
            todHisInout.OutItemtitle3 = todInout.OutItemtitle3;
            todHisInout.OutVal3 = todInout.OutVal3;
            todHisInout.OutUnit3 = todInout.OutUnit3;
            todHisInout.OutUfcheck3 = todInout.OutUfcheck3;
            todHisInout.OutItemcode4 = todInout.OutItemcode4;
            todHisInout.OutItemtitle4 = todInout.OutItemtitle4;
            todHisInout.OutVal4 = todInout.OutVal4;
            todHisInout.OutUnit4 = todInout.OutUnit4;
            todHisInout.OutUfcheck4 = todInout.OutUfcheck4;
            todHisInout.OutItemcode5 = todInout.OutItemcode5;
            todHisInout.OutItemtitle5 = todInout.OutItemtitle5;
            todHisInout.OutVal5 = todInout.OutVal5;
            todHisInout.OutUnit5 = todInout.OutUnit5;
            todHisInout.OutUfcheck5 = todInout.OutUfcheck5;
            todHisInout.OutItemcode6 = todInout.OutItemcode6;
            todHisInout.OutItemtitle6 = todInout.OutItemtitle6;
            todHisInout.OutVal6 = todInout.OutVal6;
            todHisInout.OutUnit6 = todInout.OutUnit6;
            todHisInout.OutUfcheck6 = todInout.OutUfcheck6;
            todHisInout.OutItemcode7 = todInout.OutItemcode7;
            todHisInout.OutItemtitle7 = todInout.OutItemtitle7;
            todHisInout.OutVal7 = todInout.OutVal7;
            todHisInout.OutUnit7 = todInout.OutUnit7;
            todHisInout.OutUfcheck7 = todInout.OutUfcheck7;
            todHisInout.OutItemcode8 = todInout.OutItemcode8;
            todHisInout.OutItemtitle8 = todInout.OutItemtitle8;
            todHisInout.OutVal8 = todInout.OutVal8;
            todHisInout.OutUnit8 = todInout.OutUnit8;
            todHisInout.OutUfcheck8 = todInout.OutUfcheck8;
            todHisInout.OutItemcode9 = todInout.OutItemcode9;
            todHisInout.OutVal9 = todInout.OutVal9;
            todHisInout.OutItemtitle9 = todInout.OutItemtitle9;
            todHisInout.OutUnit9 = todInout.OutUnit9;
            todHisInout.OutUfcheck9 = todInout.OutUfcheck9;
            todHisInout.OutItemcode10 = todInout.OutItemcode10;
            todHisInout.OutItemtitle10 = todInout.OutItemtitle10;
            todHisInout.OutVal10 = todInout.OutVal10;
            todHisInout.OutUnit10 = todInout.OutUnit10;
            todHisInout.OutUfcheck10 = todInout.OutUfcheck10;
            // CreateBy here is the editor taken from the entity, whereas the abstract history rows
            // use the stored row's Creater.
            todHisInout.CreateBy = tod_InOutEntity.updater;
            todHisInout.CreateOn = standardDate;
            todHisInout.Creater = todInout.Creater;
            todHisInout.Ctime = todInout.Ctime;
            todHisInout.Updater = todInout.Updater;
            todHisInout.Utime = todInout.Utime;
            // 由于history表的type字段为_chr()转换的，所以肯定是数字没有小数点，用这个方法不会有问题
            todHisInout.Type = Convert.ToInt16(tod_InOutEntity.uMode ?? 0);

            // Type is the entity's uMode converted to short, with 0 when it is null. The only
            // callers run under mode 2 or mode 3, so an update gives Type 2 and a delete gives
            // Type 3.
            return todHisInout;
        }

        /// <summary>
        /// InstructionsReceived更新的共通处理
        /// </summary>
        /// <param name="dataBaseAccess">数据库访问</param>
        /// <param name="tod_AbstractEntity">"透析指示对象</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <param name="tod_InOutEntity">输液计划对象</param>
        /// <param name="trvOrder_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvOrder表只会追加一次（这个字典存放的是已经往TrvOrder表追加的TOD表的治疗类型”</param>
        /// <param name="updateKind">指示接受表的“更新区分”字段的值(0=追加,1=更新,2=删除)</param>
        /// <return></return>
        private static void InstructionsReceivedUpdateAbout(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_AbstractEntity tod_AbstractEntity, Tod_InOutEntity tod_InOutEntity, ref Dictionary<short, short> trvOrder_orderTypeList, string updateKind)
        {
            // Writes at most one TrvOrder row per order type per call. If the in/out order type is
            // already in the dictionary, nothing happens. Otherwise a row is built from the
            // abstract's id, validDate and drCode, the given updateKind and the reference time,
            // then inserted, and the type is recorded. Example: two in/out creates of type 7 in
            // one call produce a single TrvOrder row with kind "0".
            if (!trvOrder_orderTypeList.ContainsKey(tod_InOutEntity.orderType))
            {
                TrvOrder TrvOrderEntity = TrvOrderCommand(standardDate, tod_InOutEntity.orderType, tod_AbstractEntity.id, tod_AbstractEntity.validDate, tod_AbstractEntity.drCode, updateKind);

                // The insert comes before the dictionary update. If the insert throws, the order
                // type stays unrecorded and the exception leaves the whole call.
                dataBaseAccess.ExecuteInsert(TrvOrderEntity);

                trvOrder_orderTypeList.Add(tod_InOutEntity.orderType, tod_InOutEntity.orderType);
            }
        }

        /// <summary>
        /// Approved更新的共通处理
        /// </summary>
        /// <param name="dataBaseAccess">数据库访问</param>
        /// <param name="tod_AbstractEntity">输入参数Entity</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <param name="tod_InOutEntity">输液计划对象</param>
        /// <param name="trvAccept_orderTypeList">存放“同一TOD表的数据会进行共通处理往TrvAccept表只会追加一次（这个字典存放的是已经往TrvAccept表追加的TOD表的治疗类型”</param>
        /// <param name="updateKind">指示接受表的“更新区分”字段的值(0=追加,1=更新,2=删除)</param>
        /// <return></return>
        private static void ApprovedUpdateAbout(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_AbstractEntity tod_AbstractEntity, Tod_InOutEntity tod_InOutEntity, ref Dictionary<short, short> trvAccept_orderTypeList, string updateKind)
        {
            // Same rule as InstructionsReceivedUpdateAbout, applied to TrvAccept with its own
            // dictionary. TrvAcceptCommand stores the abstract's drCode in Agentcode.
            if (!trvAccept_orderTypeList.ContainsKey(tod_InOutEntity.orderType))
            {
                TrvAccept trvAcceptEntity = TrvAcceptCommand(standardDate, tod_InOutEntity.orderType, tod_AbstractEntity.id, tod_AbstractEntity.validDate, tod_AbstractEntity.drCode, updateKind);

                trvAcceptEntity.Changedate = standardDate;
                trvAcceptEntity.Updatekind = updateKind;

                dataBaseAccess.ExecuteInsert(trvAcceptEntity);

                // The in/out order type is recorded, and it matches the Ordertype set on the built
                // row.
                trvAccept_orderTypeList.Add(tod_InOutEntity.orderType, tod_InOutEntity.orderType);
            }
        }

        #endregion

        #region 3.治疗编辑侧处理

        /// <summary>
        /// 管理项目的处理
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_CureEntity"></param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <returns>
        /// </returns>
        private static void Do_CureAbout(DataBaseAccess dataBaseAccess, Tod_CureEntity tod_CureEntity, DateTime standardDate, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            #region 1.Tod_Cure表处理

            // 透析指示更新区分
            short? uMode = tod_CureEntity.uMode;

            // Handles the cure row first, then its parts row, then each dosing header with its
            // medicine lines. The stages do not depend on each other's outcome, so a cure row
            // skipped for mode 2 without uTime, or for an unknown mode, still has its parts and
            // dosing nodes processed.
            switch (uMode)
            {
                case UMODE1:
                    // 追加

                    Tod_CureCreate(dataBaseAccess, standardDate, tod_CureEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                    break;
                // Mode 2 needs uTime. Without it, neither the cure row nor its history nor its
                // TrvOrder/TrvAccept rows are touched.
                case UMODE2:
                    // 更新

                    if (tod_CureEntity.uTime != null)
                    {
                        Tod_CureUpdate(dataBaseAccess, standardDate, tod_CureEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);
                    }

                    break;
                case UMODE3:
                    // 删除

                    Tod_CureDelete(dataBaseAccess, standardDate, tod_CureEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                    break;
            }

            #endregion

            #region 2.Tod_Parts表处理

            // A missing parts entity becomes a null mode, which matches no case, so control moves
            // on to the dosing stage. The uTime read in the mode 2 case is reached only when the
            // entity is non-null.
            Tod_PartsEntity tod_PartsEntity = tod_CureEntity.tod_PartsEntity;

            // 透析指示更新区分 (部材が無い時は投与の処理へ進む)
            uMode = tod_PartsEntity == null ? null : tod_PartsEntity.uMode;

            switch (uMode)
            {
                case UMODE1:
                    // 追加

                    Tod_PartsCreate(dataBaseAccess, standardDate, tod_PartsEntity, tod_AbstractEntity,ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                    break;
                case UMODE2:
                    // 更新


                    if (tod_PartsEntity.uTime != null)
                    {
                        Tod_PartsUpdate(dataBaseAccess, standardDate, tod_PartsEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);
                    }
                    break;
                case UMODE3:
                    // 删除

                    Tod_PartsDelete(dataBaseAccess, standardDate, tod_PartsEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                    break;
            }

            #endregion

            #region 3.Tod_Dosing表处理

            // Tod_DosingEntity集合
            List<Tod_DosingEntity> dosingEntityList = tod_CureEntity.tod_DosingEntityList;

            // A null dosing list ends the method. Otherwise each dosing entity goes through three
            // passes, in order: its medicine deletions, its header, then its medicine additions
            // and updates.
            if (dosingEntityList != null)
            {
                foreach (Tod_DosingEntity dosingEntity in dosingEntityList)
                {
                    #region 取药的删除处理

                    // The first pass over the medicine lines acts only on mode 3. Medicine
                    // deletions for this header are therefore written before the header itself is
                    // added, updated or deleted. Example: if a line of order type 4 is deleted
                    // here and the header of type 4 is then updated, the TrvOrder row for type 4
                    // carries kind "2", because the deletion reached the dictionary first.
                    List<Tod_MedicinesEntity> medicinesEntityList = dosingEntity.tod_MedicinesEntityList;
                    if (medicinesEntityList != null)
                    {
                        foreach (Tod_MedicinesEntity medicinesEntity in medicinesEntityList)
                        {
                            // 透析指示更新区分
                            uMode = medicinesEntity.uMode;

                            switch (uMode)
                            {
                                case UMODE3:

                                    Tod_MedicinesDelete(dataBaseAccess, standardDate, medicinesEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                                    break;
                            }
                        }
                    }
                    #endregion

                    #region 取药表头表处理

                    // 透析指示更新区分
                    uMode = dosingEntity.uMode;

                    // In the header pass the dosing row is dispatched like the cure row, and mode
                    // 2 again needs uTime.
                    switch (uMode)
                    {
                        case UMODE1:
                            // 追加

                            Tod_DosingCreate(dataBaseAccess, standardDate, dosingEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                            break;
                        case UMODE2:
                            // 更新

                            if (dosingEntity.uTime != null)
                            {
                                Tod_DosingUpdate(dataBaseAccess, standardDate, dosingEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);
                            }

                            break;
                        case UMODE3:
                            // 删除

                            Tod_DosingDelete(dataBaseAccess, standardDate, dosingEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                            break;
                    }

                    #endregion

                    #region 取药表身表处理

                    // The third pass re-reads the same list and acts only on modes 1 and 2, so new
                    // and changed medicine lines are written after their header row. Mode 3 lines
                    // were handled in the first pass and match no case here. Mode 2 lines with a
                    // null uTime are skipped.
                    medicinesEntityList = dosingEntity.tod_MedicinesEntityList;

                    if (medicinesEntityList != null)
                    {
                        foreach (Tod_MedicinesEntity medicinesEntity in medicinesEntityList)
                        {
                            // 透析指示更新区分
                            uMode = medicinesEntity.uMode;

                            switch (uMode)
                            {
                                case UMODE1:
                                    // 追加

                                    Tod_MedicinesCreate(dataBaseAccess, standardDate, medicinesEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);

                                    break;
                                case UMODE2:
                                    // 更新

                                    if (medicinesEntity.uTime != null)
                                    {
                                        Tod_MedicinesUpdate(dataBaseAccess, standardDate, medicinesEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList);
                                    }

                                    break;
                                
                            }
                        }
                    }

                    #endregion
                }
            }

            #endregion
        }

        #region Tod_Cure表处理

        /// <summary>
        /// 透析指示编辑侧处理【做为子节点】
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_CureEntity">管理项目对象</param>
        /// <returns>
        /// </returns>
        private static void Tod_CureCreate(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_CureEntity tod_CureEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // Inserts the cure row mapped from the entity, then asks IRAndApprovedCreateAbout for
            // TrvOrder and TrvAccept rows with kind "0". No history row is written on creation.
            TodCure todCure = null;
            SetEntity_TodCure(ref todCure, tod_CureEntity);

            dataBaseAccess.ExecuteInsert(todCure);

            // 处理Tod_Cure表以后数据的共通部分

            IRAndApprovedCreateAbout(dataBaseAccess, standardDate, tod_CureEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList, STR_UPDATEKIND0);
        }

        /// <summary>
        /// 透析指示编辑侧处理【做为子节点】
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_CureEntity">管理项目对象</param>
        /// <returns>
        /// </returns>
        private static void Tod_CureUpdate(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_CureEntity tod_CureEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // The current row is looked up by the abstract's id and validDate plus the cure's
            // order type and seqNo, and its copy goes to history before the update.
            List<TodCure> todCureList = GetTodCureInfo(dataBaseAccess, tod_AbstractEntity, tod_CureEntity);

            if (todCureList != null && todCureList.Count > 0)
            {
                TodCure firstTodCure = todCureList.FirstOrDefault();
                // A null first element returns before the update and the TrvOrder/TrvAccept step.
                // A null or empty list skips only the history row.
                if (firstTodCure == null)
                {
                    return;
                }

                #region Tod_HisCure

                // The history type is the cure entity's uMode, which is 2 here.
                TodHisCure todHisCureEntity = SetHisCure(firstTodCure, tod_CureEntity, standardDate);

                // 插入history表
                dataBaseAccess.ExecuteInsert(todHisCureEntity);
                #endregion
            }

            #region Tod_Cure

            // 根据更新前的数据插入到history之后再往里面插数据
            TodCure todCure = new TodCure();
            SetEntity_TodCure(ref todCure, tod_CureEntity);

            string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "update_Tod_CureInfo", sqlFilePath);

            // Script "update_Tod_CureInfo" receives every mapped field of the entity. The TrvOrder
            // and TrvAccept rows that follow use kind "1".
            dataBaseAccess.ExecuteUpdate<TodCure>(todSqlScript, todCure);

            #endregion

            #region 检索Tod_Cure表后插数据

            // 处理Tod_Cure表以后数据的共通部分
            IRAndApprovedCreateAbout(dataBaseAccess, standardDate, tod_CureEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList, STR_UPDATEKIND1);

            #endregion
        }

        /// <summary>
        /// 透析指示编辑侧处理【做为子节点】
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_CureEntity">管理项目对象</param>
        /// <returns>
        /// </returns>
        private static void Tod_CureDelete(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_CureEntity tod_CureEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // Same sequence as Tod_CureUpdate, but with the script "delete_Tod_CureInfo", history
            // type 3 and kind "2".
            List<TodCure> todCureList = GetTodCureInfo(dataBaseAccess, tod_AbstractEntity, tod_CureEntity);

            if (todCureList != null && todCureList.Count > 0)
            {
                TodCure firstTodCure = todCureList.FirstOrDefault();
                if (firstTodCure == null)
                {
                    return;
                }


                #region Tod_HisCure

                TodHisCure todHisCureEntity = SetHisCure(firstTodCure, tod_CureEntity, standardDate);

                // 插入history表
                dataBaseAccess.ExecuteInsert(todHisCureEntity);
                #endregion
            }


            #region Tod_Cure

            // Starting from null is enough, because SetEntity_TodCure always assigns a new
            // instance.
            TodCure todCure = null;
            SetEntity_TodCure(ref todCure, tod_CureEntity);

            string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "delete_Tod_CureInfo", sqlFilePath);

            dataBaseAccess.ExecuteDelete<TodCure>(todSqlScript, todCure);

            #endregion

            #region 检索Tod_Cure表后插数据

            // 处理Tod_Cure表以后数据的共通部分
            IRAndApprovedCreateAbout(dataBaseAccess, standardDate, tod_CureEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList, STR_UPDATEKIND2);

            #endregion
        }

        /// <summary>
        /// IR和Approved的追加共通处理
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <param name="tod_CureEntity">管理项目对象</param>
        /// <param name="tod_AbstractEntity">透析指示对象</param>
        /// <param name="updatekind">更新区分(0:追加 1:更新 2:删除)</param>
        /// <returns>
        /// </returns>
        private static void IRAndApprovedCreateAbout(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_CureEntity tod_CureEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList, string updatekind)
        {
            #region trv_order

            #region 检索是否有相应的记录，如果没有则插入数据，有则不进行处理
            // The TrvOrder row takes the cure entity's own id and validDate, while the TrvAccept
            // step below takes the abstract's. drCode comes from the abstract in both.
            if (!trvOrder_orderTypeList.ContainsKey(tod_CureEntity.orderType))
            {
                TrvOrder trvOrderEntity = TrvOrderCommand(standardDate, tod_CureEntity.orderType, tod_CureEntity.id, tod_CureEntity.validDate, tod_AbstractEntity.drCode, updatekind);

                dataBaseAccess.ExecuteInsert(trvOrderEntity);

                // The key recorded is the order type read back from the built row, which equals
                // the cure order type passed to TrvOrderCommand.
                trvOrder_orderTypeList.Add(trvOrderEntity.Ordertype, trvOrderEntity.Ordertype);
            }

            #endregion
            #endregion

            #region trv_accept
            #region 检索是否有相应的记录，如果没有则插入数据，有则不进行处理
            // This check is separate from the TrvOrder one, because the accept dictionary is
            // consulted on its own. Either row can be skipped while the other is written.
            if (!trvAccept_orderTypeList.ContainsKey(tod_CureEntity.orderType))
            {
                TrvAccept trvAcceptEntity = TrvAcceptCommand(standardDate, tod_CureEntity.orderType, tod_AbstractEntity.id, tod_AbstractEntity.validDate, tod_AbstractEntity.drCode, updatekind);

                dataBaseAccess.ExecuteInsert(trvAcceptEntity);

                trvAccept_orderTypeList.Add(trvAcceptEntity.Ordertype, trvAcceptEntity.Ordertype);
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// 设置TodHisCure
        /// </summary>
        /// <param name="todCure"></param>
        /// <param name="tod_CureEntity"></param>
        /// <param name="standardDate"></param>
        /// <returns></returns>
        private static TodHisCure SetHisCure(TodCure todCure, Tod_CureEntity tod_CureEntity, DateTime standardDate)
        {
            // Copies the stored cure row's method code, twenty item groups (code, title, value,
            // unit, comment) and display order, together with its Creater, Ctime, Updater and
            // Utime stamps. CreateBy is then set from the entity's updater, CreateOn from the
            // reference time, and Type from the entity's uMode, which is 2 or 3 on its two call
            // paths.
            TodHisCure todHisCure = new TodHisCure();
            todHisCure.Id = todCure.Id;
            todHisCure.Ordertype = todCure.Ordertype;
            todHisCure.Validdate = todCure.Validdate;
            todHisCure.Seqno = todCure.Seqno;
            todHisCure.Methodcode = todCure.Methodcode;
            todHisCure.Itemcode1 = todCure.Itemcode1;
            todHisCure.Itemtitle1 = todCure.Itemtitle1;
            todHisCure.Val1 = todCure.Val1;
            todHisCure.Unit1 = todCure.Unit1;
            todHisCure.Comments1 = todCure.Comments1;
            todHisCure.Itemcode2 = todCure.Itemcode2;
            todHisCure.Itemtitle2 = todCure.Itemtitle2;
            todHisCure.Val2 = todCure.Val2;
            todHisCure.Unit2 = todCure.Unit2;
            todHisCure.Comments2 = todCure.Comments2;
            todHisCure.Itemcode3 = todCure.Itemcode3;
            todHisCure.Itemtitle3 = todCure.Itemtitle3;
            todHisCure.Val3 = todCure.Val3;
            todHisCure.Unit3 = todCure.Unit3;
            todHisCure.Comments3 = todCure.Comments3;
            todHisCure.Itemcode4 = todCure.Itemcode4;
            todHisCure.Itemtitle4 = todCure.Itemtitle4;
            todHisCure.Val4 = todCure.Val4;
            todHisCure.Unit4 = todCure.Unit4;
            todHisCure.Comments4 = todCure.Comments4;
            todHisCure.Itemcode5 = todCure.Itemcode5;
            todHisCure.Itemtitle5 = todCure.Itemtitle5;
            todHisCure.Val5 = todCure.Val5;
            todHisCure.Unit5 = todCure.Unit5;
            todHisCure.Comments5 = todCure.Comments5;
            todHisCure.Itemcode6 = todCure.Itemcode6;
            todHisCure.Itemtitle6 = todCure.Itemtitle6;
            todHisCure.Val6 = todCure.Val6;
            todHisCure.Unit6 = todCure.Unit6;
            todHisCure.Comments6 = todCure.Comments6;
            todHisCure.Itemcode7 = todCure.Itemcode7;
            todHisCure.Itemtitle7 = todCure.Itemtitle7;
            todHisCure.Val7 = todCure.Val7;
            todHisCure.Unit7 = todCure.Unit7;
            todHisCure.Comments7 = todCure.Comments7;
            todHisCure.Itemcode8 = todCure.Itemcode8;
            todHisCure.Itemtitle8 = todCure.Itemtitle8;
            todHisCure.Val8 = todCure.Val8;
            todHisCure.Unit8 = todCure.Unit8;
            todHisCure.Comments8 = todCure.Comments8;
            todHisCure.Itemcode9 = todCure.Itemcode9;
            todHisCure.Itemtitle9 = todCure.Itemtitle9;
            todHisCure.Val9 = todCure.Val9;
            todHisCure.Unit9 = todCure.Unit9;
            todHisCure.Comments9 = todCure.Comments9;
            todHisCure.Itemcode10 = todCure.Itemcode10;
            todHisCure.Itemtitle10 = todCure.Itemtitle10;
            todHisCure.Val10 = todCure.Val10;
            todHisCure.Unit10 = todCure.Unit10;
            todHisCure.Comments10 = todCure.Comments10;
            todHisCure.Itemcode11 = todCure.Itemcode11;
            todHisCure.Itemtitle11 = todCure.Itemtitle11;
            todHisCure.Val11 = todCure.Val11;
            todHisCure.Unit11 = todCure.Unit11;
            todHisCure.Comments11 = todCure.Comments11;
            todHisCure.Itemcode12 = todCure.Itemcode12;
            todHisCure.Itemtitle12 = todCure.Itemtitle12;
            todHisCure.Val12 = todCure.Val12;
            todHisCure.Unit12 = todCure.Unit12;
            todHisCure.Comments12 = todCure.Comments12;
            todHisCure.Itemcode13 = todCure.Itemcode13;
            todHisCure.Itemtitle13 = todCure.Itemtitle13;
            todHisCure.Val13 = todCure.Val13;
            todHisCure.Unit13 = todCure.Unit13;
            todHisCure.Comments13 = todCure.Comments13;
            todHisCure.Itemcode14 = todCure.Itemcode14;
            todHisCure.Itemtitle14 = todCure.Itemtitle14;
            todHisCure.Val14 = todCure.Val14;
            todHisCure.Unit14 = todCure.Unit14;
            todHisCure.Comments14 = todCure.Comments14;
            todHisCure.Itemcode15 = todCure.Itemcode15;
            todHisCure.Itemtitle15 = todCure.Itemtitle15;
            todHisCure.Val15 = todCure.Val15;
            todHisCure.Unit15 = todCure.Unit15;
            todHisCure.Comments15 = todCure.Comments15;
            todHisCure.Itemcode16 = todCure.Itemcode16;
            todHisCure.Itemtitle16 = todCure.Itemtitle16;
            todHisCure.Val16 = todCure.Val16;
            todHisCure.Unit16 = todCure.Unit16;
            todHisCure.Comments16 = todCure.Comments16;
            todHisCure.Itemcode17 = todCure.Itemcode17;
            todHisCure.Itemtitle17 = todCure.Itemtitle17;
            todHisCure.Val17 = todCure.Val17;
            todHisCure.Unit17 = todCure.Unit17;
            todHisCure.Comments17 = todCure.Comments17;
            todHisCure.Itemcode18 = todCure.Itemcode18;
            todHisCure.Itemtitle18 = todCure.Itemtitle18;
            todHisCure.Val18 = todCure.Val18;
            todHisCure.Unit18 = todCure.Unit18;
            todHisCure.Comments18 = todCure.Comments18;
            todHisCure.Itemcode19 = todCure.Itemcode19;
            todHisCure.Itemtitle19 = todCure.Itemtitle19;
            todHisCure.Val19 = todCure.Val19;
            todHisCure.Unit19 = todCure.Unit19;
            todHisCure.Comments19 = todCure.Comments19;
            todHisCure.Itemcode20 = todCure.Itemcode20;
            todHisCure.Itemtitle20 = todCure.Itemtitle20;
            todHisCure.Val20 = todCure.Val20;
            todHisCure.Unit20 = todCure.Unit20;
            todHisCure.Comments20 = todCure.Comments20;
            todHisCure.Disporder = todCure.Disporder;
            todHisCure.CreateBy = tod_CureEntity.updater;
            todHisCure.CreateOn = standardDate;
            todHisCure.Creater = todCure.Creater;
            todHisCure.Ctime = todCure.Ctime;
            todHisCure.Updater = todCure.Updater;
            todHisCure.Utime = todCure.Utime;
            // 由于history表的type字段为_chr()转换的，所以肯定是数字没有小数点，用这个方法不会有问题
            todHisCure.Type = Convert.ToInt16(tod_CureEntity.uMode ?? 0);

            return todHisCure;
        }

        #endregion

        #region Tod_Parts表处理

        /// <summary>
        /// 透析指示编辑侧处理【做为子节点】
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_PartsEntity">治疗项目对象</param>
        /// <returns>
        /// </returns>
        private static void Tod_PartsCreate(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_PartsEntity tod_PartsEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // Mirrors the cure add path: insert the mapped row, then call
            // Parts_IRAndApprovedCreateAbout with kind "0". It runs only when the cure carries a
            // parts entity whose mode is 1.
            TodParts todParts = new TodParts();
            SetEntity_TodParts(ref todParts, tod_PartsEntity);

            dataBaseAccess.ExecuteInsert(todParts);

            // 处理Tod_Parts表以后数据的共通部分

            Parts_IRAndApprovedCreateAbout(dataBaseAccess, standardDate, tod_PartsEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList, STR_UPDATEKIND0);
        }

        /// <summary>
        /// 透析指示编辑侧处理【做为子节点】
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_PartsEntity">治疗项目对象</param>
        /// <returns>
        /// </returns>
        private static void Tod_PartsUpdate(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_PartsEntity tod_PartsEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // The lookup uses the abstract's id and validDate with the parts order type and seqNo.
            // The first row found is archived through SetHisParts before the update script runs.
            List<TodParts> todPartsList = GetTodPartsInfo(dataBaseAccess, tod_AbstractEntity, tod_PartsEntity);

            if (todPartsList != null && todPartsList.Count > 0)
            {
                TodParts firstTodParts = todPartsList.FirstOrDefault();
                // A null first element returns early, which also skips the update and the
                // TrvOrder/TrvAccept rows.
                if (firstTodParts == null)
                {
                    return;
                }

                #region Tod_HisParts

                TodHisParts todHisPartsEntity = SetHisParts(firstTodParts, tod_PartsEntity, standardDate);

                // 插入history表
                dataBaseAccess.ExecuteInsert(todHisPartsEntity);
                #endregion
            }

            #region Tod_Parts

            // 根据更新前的数据插入到history之后再往里面插数据
            TodParts todParts = new TodParts();
            SetEntity_TodParts(ref todParts, tod_PartsEntity);

            // Script "update_Tod_PartsInfo" runs even when no stored row was found, followed by
            // TrvOrder and TrvAccept rows with kind "1" if their order type is new to this call.
            string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "update_Tod_PartsInfo", sqlFilePath);

            dataBaseAccess.ExecuteUpdate<TodParts>(todSqlScript, todParts);

            #endregion

            #region 检索Tod_Parts表后插数据

            // 处理Tod_Parts表以后数据的共通部分
            Parts_IRAndApprovedCreateAbout(dataBaseAccess, standardDate, tod_PartsEntity, tod_AbstractEntity,ref trvAccept_orderTypeList, ref trvOrder_orderTypeList, STR_UPDATEKIND1);

            #endregion
        }

        /// <summary>
        /// 透析指示编辑侧处理【做为子节点】
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_PartsEntity">治疗项目对象</param>
        /// <returns>
        /// </returns>
        private static void Tod_PartsDelete(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_PartsEntity tod_PartsEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // Delete path: history with type 3, then the script "delete_Tod_PartsInfo", then
            // TrvOrder and TrvAccept rows with kind "2".
            List<TodParts> todPartsList = GetTodPartsInfo(dataBaseAccess, tod_AbstractEntity, tod_PartsEntity);

            if (todPartsList != null && todPartsList.Count > 0)
            {
                TodParts firstTodParts = todPartsList.FirstOrDefault();
                if (firstTodParts == null)
                {
                    return;
                }

                #region Tod_HisParts

                TodHisParts todHisPartsEntity = SetHisParts(firstTodParts, tod_PartsEntity, standardDate);

                // 插入history表
                dataBaseAccess.ExecuteInsert(todHisPartsEntity);
                #endregion
            }

            #region Tod_Parts

            TodParts todParts = new TodParts();
            SetEntity_TodParts(ref todParts, tod_PartsEntity);

            string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "delete_Tod_PartsInfo", sqlFilePath);

            dataBaseAccess.ExecuteDelete<TodParts>(todSqlScript, todParts);

            #endregion

            #region 检索Tod_Parts表后插数据

            // 处理Tod_Parts表以后数据的共通部分
            Parts_IRAndApprovedCreateAbout(dataBaseAccess, standardDate, tod_PartsEntity, tod_AbstractEntity,ref trvAccept_orderTypeList, ref trvOrder_orderTypeList, STR_UPDATEKIND2);

            #endregion
        }

        /// <summary>
        /// IR和Approved的追加共通处理
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <param name="tod_PartsEntity"></param>
        /// <param name="tod_AbstractEntity">透析指示对象</param>
        /// <param name="updatekind">更新区分(0:追加 1:更新 2:删除)</param>
        /// <returns>
        /// </returns>
        private static void Parts_IRAndApprovedCreateAbout(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_PartsEntity tod_PartsEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList, string updatekind)
        {
            #region trv_order

            #region 检索是否有相应的记录，如果没有则插入数据，有则不进行处理
            // As in the cure helper, the TrvOrder row uses the parts entity's own id and
            // validDate, while the TrvAccept row uses the abstract's.
            if (!trvOrder_orderTypeList.ContainsKey(tod_PartsEntity.orderType))
            {
                TrvOrder trvOrderEntity = TrvOrderCommand(standardDate, tod_PartsEntity.orderType, tod_PartsEntity.id, tod_PartsEntity.validDate, tod_AbstractEntity.drCode, updatekind);

                dataBaseAccess.ExecuteInsert(trvOrderEntity);

                trvOrder_orderTypeList.Add(trvOrderEntity.Ordertype, trvOrderEntity.Ordertype);
            }
            #endregion
            #endregion

            #region trv_accept
            #region 检索是否有相应的记录，如果没有则插入数据，有则不进行处理
            if (!trvAccept_orderTypeList.ContainsKey(tod_PartsEntity.orderType))
            {
                TrvAccept trvAcceptEntity = TrvAcceptCommand(standardDate, tod_PartsEntity.orderType, tod_AbstractEntity.id, tod_AbstractEntity.validDate, tod_AbstractEntity.drCode, updatekind);

                dataBaseAccess.ExecuteInsert(trvAcceptEntity);

                trvAccept_orderTypeList.Add(trvAcceptEntity.Ordertype, trvAcceptEntity.Ordertype);
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// 设置TodHisParts
        /// </summary>
        /// <param name="todParts"></param>
        /// <param name="tod_PartsEntity"></param>
        /// <param name="standardDate"></param>
        /// <returns></returns>
        private static TodHisParts SetHisParts(TodParts todParts, Tod_PartsEntity tod_PartsEntity, DateTime standardDate)
        {
            // Copies ten item groups (item code and title, parts code, amount, comment) and the
            // stored row's stamps. CreateBy and CreateOn are set from the editor and the reference
            // time, and Type from the entity's uMode.
            TodHisParts todHisParts = new TodHisParts();
            todHisParts.Id = todParts.Id;
            todHisParts.Ordertype = todParts.Ordertype;
            todHisParts.Validdate = todParts.Validdate;
            todHisParts.Seqno = todParts.Seqno;
            todHisParts.Itemcode1 = todParts.Itemcode1;
            todHisParts.Itemtitle1 = todParts.Itemtitle1;
            todHisParts.Partscode1 = todParts.Partscode1;
            todHisParts.Amount1 = todParts.Amount1;
            todHisParts.Comments1 = todParts.Comments1;
            todHisParts.Itemcode2 = todParts.Itemcode2;
            todHisParts.Itemtitle2 = todParts.Itemtitle2;
            todHisParts.Partscode2 = todParts.Partscode2;
            todHisParts.Amount2 = todParts.Amount2;
            todHisParts.Comments2 = todParts.Comments2;
            todHisParts.Itemcode3 = todParts.Itemcode3;
            todHisParts.Itemtitle3 = todParts.Itemtitle3;
            todHisParts.Partscode3 = todParts.Partscode3;
            todHisParts.Amount3 = todParts.Amount3;
            todHisParts.Comments3 = todParts.Comments3;
            todHisParts.Itemcode4 = todParts.Itemcode4;
            todHisParts.Itemtitle4 = todParts.Itemtitle4;
            todHisParts.Partscode4 = todParts.Partscode4;
            todHisParts.Amount4 = todParts.Amount4;
            todHisParts.Comments4 = todParts.Comments4;
            todHisParts.Itemcode5 = todParts.Itemcode5;
            todHisParts.Itemtitle5 = todParts.Itemtitle5;
            todHisParts.Partscode5 = todParts.Partscode5;
            todHisParts.Amount5 = todParts.Amount5;
            todHisParts.Comments5 = todParts.Comments5;
            todHisParts.Itemcode6 = todParts.Itemcode6;
            todHisParts.Itemtitle6 = todParts.Itemtitle6;
            todHisParts.Partscode6 = todParts.Partscode6;
            todHisParts.Amount6 = todParts.Amount6;
            todHisParts.Comments6 = todParts.Comments6;
            todHisParts.Itemcode7 = todParts.Itemcode7;
            todHisParts.Itemtitle7 = todParts.Itemtitle7;
            todHisParts.Partscode7 = todParts.Partscode7;
            todHisParts.Amount7 = todParts.Amount7;
            todHisParts.Comments7 = todParts.Comments7;
            todHisParts.Itemcode8 = todParts.Itemcode8;
            todHisParts.Itemtitle8 = todParts.Itemtitle8;
            todHisParts.Partscode8 = todParts.Partscode8;
            todHisParts.Amount8 = todParts.Amount8;
            todHisParts.Comments8 = todParts.Comments8;
            todHisParts.Itemcode9 = todParts.Itemcode9;
            todHisParts.Itemtitle9 = todParts.Itemtitle9;
            todHisParts.Partscode9 = todParts.Partscode9;
            todHisParts.Amount9 = todParts.Amount9;
            todHisParts.Comments9 = todParts.Comments9;
            todHisParts.Itemcode10 = todParts.Itemcode10;
            todHisParts.Itemtitle10 = todParts.Itemtitle10;
            todHisParts.Partscode10 = todParts.Partscode10;
            todHisParts.Amount10 = todParts.Amount10;
            todHisParts.Comments10 = todParts.Comments10;
            todHisParts.CreateBy = tod_PartsEntity.updater;
            todHisParts.CreateOn = standardDate;
            todHisParts.Creater = todParts.Creater;
            todHisParts.Ctime = todParts.Ctime;
            todHisParts.Updater = todParts.Updater;
            todHisParts.Utime = todParts.Utime;
            // 由于history表的type字段为_chr()转换的，所以肯定是数字没有小数点，用这个方法不会有问题
            todHisParts.Type = Convert.ToInt16(tod_PartsEntity.uMode ?? 0);

            return todHisParts;
        }

        #endregion

        #region Tod_Dosing表

        /// <summary>
        /// 透析指示编辑侧处理【做为子节点】
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_DosingEntity">取药表数据</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <returns>
        /// </returns>
        private static void Tod_DosingCreate(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_DosingEntity tod_DosingEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // Inserts the mapped dosing header and requests TrvOrder and TrvAccept rows with kind
            // "0". It is called in the header pass, after any mode 3 medicine lines of this header
            // have been deleted and before its new lines are inserted.
            TodDosing todDosing = new TodDosing();
            SetEntity_TodDosing(ref todDosing, tod_DosingEntity);

            dataBaseAccess.ExecuteInsert(todDosing);

            // 处理Tod_Dosing表以后数据的共通部分
            Dosing_IRAndApprovedCreateAbout(dataBaseAccess, standardDate, tod_DosingEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList, STR_UPDATEKIND0);
        }

        /// <summary>
        /// 透析指示编辑侧处理【做为子节点】
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_DosingEntity">取药表数据</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <returns>
        /// </returns>
        private static void Tod_DosingUpdate(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_DosingEntity tod_DosingEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // The lookup parameters include the dosing code, so the archived row is the first one
            // returned for that code, order type and seqNo under the abstract's id and validDate.
            List<TodDosing> todDosingList = GetTodDosingInfo(dataBaseAccess, tod_AbstractEntity, tod_DosingEntity);

            if (todDosingList != null && todDosingList.Count > 0)
            {
                TodDosing firstTodDosing = todDosingList.FirstOrDefault();
                if (firstTodDosing == null)
                {
                    return;
                }

                #region Tod_HisDosing

                TodHisDosing todHisDosing = new TodHisDosing();
                todHisDosing = SetHisDosing(firstTodDosing, tod_DosingEntity, standardDate);

                // 插入history表
                dataBaseAccess.ExecuteInsert(todHisDosing);
                #endregion
            }

            #region Tod_Dosing

            // 根据更新前的数据插入到history之后再往里面插数据
            TodDosing todDosing = new TodDosing();
            SetEntity_TodDosing(ref todDosing, tod_DosingEntity);

            // This runs after the history insert, so the copy holds the values from before this
            // update. The update itself uses every field mapped from the entity.
            string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "update_Tod_DosingInfo", sqlFilePath);

            dataBaseAccess.ExecuteUpdate<TodDosing>(todSqlScript, todDosing);

            #endregion

            #region 检索Tod_Dosing表后插数据

            // 处理Tod_Dosing表以后数据的共通部分
            Dosing_IRAndApprovedCreateAbout(dataBaseAccess, standardDate, tod_DosingEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList, STR_UPDATEKIND1);

            #endregion
        }

        /// <summary>
        /// 透析指示编辑侧处理【做为子节点】
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_DosingEntity">取药表数据</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <returns>
        /// </returns>
        private static void Tod_DosingDelete(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_DosingEntity tod_DosingEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // Delete path: archive with type 3, run "delete_Tod_DosingInfo", then write TrvOrder
            // and TrvAccept rows with kind "2". The header's medicine deletions have already run
            // in the first pass of Do_CureAbout.
            List<TodDosing> todDosingList = GetTodDosingInfo(dataBaseAccess, tod_AbstractEntity, tod_DosingEntity);

            if (todDosingList != null && todDosingList.Count > 0)
            {
                TodDosing firstTodDosing = todDosingList.FirstOrDefault();
                if (firstTodDosing == null)
                {
                    return;
                }

                #region Tod_HisDosing

                TodHisDosing todHisDosing = new TodHisDosing();
                todHisDosing = SetHisDosing(firstTodDosing, tod_DosingEntity, standardDate);

                // 插入history表
                dataBaseAccess.ExecuteInsert(todHisDosing);
                #endregion
            }

            #region Tod_Dosing

            TodDosing todDosing = new TodDosing();
            SetEntity_TodDosing(ref todDosing, tod_DosingEntity);

            string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "delete_Tod_DosingInfo", sqlFilePath);

            dataBaseAccess.ExecuteDelete<TodDosing>(todSqlScript, todDosing);

            #endregion

            #region 检索Tod_Dosing表后插数据

            // 处理Tod_Dosing表以后数据的共通部分
            Dosing_IRAndApprovedCreateAbout(dataBaseAccess, standardDate, tod_DosingEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList, STR_UPDATEKIND2);

            #endregion
        }

        /// <summary>
        /// IR和Approved的追加共通处理
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <param name="tod_DosingEntity">取药表数据</param>
        /// <param name="tod_AbstractEntity">透析指示对象</param>
        /// <param name="updatekind">更新区分(0:追加 1:更新 2:删除)</param>
        /// <returns>
        /// </returns>
        private static void Dosing_IRAndApprovedCreateAbout(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_DosingEntity tod_DosingEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList, string updatekind)
        {
            #region trv_order

            #region 检索trv_order是否有相应的记录，如果没有则插入数据，有则不进行处理
            // The TrvOrder row uses the dosing entity's own id and validDate; the TrvAccept row
            // below uses the abstract's.
            if (!trvOrder_orderTypeList.ContainsKey(tod_DosingEntity.orderType))
            {
                TrvOrder trvOrderEntity = TrvOrderCommand(standardDate, tod_DosingEntity.orderType, tod_DosingEntity.id, tod_DosingEntity.validDate, tod_AbstractEntity.drCode, updatekind);

                dataBaseAccess.ExecuteInsert(trvOrderEntity);

                trvOrder_orderTypeList.Add(trvOrderEntity.Ordertype, trvOrderEntity.Ordertype);
            }
            #endregion
            #endregion

            #region trv_accept
            #region 检索trv_accept是否有相应的记录，如果没有则插入数据，有则不进行处理
            if (!trvAccept_orderTypeList.ContainsKey(tod_DosingEntity.orderType))
            {
                TrvAccept trvAcceptEntity = TrvAcceptCommand(standardDate, tod_DosingEntity.orderType, tod_AbstractEntity.id, tod_AbstractEntity.validDate, tod_AbstractEntity.drCode, updatekind);

                dataBaseAccess.ExecuteInsert(trvAcceptEntity);

                trvAccept_orderTypeList.Add(trvAcceptEntity.Ordertype, trvAcceptEntity.Ordertype);
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// 设置TodHisDosing
        /// </summary>
        /// <param name="todDosing"></param>
        /// <param name="tod_DosingEntity"></param>
        /// <param name="standardDate"></param>
        /// <returns></returns>
        private static TodHisDosing SetHisDosing(TodDosing todDosing, Tod_DosingEntity tod_DosingEntity, DateTime standardDate)
        {
            // Copies the code, title, five sub-item groups (code, title, value, unit, comment) and
            // display order from the stored header, along with its stamps. CreateBy is set to the
            // editor, CreateOn to the reference time, and Type comes from the entity's uMode.
            TodHisDosing todHisDosing = new TodHisDosing();
            todHisDosing.Id = todDosing.Id;
            todHisDosing.Ordertype = todDosing.Ordertype;
            todHisDosing.Validdate = todDosing.Validdate;
            todHisDosing.Seqno = todDosing.Seqno;
            todHisDosing.Code = todDosing.Code;
            todHisDosing.Title = todDosing.Title;
            todHisDosing.Subcode1 = todDosing.Subcode1;
            todHisDosing.Subtitle1 = todDosing.Subtitle1;
            todHisDosing.Subval1 = todDosing.Subval1;
            todHisDosing.Unit1 = todDosing.Unit1;
            todHisDosing.Subcomments1 = todDosing.Subcomments1;
            todHisDosing.Subcode2 = todDosing.Subcode2;
            todHisDosing.Subtitle2 = todDosing.Subtitle2;
            todHisDosing.Subval2 = todDosing.Subval2;
            todHisDosing.Unit2 = todDosing.Unit2;
            todHisDosing.Subcomments2 = todDosing.Subcomments2;
            todHisDosing.Subcode3 = todDosing.Subcode3;
            todHisDosing.Subtitle3 = todDosing.Subtitle3;
            todHisDosing.Subval3 = todDosing.Subval3;
            todHisDosing.Unit3 = todDosing.Unit3;
            todHisDosing.Subcomments3 = todDosing.Subcomments3;
            todHisDosing.Subcode4 = todDosing.Subcode4;
            todHisDosing.Subtitle4 = todDosing.Subtitle4;
            todHisDosing.Subval4 = todDosing.Subval4;
            todHisDosing.Unit4 = todDosing.Unit4;
            todHisDosing.Subcomments4 = todDosing.Subcomments4;
            todHisDosing.Subcode5 = todDosing.Subcode5;
            todHisDosing.Subtitle5 = todDosing.Subtitle5;
            todHisDosing.Subval5 = todDosing.Subval5;
            todHisDosing.Unit5 = todDosing.Unit5;
            todHisDosing.Subcomments5 = todDosing.Subcomments5;
            todHisDosing.Disporder = todDosing.Disporder;
            todHisDosing.CreateBy = tod_DosingEntity.updater;
            todHisDosing.CreateOn = standardDate;
            todHisDosing.Creater = todDosing.Creater;
            todHisDosing.Ctime = todDosing.Ctime;
            todHisDosing.Updater = todDosing.Updater;
            todHisDosing.Utime = todDosing.Utime;
            // 由于history表的type字段为_chr()转换的，所以肯定是数字没有小数点，用这个方法不会有问题
            todHisDosing.Type = Convert.ToInt16(tod_DosingEntity.uMode ?? 0);

            return todHisDosing;
        }

        #endregion

        #region Tod_Medicines表

        /// <summary>
        /// 透析指示编辑侧处理【做为子节点】
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_MedicinesEntity">取药表数据</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <returns>
        /// </returns>
        private static void Tod_MedicinesCreate(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_MedicinesEntity tod_MedicinesEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // Called in the third pass of Do_CureAbout, so the new medicine line is inserted after
            // its dosing header has been handled in the same call. TrvOrder and TrvAccept rows
            // follow with kind "0".
            TodMedicines todMedicines = new TodMedicines();
            SetEntity_TodMedicines(ref todMedicines, tod_MedicinesEntity);

            dataBaseAccess.ExecuteInsert(todMedicines);

            // 处理Tod_Medicines表以后数据的共通部分
            Medicines_IRAndApprovedCreateAbout(dataBaseAccess, standardDate, tod_MedicinesEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList, STR_UPDATEKIND0);
        }

        /// <summary>
        /// 透析指示编辑侧处理【做为子节点】
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_MedicinesEntity">取药表数据</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <returns>
        /// </returns>
        private static void Tod_MedicinesUpdate(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_MedicinesEntity tod_MedicinesEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // The lookup keys combine the abstract's id and validDate with the line's order type,
            // seqNo, dosing code and dosing seqNo. The first match is archived before
            // "update_Tod_MedicinesInfo" runs.
            List<TodMedicines> todMedicinessList = GetTodMedicinesInfo(dataBaseAccess, tod_AbstractEntity, tod_MedicinesEntity);

            if (todMedicinessList != null && todMedicinessList.Count > 0)
            {
                TodMedicines firstTodMedicines = todMedicinessList.FirstOrDefault();
                // A null first element returns before the update and the TrvOrder/TrvAccept step.
                if (firstTodMedicines == null)
                {
                    return;
                }

                #region Tod_HisMedicines

                TodHisMedicines todHisMedicines = new TodHisMedicines();
                todHisMedicines = SetHisMedicines(firstTodMedicines, tod_MedicinesEntity, standardDate);

                // 插入history表
                dataBaseAccess.ExecuteInsert(todHisMedicines);
                #endregion
            }

            #region Tod_Medicines

            // 根据更新前的数据插入到history之后再往里面插数据
            TodMedicines todMedicines = new TodMedicines();
            SetEntity_TodMedicines(ref todMedicines, tod_MedicinesEntity);

            string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "update_Tod_MedicinesInfo", sqlFilePath);

            dataBaseAccess.ExecuteUpdate<TodMedicines>(todSqlScript, todMedicines);

            #endregion

            #region 检索Tod_Medicines表后插数据

            // 处理Tod_Medicines表以后数据的共通部分
            Medicines_IRAndApprovedCreateAbout(dataBaseAccess, standardDate, tod_MedicinesEntity, tod_AbstractEntity, ref trvAccept_orderTypeList, ref trvOrder_orderTypeList, STR_UPDATEKIND1);

            #endregion
        }

        /// <summary>
        /// 透析指示编辑侧处理【做为子节点】
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="tod_MedicinesEntity">取药表数据</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <returns>
        /// </returns>
        private static void Tod_MedicinesDelete(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_MedicinesEntity tod_MedicinesEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList)
        {
            // Called from the first pass, before the dosing header is processed. It archives with
            // type 3, runs "delete_Tod_MedicinesInfo", then writes TrvOrder and TrvAccept rows
            // with kind "2" if the order type is new to this call.
            List<TodMedicines> todMedicinessList = GetTodMedicinesInfo(dataBaseAccess, tod_AbstractEntity, tod_MedicinesEntity);

            if (todMedicinessList != null && todMedicinessList.Count > 0)
            {
                TodMedicines firstTodMedicines = todMedicinessList.FirstOrDefault();
                if (firstTodMedicines == null)
                {
                    return;
                }

                #region Tod_HisMedicines

                TodHisMedicines todHisMedicines = new TodHisMedicines();
                todHisMedicines = SetHisMedicines(firstTodMedicines, tod_MedicinesEntity, standardDate);

                // 插入history表
                dataBaseAccess.ExecuteInsert(todHisMedicines);
                #endregion
            }

            #region Tod_Medicines

            TodMedicines todMedicines = new TodMedicines();
            SetEntity_TodMedicines(ref todMedicines, tod_MedicinesEntity);

            string todSqlScript = SqlScriptsReader.ReadXmlFile("calbeVanDialysisEditSqlScripts", "delete_Tod_MedicinesInfo", sqlFilePath);

            dataBaseAccess.ExecuteDelete<TodMedicines>(todSqlScript, todMedicines);

            #endregion

            #region 检索Tod_Medicines表后插数据

            // 处理Tod_Medicines表以后数据的共通部分
            Medicines_IRAndApprovedCreateAbout(dataBaseAccess, standardDate, tod_MedicinesEntity, tod_AbstractEntity,ref trvAccept_orderTypeList, ref trvOrder_orderTypeList, STR_UPDATEKIND2);

            #endregion
        }

        /// <summary>
        /// IR和Approved的追加共通处理
        /// </summary>
        /// <param name="dataBaseAccess">dataBaseAccess对象</param>
        /// <param name="standardDate">标准时间（每次模块调用仅获得一个标准时间，标准时间值在调用周期内须始终相同）</param>
        /// <param name="tod_MedicinesEntity">取药表数据</param>
        /// <param name="tod_AbstractEntity">透析指示对象</param>
        /// <param name="updatekind">更新区分(0:追加 1:更新 2:删除)</param>
        /// <returns>
        /// </returns>
        private static void Medicines_IRAndApprovedCreateAbout(DataBaseAccess dataBaseAccess, DateTime standardDate, Tod_MedicinesEntity tod_MedicinesEntity, Tod_AbstractEntity tod_AbstractEntity, ref Dictionary<short, short> trvAccept_orderTypeList, ref Dictionary<short, short> trvOrder_orderTypeList, string updatekind)
        {
            #region trv_order

            #region 检索是否有相应的记录，如果没有则插入数据，有则不进行处理
            // The TrvOrder row takes the medicine line's own id and validDate; the TrvAccept row
            // takes the abstract's. drCode comes from the abstract in both.
            if (!trvOrder_orderTypeList.ContainsKey(tod_MedicinesEntity.orderType))
            {
                TrvOrder trvOrderEntity = TrvOrderCommand(standardDate, tod_MedicinesEntity.orderType, tod_MedicinesEntity.id, tod_MedicinesEntity.validDate, tod_AbstractEntity.drCode, updatekind);

                dataBaseAccess.ExecuteInsert(trvOrderEntity);

                trvOrder_orderTypeList.Add(trvOrderEntity.Ordertype, trvOrderEntity.Ordertype);
            }
            #endregion
            #endregion

            #region trv_accept
            #region 检索是否有相应的记录，如果没有则插入数据，有则不进行处理
            // A medicine line usually comes late in a call, so its order type may already be
            // recorded by the abstract, in/out, cure, parts or header steps. In that case no
            // TrvAccept row is written here.
            if (!trvAccept_orderTypeList.ContainsKey(tod_MedicinesEntity.orderType))
            {
                TrvAccept trvAcceptEntity = TrvAcceptCommand(standardDate, tod_MedicinesEntity.orderType, tod_AbstractEntity.id, tod_AbstractEntity.validDate, tod_AbstractEntity.drCode, updatekind);

                dataBaseAccess.ExecuteInsert(trvAcceptEntity);

                trvAccept_orderTypeList.Add(trvAcceptEntity.Ordertype, trvAcceptEntity.Ordertype);
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// 设置TodHisMedicines
        /// </summary>
        /// <param name="todMedicines"></param>
        /// <param name="tod_MedicinesEntity"></param>
        /// <param name="standardDate"></param>
        /// <returns></returns>
        private static TodHisMedicines SetHisMedicines(TodMedicines todMedicines, Tod_MedicinesEntity tod_MedicinesEntity, DateTime standardDate)
        {
            // Copies the stored line's single-value columns (medicine code, pre/post flag,
            // special-cycle kind, count and week, amount, bottle amount, unit, comment, display
            // order) and its stamps. CreateBy, CreateOn and Type are then added as in the other
            // history builders.
            TodHisMedicines todHisMedicines = new TodHisMedicines();

            todHisMedicines.Id = todMedicines.Id;
            todHisMedicines.Ordertype = todMedicines.Ordertype;
            todHisMedicines.Validdate = todMedicines.Validdate;
            todHisMedicines.Seqno = todMedicines.Seqno;
            todHisMedicines.Dosingcode = todMedicines.Dosingcode;
            todHisMedicines.Dosingseqno = todMedicines.Dosingseqno;
            todHisMedicines.Medicinecode = todMedicines.Medicinecode;
            todHisMedicines.Prepostflag = todMedicines.Prepostflag;
            todHisMedicines.Spcyclekind = todMedicines.Spcyclekind;
            todHisMedicines.Spcyclecount = todMedicines.Spcyclecount;
            todHisMedicines.Spcycleweek = todMedicines.Spcycleweek;
            todHisMedicines.Amount = todMedicines.Amount;
            todHisMedicines.Bottleamount = todMedicines.Bottleamount;
            todHisMedicines.Unit = todMedicines.Unit;
            todHisMedicines.Comments = todMedicines.Comments;
            todHisMedicines.Disporder = todMedicines.Disporder;
            todHisMedicines.CreateBy = tod_MedicinesEntity.updater;
            todHisMedicines.CreateOn = standardDate;
            todHisMedicines.Creater = todMedicines.Creater;
            todHisMedicines.Ctime = todMedicines.Ctime;
            todHisMedicines.Updater = todMedicines.Updater;
            todHisMedicines.Utime = todMedicines.Utime;
            // 由于history表的type字段为_chr()转换的，所以肯定是数字没有小数点，用这个方法不会有问题
            todHisMedicines.Type = Convert.ToInt16(tod_MedicinesEntity.uMode ?? 0);

            return todHisMedicines;
        }

        #endregion

        #endregion

        #endregion
        #region SET各表的entity的方法

        /// <summary>
        /// 设置TodAbstract的内容
        /// </summary>
        /// <param name="todAbstract"></param>
        /// <param name="tod_AbstractEntity"></param>
        private static void SetEntity_TodAbstract(ref TodAbstract todAbstract, Tod_AbstractEntity tod_AbstractEntity)
        {
            // The ref argument is always overwritten with a new TodAbstract, so callers may pass
            // null. Every field is copied from the entity as is, including uMode, uTime and the
            // creator stamps, with no defaults or checks. The update and delete scripts therefore
            // see exactly what the caller supplied.
            todAbstract = new TodAbstract();

            #region 主键

            //处方区分
            todAbstract.Drcode = tod_AbstractEntity.drCode;

            //医疗机构
            todAbstract.Hpcode = tod_AbstractEntity.hpCode;

            //透析治疗号
            todAbstract.Subcode = tod_AbstractEntity.subCode;

            //透析治疗ID
            todAbstract.Id = tod_AbstractEntity.id;
            //指示类型
            todAbstract.Ordertype = tod_AbstractEntity.orderType;
            //生效日期
            todAbstract.Validdate = tod_AbstractEntity.validDate;

            #endregion

            //期限开始日
            todAbstract.Limitdate = tod_AbstractEntity.limitDate;

            //星期周期【0000000】
            todAbstract.Weekpattern = tod_AbstractEntity.weekPattern;

            //星期固定【0000000】
            todAbstract.Weekfixed = tod_AbstractEntity.weekFixed;

            //透析指示医师【wise_step的医师cord 】
            todAbstract.Drcode = tod_AbstractEntity.drCode;

            //透析指示副医师【wise_step的医师cord】
            todAbstract.Subdrcode = tod_AbstractEntity.subDrCode;

            //透析指示附注
            todAbstract.Comments = tod_AbstractEntity.comments;

            //创建人
            todAbstract.Creater = tod_AbstractEntity.creater;
            
            //创建时间
            todAbstract.Ctime = tod_AbstractEntity.cTime;

            //更新人
            todAbstract.Updater = tod_AbstractEntity.updater;
            
            //更新时间
            todAbstract.Utime = tod_AbstractEntity.uTime;

            //更新模式 1 新增 2 更新 3 删除
            todAbstract.Umode = tod_AbstractEntity.uMode;
        }

        /// <summary>
        /// 设置TodInout的内容
        /// </summary>
        /// <param name="todInout"></param>
        /// <param name="tod_InOutEntity"></param>
        private static void SetEntity_TodInout(ref TodInout todInout, Tod_InOutEntity tod_InOutEntity)
        {
            // Overwrites the ref argument with a new instance, then copies the key fields and the
            // ten "in" and ten "out" item groups one to one. SetHisInout copies the same columns
            // from the stored row, so a column added to this mapping must also be added there for
            // it to reach history.
            todInout = new TodInout();

            #region 主键

            //医疗机构
            todInout.Hpcode = tod_InOutEntity.hpCode;
            
            //透析治疗号
            todInout.Subcode = tod_InOutEntity.subCode;
            //透析治疗ID
            todInout.Id = tod_InOutEntity.id;
            
            //指示类型
            todInout.Ordertype = tod_InOutEntity.orderType;
            
            //生效日期
            todInout.Validdate = tod_InOutEntity.validDate;

            #endregion

            todInout.InItemcode1 = tod_InOutEntity.in_ItemCode1;
            todInout.InItemtitle1 = tod_InOutEntity.in_ItemTitle1;
            todInout.InVal1 = tod_InOutEntity.in_Val1;
            todInout.InUnit1 = tod_InOutEntity.in_Unit1;
            todInout.InUfcheck1 = tod_InOutEntity.in_UfCheck1;
            todInout.InItemcode2 = tod_InOutEntity.in_ItemCode2;
            todInout.InItemtitle2 = tod_InOutEntity.in_ItemTitle2;
            todInout.InVal2 = tod_InOutEntity.in_Val2;
            todInout.InUnit2 = tod_InOutEntity.in_Unit2;
            todInout.InUfcheck2 = tod_InOutEntity.in_UfCheck2;
            todInout.InItemcode3 = tod_InOutEntity.in_ItemCode3;
            todInout.InItemtitle3 = tod_InOutEntity.in_ItemTitle3;
            todInout.InVal3 = tod_InOutEntity.in_Val3;
            todInout.InUnit3 = tod_InOutEntity.in_Unit3;
            todInout.InUfcheck3 = tod_InOutEntity.in_UfCheck3;
            todInout.InItemcode4 = tod_InOutEntity.in_ItemCode4;
            todInout.InItemtitle4 = tod_InOutEntity.in_ItemTitle4;
            todInout.InVal4 = tod_InOutEntity.in_Val4;
            todInout.InUnit4 = tod_InOutEntity.in_Unit4;
            todInout.InUfcheck4 = tod_InOutEntity.in_UfCheck4;
            todInout.InItemcode5 = tod_InOutEntity.in_ItemCode5;
            todInout.InItemtitle5 = tod_InOutEntity.in_ItemTitle5;
            todInout.InVal5 = tod_InOutEntity.in_Val5;
            todInout.InUnit5 = tod_InOutEntity.in_Unit5;
            todInout.InUfcheck5 = tod_InOutEntity.in_UfCheck5;
            todInout.InItemcode6 = tod_InOutEntity.in_ItemCode6;
            todInout.InItemtitle6 = tod_InOutEntity.in_ItemTitle6;
            todInout.InVal6 = tod_InOutEntity.in_Val6;
            todInout.InUnit6 = tod_InOutEntity.in_Unit6;
            todInout.InUfcheck6 = tod_InOutEntity.in_UfCheck6;
            todInout.InItemcode7 = tod_InOutEntity.in_ItemCode7;
            todInout.InItemtitle7 = tod_InOutEntity.in_ItemTitle7;
            todInout.InVal7 = tod_InOutEntity.in_Val7;
            todInout.InUnit7 = tod_InOutEntity.in_Unit7;
            todInout.InUfcheck7 = tod_InOutEntity.in_UfCheck7;
            todInout.InItemcode8 = tod_InOutEntity.in_ItemCode8;
            todInout.InItemtitle8 = tod_InOutEntity.in_ItemTitle8;
            todInout.InVal8 = tod_InOutEntity.in_Val8;
            todInout.InUnit8 = tod_InOutEntity.in_Unit8;
            todInout.InUfcheck8 = tod_InOutEntity.in_UfCheck8;
            todInout.InItemcode9 = tod_InOutEntity.in_ItemCode9;
            todInout.InItemtitle9 = tod_InOutEntity.in_ItemTitle9;
            todInout.InVal9 = tod_InOutEntity.in_Val9;
            todInout.InUnit9 = tod_InOutEntity.in_Unit9;
            todInout.InUfcheck9 = tod_InOutEntity.in_UfCheck9;
            todInout.InItemcode10 = tod_InOutEntity.in_ItemCode10;
            todInout.InItemtitle10 = tod_InOutEntity.in_ItemTitle10;
            todInout.InVal10 = tod_InOutEntity.in_Val10;
            todInout.InUnit10 = tod_InOutEntity.in_Unit10;
            todInout.InUfcheck10 = tod_InOutEntity.in_UfCheck10;
            todInout.OutItemcode1 = tod_InOutEntity.out_ItemCode1;
            todInout.OutItemtitle1 = tod_InOutEntity.out_ItemTitle1;
            todInout.OutVal1 = tod_InOutEntity.out_Val1;
            todInout.OutUnit1 = tod_InOutEntity.out_Unit1;
            todInout.OutUfcheck1 = tod_InOutEntity.out_UfCheck1;
            todInout.OutItemcode2 = tod_InOutEntity.out_ItemCode2;
            todInout.OutItemtitle2 = tod_InOutEntity.out_ItemTitle2;
            todInout.OutVal2 = tod_InOutEntity.out_Val2;
            todInout.OutUnit2 = tod_InOutEntity.out_Unit2;
            todInout.OutUfcheck2 = tod_InOutEntity.out_UfCheck2;
            todInout.OutItemcode3 = tod_InOutEntity.out_ItemCode3;
            todInout.OutItemtitle3 = tod_InOutEntity.out_ItemTitle3;
            todInout.OutVal3 = tod_InOutEntity.out_Val3;
            todInout.OutUnit3 = tod_InOutEntity.out_Unit3;
            todInout.OutUfcheck3 = tod_InOutEntity.out_UfCheck3;
            todInout.OutItemcode4 = tod_InOutEntity.out_ItemCode4;
            todInout.OutItemtitle4 = tod_InOutEntity.out_ItemTitle4;
            todInout.OutVal4 = tod_InOutEntity.out_Val4;
            todInout.OutUnit4 = tod_InOutEntity.out_Unit4;
            todInout.OutUfcheck4 = tod_InOutEntity.out_UfCheck4;
            todInout.OutItemcode5 = tod_InOutEntity.out_ItemCode5;
            todInout.OutItemtitle5 = tod_InOutEntity.out_ItemTitle5;
            todInout.OutVal5 = tod_InOutEntity.out_Val5;
            todInout.OutUnit5 = tod_InOutEntity.out_Unit5;
            todInout.OutUfcheck5 = tod_InOutEntity.out_UfCheck5;
            todInout.OutItemcode6 = tod_InOutEntity.out_ItemCode6;
            todInout.OutItemtitle6 = tod_InOutEntity.out_ItemTitle6;
            todInout.OutVal6 = tod_InOutEntity.out_Val6;
            todInout.OutUnit6 = tod_InOutEntity.out_Unit6;
            todInout.OutUfcheck6 = tod_InOutEntity.out_UfCheck6;
            todInout.OutItemcode7 = tod_InOutEntity.out_ItemCode7;
            todInout.OutItemtitle7 = tod_InOutEntity.out_ItemTitle7;
            todInout.OutVal7 = tod_InOutEntity.out_Val7;
            todInout.OutUnit7 = tod_InOutEntity.out_Unit7;
            todInout.OutUfcheck7 = tod_InOutEntity.out_UfCheck7;
            todInout.OutItemcode8 = tod_InOutEntity.out_ItemCode8;
            todInout.OutItemtitle8 = tod_InOutEntity.out_ItemTitle8;
            todInout.OutVal8 = tod_InOutEntity.out_Val8;
            todInout.OutUnit8 = tod_InOutEntity.out_Unit8;
            todInout.OutUfcheck8 = tod_InOutEntity.out_UfCheck8;
            todInout.OutItemcode9 = tod_InOutEntity.out_ItemCode9;
            todInout.OutVal9 = tod_InOutEntity.out_Val9;
            todInout.OutItemtitle9 = tod_InOutEntity.out_ItemTitle9;
            todInout.OutUnit9 = tod_InOutEntity.out_Unit9;
            todInout.OutUfcheck9 = tod_InOutEntity.out_UfCheck9;
            todInout.OutItemcode10 = tod_InOutEntity.out_ItemCode10;
            todInout.OutItemtitle10 = tod_InOutEntity.out_ItemTitle10;
            todInout.OutVal10 = tod_InOutEntity.out_Val10;
            todInout.OutUnit10 = tod_InOutEntity.out_Unit10;
            todInout.OutUfcheck10 = tod_InOutEntity.out_UfCheck10;

            //创建人
            todInout.Creater = tod_InOutEntity.creater;
            
            //创建时间
            todInout.Ctime = tod_InOutEntity.cTime;

            //更新人
            todInout.Updater = tod_InOutEntity.updater;
            
            //更新时间
            todInout.Utime = tod_InOutEntity.uTime;

            //更新模式 1 新增 2 更新 3 删除
            todInout.Umode = tod_InOutEntity.uMode;
        }

        /// <summary>
        /// 设置治疗信息Enity
        /// </summary>
        /// <param name="todCure">治疗信息表数据Entity</param>
        /// <param name="tod_CureEntity">治疗信息影射Enityt</param>
        private static void SetEntity_TodCure(ref TodCure todCure, Tod_CureEntity tod_CureEntity)
        {
            // Replaces the ref argument with a new TodCure and copies the six key fields, the
            // method code, twenty item groups, the display order and the stamps. Values pass
            // through unchanged, so blank or null items stay blank or null in the row.
            todCure = new TodCure();

            #region 主键

            // 子医疗机构
            todCure.Hpcode = tod_CureEntity.hpCode;
            // 透析治疗号
            todCure.Subcode = tod_CureEntity.subCode;
            // 透析治疗ID
            todCure.Id = tod_CureEntity.id;
            // 指示类型
            todCure.Ordertype = tod_CureEntity.orderType;
            // 生效日期
            todCure.Validdate = tod_CureEntity.validDate;
            // 内部序号
            todCure.Seqno = tod_CureEntity.seqNo;

            #endregion

            #region 非主键

            // 治疗方法code
            todCure.Methodcode = tod_CureEntity.methodCode;
            //项目code          
            todCure.Itemcode1 = tod_CureEntity.itemCode1;
            //项目title        
            todCure.Itemtitle1 = tod_CureEntity.itemTitle1;
            //设定值            
            todCure.Val1 = tod_CureEntity.val1;
            //单位              
            todCure.Unit1 = tod_CureEntity.unit1;
            //附注              
            todCure.Comments1 = tod_CureEntity.comments1;
            //项目code          
            todCure.Itemcode2 = tod_CureEntity.itemCode2;
            //项目title        
            todCure.Itemtitle2 = tod_CureEntity.itemTitle2;
            //设定值            
            todCure.Val2 = tod_CureEntity.val2;
            //单位              
            todCure.Unit2 = tod_CureEntity.unit2;
            //附注              
            todCure.Comments2 = tod_CureEntity.comments2;
            //项目code          
            todCure.Itemcode3 = tod_CureEntity.itemCode3;
            //项目title        
            todCure.Itemtitle3 = tod_CureEntity.itemTitle3;
            //设定值            
            todCure.Val3 = tod_CureEntity.val3;
            //单位              
            todCure.Unit3 = tod_CureEntity.unit3;
            //附注              
            todCure.Comments3 = tod_CureEntity.comments3;
            //项目code          
            todCure.Itemcode4 = tod_CureEntity.itemCode4;
            //项目title        
            todCure.Itemtitle4 = tod_CureEntity.itemTitle4;
            //设定值            
            todCure.Val4 = tod_CureEntity.val4;
            //单位              
            todCure.Unit4 = tod_CureEntity.unit4;
            //附注              
            todCure.Comments4 = tod_CureEntity.comments4;
            //项目code          
            todCure.Itemcode5 = tod_CureEntity.itemCode5;
            //项目title        
            todCure.Itemtitle5 = tod_CureEntity.itemTitle5;
            //设定值            
            todCure.Val5 = tod_CureEntity.val5;
            //单位              
            todCure.Unit5 = tod_CureEntity.unit5;
            //附注              
            todCure.Comments5 = tod_CureEntity.comments5;
            //项目code          
            todCure.Itemcode6 = tod_CureEntity.itemCode6;
            //项目title        
            todCure.Itemtitle6 = tod_CureEntity.itemTitle6;
            //设定值            
            todCure.Val6 = tod_CureEntity.val6;
            //单位              
            todCure.Unit6 = tod_CureEntity.unit6;
            //附注              
            todCure.Comments6 = tod_CureEntity.comments6;
            //项目code          
            todCure.Itemcode7 = tod_CureEntity.itemCode7;
            //项目title        
            todCure.Itemtitle7 = tod_CureEntity.itemTitle7;
            //设定值            
            todCure.Val7 = tod_CureEntity.val7;
            //单位              
            todCure.Unit7 = tod_CureEntity.unit7;
            //附注              
            todCure.Comments7 = tod_CureEntity.comments7;
            //项目code          
            todCure.Itemcode8 = tod_CureEntity.itemCode8;
            //项目title        
            todCure.Itemtitle8 = tod_CureEntity.itemTitle8;
            //设定值            
            todCure.Val8 = tod_CureEntity.val8;
            //单位              
            todCure.Unit8 = tod_CureEntity.unit8;
            //附注              
            todCure.Comments8 = tod_CureEntity.comments8;
            //项目code          
            todCure.Itemcode9 = tod_CureEntity.itemCode9;
            //项目title        
            todCure.Itemtitle9 = tod_CureEntity.itemTitle9;
            //设定值            
            todCure.Val9 = tod_CureEntity.val9;
            //单位              
            todCure.Unit9 = tod_CureEntity.unit9;
            //附注              
            todCure.Comments9 = tod_CureEntity.comments9;
            //项目code          
            todCure.Itemcode10 = tod_CureEntity.itemCode10;
            //项目title        
            todCure.Itemtitle10 = tod_CureEntity.itemTitle10;
            //设定值            
            todCure.Val10 = tod_CureEntity.val10;
            //单位              
            todCure.Unit10 = tod_CureEntity.unit10;
            //附注              
            todCure.Comments10 = tod_CureEntity.comments10;
            //项目code          
            todCure.Itemcode11 = tod_CureEntity.itemCode11;
            //项目title        
            todCure.Itemtitle11 = tod_CureEntity.itemTitle11;
            //设定值            
            todCure.Val11 = tod_CureEntity.val11;
            //单位              
            todCure.Unit11 = tod_CureEntity.unit11;
            //附注              
            todCure.Comments11 = tod_CureEntity.comments11;
            //项目code          
            todCure.Itemcode12 = tod_CureEntity.itemCode12;
            //项目title        
            todCure.Itemtitle12 = tod_CureEntity.itemTitle12;
            //设定值            
            todCure.Val12 = tod_CureEntity.val12;
            //单位              
            todCure.Unit12 = tod_CureEntity.unit12;
            //附注              
            todCure.Comments12 = tod_CureEntity.comments12;
            //项目code          
            todCure.Itemcode13 = tod_CureEntity.itemCode13;
            //项目title        
            todCure.Itemtitle13 = tod_CureEntity.itemTitle13;
            //设定值            
            todCure.Val13 = tod_CureEntity.val13;
            //单位              
            todCure.Unit13 = tod_CureEntity.unit13;
            //附注              
            todCure.Comments13 = tod_CureEntity.comments13;
            //项目code          
            todCure.Itemcode14 = tod_CureEntity.itemCode14;
            //项目title        
            todCure.Itemtitle14 = tod_CureEntity.itemTitle14;
            //设定值            
            todCure.Val14 = tod_CureEntity.val14;
            //单位              
            todCure.Unit14 = tod_CureEntity.unit14;
            //附注              
            todCure.Comments14 = tod_CureEntity.comments14;
            //项目code          
            todCure.Itemcode15 = tod_CureEntity.itemCode15;
            //项目title        
            todCure.Itemtitle15 = tod_CureEntity.itemTitle15;
            //设定值            
            todCure.Val15 = tod_CureEntity.val15;
            //单位              
            todCure.Unit15 = tod_CureEntity.unit15;
            //附注              
            todCure.Comments15 = tod_CureEntity.comments15;
            //项目code          
            todCure.Itemcode16 = tod_CureEntity.itemCode16;
            //项目title        
            todCure.Itemtitle16 = tod_CureEntity.itemTitle16;
            //设定值            
            todCure.Val16 = tod_CureEntity.val16;
            //单位              
            todCure.Unit16 = tod_CureEntity.unit16;
            //附注              
            todCure.Comments16 = tod_CureEntity.comments16;
            //项目code          
            todCure.Itemcode17 = tod_CureEntity.itemCode17;
            //项目title        
            todCure.Itemtitle17 = tod_CureEntity.itemTitle17;
            //设定值            
            todCure.Val17 = tod_CureEntity.val17;
            //单位              
            todCure.Unit17 = tod_CureEntity.unit17;
            //附注              
            todCure.Comments17 = tod_CureEntity.comments17;
            //项目code          
            todCure.Itemcode18 = tod_CureEntity.itemCode18;
            //项目title        
            todCure.Itemtitle18 = tod_CureEntity.itemTitle18;
            //设定值            
            todCure.Val18 = tod_CureEntity.val18;
            //单位              
            todCure.Unit18 = tod_CureEntity.unit18;
            //附注              
            todCure.Comments18 = tod_CureEntity.comments18;
            //项目code          
            todCure.Itemcode19 = tod_CureEntity.itemCode19;
            //项目title        
            todCure.Itemtitle19 = tod_CureEntity.itemTitle19;
            //设定值            
            todCure.Val19 = tod_CureEntity.val19;
            //单位              
            todCure.Unit19 = tod_CureEntity.unit19;
            //附注              
            todCure.Comments19 = tod_CureEntity.comments19;
            //项目code          
            todCure.Itemcode20 = tod_CureEntity.itemCode20;
            //项目title        
            todCure.Itemtitle20 = tod_CureEntity.itemTitle20;
            //设定值            
            todCure.Val20 = tod_CureEntity.val20;
            //单位              
            todCure.Unit20 = tod_CureEntity.unit20;
            //附注              
            todCure.Comments20 = tod_CureEntity.comments20;
            //显示顺序          
            todCure.Disporder = tod_CureEntity.dispOrder;

            //创建人
            todCure.Creater = tod_CureEntity.creater;
            
            //创建时间
            todCure.Ctime = tod_CureEntity.cTime;

            //更新人
            todCure.Updater = tod_CureEntity.updater;
            
            //更新时间
            todCure.Utime = tod_CureEntity.uTime;

            //更新模式 1 新增 2 更新 3 删除
            todCure.Umode = tod_CureEntity.uMode;

            #endregion
        }

        /// <summary>
        /// 设置取药（表头表）Enity
        /// </summary>
        /// <param name="todDosing">取药（表头表）数据Entity</param>
        /// <param name="tod_DosingEntity">取药（表头表）影射Enityt</param>
        private static void SetEntity_TodDosing(ref TodDosing todDosing, Tod_DosingEntity tod_DosingEntity)
        {
            // Replaces the ref argument and copies the seven key fields, including the drug code,
            // then the title, five sub-item groups, the display order and the stamps. The dosing
            // lookup uses the same code as a parameter, so it must match the stored row for an
            // update or delete to find its history source.
            todDosing = new TodDosing();

            #region 主键

            // 医疗机构
            todDosing.Hpcode = tod_DosingEntity.hpCode;
            // 透析治疗号
            todDosing.Subcode = tod_DosingEntity.subCode;
            // 透析治疗ID
            todDosing.Id = tod_DosingEntity.id;
            // 指示类型
            todDosing.Ordertype = tod_DosingEntity.orderType;
            // 生效日期
            todDosing.Validdate = tod_DosingEntity.validDate;
            // 内部序号
            todDosing.Seqno = tod_DosingEntity.seqNo;
            // 药品代码
            todDosing.Code = tod_DosingEntity.code;

            #endregion

            #region 非主键

            // 药品名
            todDosing.Title = tod_DosingEntity.title;
            // 子药品代码1
            todDosing.Subcode1 = tod_DosingEntity.subCode1;
            // 子药品名1
            todDosing.Subtitle1 = tod_DosingEntity.subTitle1;
            // 子药品设定值1
            todDosing.Subval1 = tod_DosingEntity.subVal1;
            // 单位1
            todDosing.Unit1 = tod_DosingEntity.unit1;
            // 子药品附注1
            todDosing.Subcomments1 = tod_DosingEntity.subComments1;
            // 子药品代码2
            todDosing.Subcode2 = tod_DosingEntity.subCode2;
            // 子药品名2
            todDosing.Subtitle2 = tod_DosingEntity.subTitle2;
            // 子药品设定值2
            todDosing.Subval2 = tod_DosingEntity.subVal2;
            // 单位2
            todDosing.Unit2 = tod_DosingEntity.unit2;
            // 子药品附注2
            todDosing.Subcomments2 = tod_DosingEntity.subComments2;
            // 子药品代码3
            todDosing.Subcode3 = tod_DosingEntity.subCode3;
            // 子药品名3
            todDosing.Subtitle3 = tod_DosingEntity.subTitle3;
            // 子药品设定值3
            todDosing.Subval3 = tod_DosingEntity.subVal3;
            // 单位3
            todDosing.Unit3 = tod_DosingEntity.unit3;
            // 子药品附注3
            todDosing.Subcomments3 = tod_DosingEntity.subComments3;
            // 子药品代码4
            todDosing.Subcode4 = tod_DosingEntity.subCode4;
            // 子药品名4
            todDosing.Subtitle4 = tod_DosingEntity.subTitle4;
            // 子药品设定值4
            todDosing.Subval4 = tod_DosingEntity.subVal4;
            // 单位4
            todDosing.Unit4 = tod_DosingEntity.unit4;
            // 子药品附注4
            todDosing.Subcomments4 = tod_DosingEntity.subComments4;
            // 子药品代码5
            todDosing.Subcode5 = tod_DosingEntity.subCode5;
            // 子药品名5
            todDosing.Subtitle5 = tod_DosingEntity.subTitle5;
            // 子药品设定值5
            todDosing.Subval5 = tod_DosingEntity.subVal5;
            // 单位5
            todDosing.Unit5 = tod_DosingEntity.unit5;
            // 子药品附注5
            todDosing.Subcomments5 = tod_DosingEntity.subComments5;
            // 显示顺序
            todDosing.Disporder = tod_DosingEntity.dispOrder;

            //创建人
            todDosing.Creater = tod_DosingEntity.creater;
            
            //创建时间
            todDosing.Ctime = tod_DosingEntity.cTime;

            //更新人
            todDosing.Updater = tod_DosingEntity.updater;
            
            //更新时间
            todDosing.Utime = tod_DosingEntity.uTime;

            //更新模式 1 新增 2 更新 3 删除
            todDosing.Umode = tod_DosingEntity.uMode;

            #endregion


        }

        /// <summary>
        /// 设置治疗项目Enity
        /// </summary>
        /// <param name="todParts">治疗项目表数据Entity</param>
        /// <param name="tod_PartsEntity">治疗项目影射Enityt</param>
        private static void SetEntity_TodParts(ref TodParts todParts, Tod_PartsEntity tod_PartsEntity)
        {
            // Replaces the ref argument and copies the six key fields and ten groups of item code,
            // title, parts code, amount and comment, along with the stamps. Nothing is converted
            // or defaulted.
            todParts = new TodParts();

            #region 主键

            // 医疗机构
            todParts.Hpcode = tod_PartsEntity.hpCode;
            // 透析治疗号
            todParts.Subcode = tod_PartsEntity.subCode;
            // 透析治疗ID
            todParts.Id = tod_PartsEntity.id;
            // 指示类型
            todParts.Ordertype = tod_PartsEntity.orderType;
            // 生效日期
            todParts.Validdate = tod_PartsEntity.validDate;
            // 内部序号
            todParts.Seqno = tod_PartsEntity.seqNo;

            #endregion

            #region 非主键

            // 项目代码
            todParts.Itemcode1 = tod_PartsEntity.itemCode1;
            // 项目名
            todParts.Itemtitle1 = tod_PartsEntity.itemTitle1;
            // 部件代码
            todParts.Partscode1 = tod_PartsEntity.partsCode1;
            // 数量
            todParts.Amount1 = tod_PartsEntity.amount1;
            // 附注
            todParts.Comments1 = tod_PartsEntity.comments1;
            // 项目代码
            todParts.Itemcode2 = tod_PartsEntity.itemCode2;
            // 项目名
            todParts.Itemtitle2 = tod_PartsEntity.itemTitle2;
            // 部件代码
            todParts.Partscode2 = tod_PartsEntity.partsCode2;
            // 数量
            todParts.Amount2 = tod_PartsEntity.amount2;
            // 附注
            todParts.Comments2 = tod_PartsEntity.comments2;
            // 项目代码
            todParts.Itemcode3 = tod_PartsEntity.itemCode3;
            // 项目名
            todParts.Itemtitle3 = tod_PartsEntity.itemTitle3;
            // 部件代码
            todParts.Partscode3 = tod_PartsEntity.partsCode3;
            // 数量
            todParts.Amount3 = tod_PartsEntity.amount3;
            // 附注
            todParts.Comments3 = tod_PartsEntity.comments3;
            // 项目代码
            todParts.Itemcode4 = tod_PartsEntity.itemCode4;
            // 项目名
            todParts.Itemtitle4 = tod_PartsEntity.itemTitle4;
            // 部件代码
            todParts.Partscode4 = tod_PartsEntity.partsCode4;
            // 数量
            todParts.Amount4 = tod_PartsEntity.amount4;
            // 附注
            todParts.Comments4 = tod_PartsEntity.comments4;
            // 项目代码
            todParts.Itemcode5 = tod_PartsEntity.itemCode5;
            // 项目名
            todParts.Itemtitle5 = tod_PartsEntity.itemTitle5;
            // 部件代码
            todParts.Partscode5 = tod_PartsEntity.partsCode5;
            // 数量
            todParts.Amount5 = tod_PartsEntity.amount5;
            // 附注
            todParts.Comments5 = tod_PartsEntity.comments5;
            // 项目代码
            todParts.Itemcode6 = tod_PartsEntity.itemCode6;
            // 项目名
            todParts.Itemtitle6 = tod_PartsEntity.itemTitle6;
            // 部件代码
            todParts.Partscode6 = tod_PartsEntity.partsCode6;
            // 数量
            todParts.Amount6 = tod_PartsEntity.amount6;
            // 附注
            todParts.Comments6 = tod_PartsEntity.comments6;
            // 项目代码
            todParts.Itemcode7 = tod_PartsEntity.itemCode7;
            // 项目名
            todParts.Itemtitle7 = tod_PartsEntity.itemTitle7;
            // 部件代码
            todParts.Partscode7 = tod_PartsEntity.partsCode7;
            // 数量
            todParts.Amount7 = tod_PartsEntity.amount7;
            // 附注
            todParts.Comments7 = tod_PartsEntity.comments7;
            // 项目代码
            todParts.Itemcode8 = tod_PartsEntity.itemCode8;
            // 项目名
            todParts.Itemtitle8 = tod_PartsEntity.itemTitle8;
            // 部件代码
            todParts.Partscode8 = tod_PartsEntity.partsCode8;
            // 数量
            todParts.Amount8 = tod_PartsEntity.amount8;
            // 附注
            todParts.Comments8 = tod_PartsEntity.comments8;
            // 项目代码
            todParts.Itemcode9 = tod_PartsEntity.itemCode9;
            // 项目名
            todParts.Itemtitle9 = tod_PartsEntity.itemTitle9;
            // 部件代码
            todParts.Partscode9 = tod_PartsEntity.partsCode9;
            // 数量
            todParts.Amount9 = tod_PartsEntity.amount9;
            // 附注
            todParts.Comments9 = tod_PartsEntity.comments9;
            // 项目代码
            todParts.Itemcode10 = tod_PartsEntity.itemCode10;
            // 项目名
            todParts.Itemtitle10 = tod_PartsEntity.itemTitle10;
            // 部件代码
            todParts.Partscode10 = tod_PartsEntity.partsCode10;
            // 数量
            todParts.Amount10 = tod_PartsEntity.amount10;
            // 附注
            todParts.Comments10 = tod_PartsEntity.comments10;

            //创建人
            todParts.Creater = tod_PartsEntity.creater;
            
            //创建时间
            todParts.Ctime = tod_PartsEntity.cTime;

            //更新人
            todParts.Updater = tod_PartsEntity.updater;
            
            //更新时间
            todParts.Utime = tod_PartsEntity.uTime;

            //更新模式 1 新增 2 更新 3 删除
            todParts.Umode = tod_PartsEntity.uMode;
            #endregion

        }

        /// <summary>
        /// 设置取药（表身表）Enity
        /// </summary>
        /// <param name="todMedicines">取药（表身表）数据Entity</param>
        /// <param name="tod_MedicinesEntity">取药（表身表）影射Enityt</param>
        private static void SetEntity_TodMedicines(ref TodMedicines todMedicines, Tod_MedicinesEntity tod_MedicinesEntity)
        {
            // Replaces the ref argument and copies the eight key fields, including the dosing code
            // and dosing seqNo that link the line to its header, then the other columns and the
            // stamps. Only the bottle amount is converted.
            todMedicines = new TodMedicines();

            #region 主键

            // 医疗机构
            todMedicines.Hpcode = tod_MedicinesEntity.hpCode;
            // 透析治疗号
            todMedicines.Subcode = tod_MedicinesEntity.subCode;
            // 透析治疗ID
            todMedicines.Id = tod_MedicinesEntity.id;
            // 指示类型
            todMedicines.Ordertype = tod_MedicinesEntity.orderType;
            // 生效日期
            todMedicines.Validdate = tod_MedicinesEntity.validDate;
            // 内部序号
            todMedicines.Seqno = tod_MedicinesEntity.seqNo;
            // 药品代码
            todMedicines.Dosingcode = tod_MedicinesEntity.dosingCode;
            // 药品内部序号
            todMedicines.Dosingseqno = tod_MedicinesEntity.dosingSeqNo;

            #endregion

            #region 非主键

            // 药代码
            todMedicines.Medicinecode = tod_MedicinesEntity.medicineCode;
            // 开药种类(在前=0,在后=1,通常=2)
            todMedicines.Prepostflag = tod_MedicinesEntity.prepostFlag;
            // 特殊周期种类(从未特殊=0,每隔几次=1,每次特殊=2,特殊日=3)
            todMedicines.Spcyclekind = tod_MedicinesEntity.spcycleKind;
            // 特殊周期次数(((特殊周期种类==1)的时候)每几次使用(null of no data)
            todMedicines.Spcyclecount = tod_MedicinesEntity.spcycleCount;
            // 特殊周期星期(((特殊周期种类==3)的时候)使用 周一=1 0000011)
            todMedicines.Spcycleweek = tod_MedicinesEntity.spcycleWeek;
            // 摄取量
            todMedicines.Amount = tod_MedicinesEntity.amount;
            // 小瓶量
            if (!string.IsNullOrEmpty(tod_MedicinesEntity.bottleAmount))
            {
                // bottleAmount arrives as text and is parsed with float.Parse. That call uses the
                // current culture and throws FormatException on non-numeric text, which aborts the
                // whole call. Null or empty text leaves Bottleamount at its default.
                todMedicines.Bottleamount = float.Parse(tod_MedicinesEntity.bottleAmount);
            }
            
            // 单位
            todMedicines.Unit = tod_MedicinesEntity.unit;
            // 摄取时间备注
            todMedicines.Comments = tod_MedicinesEntity.comments;
            // 显示顺序
            todMedicines.Disporder = tod_MedicinesEntity.dispOrder;

            //创建人
            todMedicines.Creater = tod_MedicinesEntity.creater;
            
            //创建时间
            todMedicines.Ctime = tod_MedicinesEntity.cTime;

            //更新人
            todMedicines.Updater = tod_MedicinesEntity.updater;
            
            //更新时间
            todMedicines.Utime = tod_MedicinesEntity.uTime;

            //更新模式 1 新增 2 更新 3 删除
            todMedicines.Umode = tod_MedicinesEntity.uMode;

            #endregion

        }

        #endregion

        /// <summary>
        /// 设置TrvOrder
        /// </summary>
        /// <param name="changeDate"></param>
        /// <param name="orderType"></param>
        /// <param name="id"></param>
        /// <param name="validDate"></param>
        /// <param name="drCode"></param>
        /// <param name="updateKind"></param>
        /// <returns></returns>
        private static TrvOrder TrvOrderCommand(DateTime changeDate, short orderType, string id, string validDate, string drCode, string updateKind)
        {
            // Builds a new, unconfirmed order row: Confirmflag is 0 and both confirmer names and
            // times are empty strings. Changedate is the value passed in, which is the reference
            // time at every call site, and drCode goes to Drcode.
            TrvOrder trvOrderEntity = new TrvOrder();
            trvOrderEntity.Changedate = changeDate;
            trvOrderEntity.Id = id;
            trvOrderEntity.Ordertype = orderType;
            trvOrderEntity.Validdate = validDate;
            trvOrderEntity.Updatekind = updateKind;
            trvOrderEntity.Drcode = drCode;
            trvOrderEntity.Confirmflag = 0;
            trvOrderEntity.Firstconfirmer = "";
            trvOrderEntity.Firstconfirmtime = "";
            trvOrderEntity.Secondconfirmer = "";
            trvOrderEntity.Secondconfirmtime = "";
            return trvOrderEntity;
        }

        /// <summary>
        /// 设置TrvAccept
        /// </summary>
        /// <param name="changeDate"></param>
        /// <param name="orderType"></param>
        /// <param name="id"></param>
        /// <param name="validDate"></param>
        /// <param name="drCode"></param>
        /// <param name="updateKind"></param>
        /// <returns></returns>
        private static TrvAccept TrvAcceptCommand(DateTime changeDate, short orderType, string id, string validDate, string drCode, string updateKind)
        {
            // Builds an unconfirmed accept row. drCode goes to Agentcode, the confirm user and
            // time are empty strings, and Confirmflag is null, unlike TrvOrderCommand, which sets
            // its flag to 0.
            TrvAccept trvAcceptEntity = new TrvAccept();

            trvAcceptEntity.Changedate = changeDate;
            trvAcceptEntity.Id = id;
            trvAcceptEntity.Ordertype = orderType;
            trvAcceptEntity.Validdate = validDate;
            trvAcceptEntity.Updatekind = updateKind;
            trvAcceptEntity.Agentcode = drCode;
            trvAcceptEntity.Confirmuser = "";
            trvAcceptEntity.Confirmtime = "";
            trvAcceptEntity.Confirmflag = null;
            return trvAcceptEntity;
        }

        /// <summary>
        /// 获得config文件中配置的DialysisInfo容器对应的sql文件
        /// </summary>
        /// <returns>sql文件</returns>
        private static string GetDialysisInfoSqlPath()
        {
            // Opens calbeVan.config as a mapped exe configuration and returns its appSettings
            // value under "Masterconfig". If that key is missing, the Settings indexer returns
            // null and the Value access throws NullReferenceException before any script is loaded.
            ExeConfigurationFileMap configMap = new ExeConfigurationFileMap();
            configMap.ExeConfigFilename = configFilePath;
            Configuration configFile = ConfigurationManager.OpenMappedExeConfiguration(configMap, ConfigurationUserLevel.None);
            string path = configFile.AppSettings.Settings["Masterconfig"].Value;
            return path;
        }
    }
}
