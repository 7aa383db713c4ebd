/*
 * Fetches instruction rows for a set of IDs and a date, then keeps only the rows that take effect
 * on that date. SearchEffectiveInstructionInfo reads the SQL text from an XML file and runs it
 * through DataBaseAccess. GetSelectInfoSqlPath supplies that file's path from the config file.
 * isContinue then tests each row's seven-character weekday masks against the date's weekday. The
 * result is a new table with the same columns as the query result.
 */
using System;
using System.Collections.Generic;
using calbeVan.Common.Functions.Dac;
using calbeVan.Common.Business.Entity;
using calbeVan.Common.FileReader;
using System.Data;
using System.Configuration;
using System.Globalization;


namespace calbeVan.Common.Business
{
    public class EffectiveInstructionsCommonLogic
    {
        /// <summary>
        /// Only file name opened by GetSelectInfoSqlPath; it is resolved as an exe-style
        /// configuration file.
        /// </summary>
        public const string configFilePath = "calbeVan.config";

        #region 指示
        /// <summary>
        ///作成情報を探します。
        ///</summary>
        /// <param name="arryId">id</param>
        /// <param name="valiDate">日</param>
        public static DataTable SearchEffectiveInstructionInfo(string[] arryId, string valiDate)
        {
            DataTable writeResults = new DataTable();

            string filePath = GetSelectInfoSqlPath();
            using (DataBaseAccess dal = new DataBaseAccess())
            {
                Dictionary<string, Object> prm = new Dictionary<string, Object>();
                // idList and valiDate go into prm only when present, and prm is used solely to
                // build the SQL text. The query itself runs with an InstructionEntity that always
                // carries both values, even when they are null or empty.
                if (null != arryId && arryId.Length > 0)
                {
                    prm.Add("idList", arryId);
                }
                if (!string.Empty.Equals(valiDate))
                {
                    prm.Add("valiDate", valiDate);
                }
                string writeSql = SqlScriptsReader.ReadXmlFile("calbeVanEffectiveInstructionsInfoSqls", "tousekiSijiInfo", filePath, prm);
            

                InstructionEntity ie = new InstructionEntity();
					ie.idList = arryId;
					ie.valiDate = valiDate;
					writeResults = dal.ExecuteSelect(writeSql, ie);
            }

            // Clone copies the schema without rows, so assigning ItemArray from a source row lines
            // up column by column.
            DataTable dtReturns = writeResults.Clone();
            dtReturns.Clear();

            if (null != writeResults && writeResults.Rows.Count > 0)
            {

                DataRow drTarget = writeResults.Rows[0];
                // Holds the ID of the latest type-8 row seen. A type-7 row is skipped only if its
                // ID matches that latest value, so the outcome depends on the query returning a
                // type-8 row before its same-ID type-7 rows.
                string strFlag = string.Empty;
            for (int i = 0; i < writeResults.Rows.Count; i++)
            {
                drTarget = writeResults.Rows[i];
                string strTsh = System.Convert.ToString(drTarget["TASORDERTYPE"]);
                string strValiDate = System.Convert.ToString(drTarget["VALIDDATE"]);
                //既に追加するままで、変更あり一時毒指示と判定
                if (EffectiveInstructionsCommonLogic.ORDERTYPE_MOMENT.Equals(strTsh))
                {
                    strFlag = drTarget["ID"].ToString();
                    // A type-8 row is kept only when its VALIDDATE string equals valiDate exactly,
                    // so both must use the same format.
                    if (strValiDate.Equals(valiDate))
                    {
                        DataRow drSieink = dtReturns.NewRow();
                        drSieink.ItemArray = drTarget.ItemArray;
                        dtReturns.Rows.Add(drSieink);
                    }
                }
                //毒定期指示を判断し
                else if (EffectiveInstructionsCommonLogic.ORDERTYPE_REGULAR.Equals(strTsh)
                    && !drTarget["ID"].ToString().Equals(strFlag))
                {
                    // This branch needs valiDate in exactly yyyyMMdd form, or ParseExact throws.
                    // DayOfWeek gives 0 for Sunday through 6 for Saturday, which is the index
                    // isContinue checks.
                    DateTime objNow = DateTime.ParseExact(valiDate, "yyyyMMdd", CultureInfo.CurrentCulture);
                    int comDayofweek = System.Convert.ToInt32(objNow.DayOfWeek);

                    string tsDayofweek = System.Convert.ToString(drTarget["WEEKPATTERN"]);
                    string tsDayFixed = System.Convert.ToString(drTarget["WEEKFIXED"]);

                    // If the date's weekday is set in both masks, the row is kept only when
                    // TCRORDERTYPE equals that weekday number. For a Wednesday (3), TCRORDERTYPE
                    // must be "3". If the day is set in WEEKPATTERN but not in WEEKFIXED,
                    // TCRORDERTYPE must be "7". Any other case drops the row.
                    if (isContinue(comDayofweek, tsDayofweek) && isContinue(comDayofweek, tsDayFixed))
                    {
                        DataRow drSieink = dtReturns.NewRow();
                        if (System.Convert.ToString(comDayofweek).Equals(System.Convert.ToString(drTarget["TCRORDERTYPE"])))
                        {
                            drSieink.ItemArray = drTarget.ItemArray;
                            dtReturns.Rows.Add(drSieink);
                        }
                    }
                    else if (isContinue(comDayofweek, tsDayofweek) && !isContinue(comDayofweek, tsDayFixed))
                    {
                        DataRow drSieink = dtReturns.NewRow();
                        if (ORDERTYPE_REGULAR.Equals(System.Convert.ToString(drTarget["TCRORDERTYPE"])))
                        {
                            drSieink.ItemArray = drTarget.ItemArray;
                            dtReturns.Rows.Add(drSieink);
                        }
                    }

                }
            }
            }
            // Empties the query result; callers only ever get the filtered copy.
            writeResults.Clear();
            return dtReturns;
        }

        /// <summary>
        /// Returns true when the character of strDay at index intDay is "1". Strings shorter than
        /// seven characters return false, because PadLeft changes them. For example, "0010000" with
        /// intDay 2 gives true, while "10000" is padded to "0010000", differs from the input, and
        /// gives false. A null strDay throws NullReferenceException at PadLeft.
        /// </summary>
        private static bool isContinue(int intDay, string strDay) 
        {
            string str = strDay.PadLeft(STR_FROMAT.Length, '0');
            if (!str.Equals(strDay))
            {
                return false;
            }
            else
            {
                if (DAYOFWEEK_SET.Equals(strDay.Substring(0, 1))
                    && 0 == intDay)
                {
                    return true;
                }
                else if (DAYOFWEEK_SET.Equals(strDay.Substring(1, 1))
                    && 1 == intDay)
                {
                    return true;
                }
                else if (DAYOFWEEK_SET.Equals(strDay.Substring(2, 1))
                    && 2 == intDay)
                {
                    return true;
                }
                else if (DAYOFWEEK_SET.Equals(strDay.Substring(3, 1))
                    && 3 == intDay)
                {
                    return true;
                }
                else if (DAYOFWEEK_SET.Equals(strDay.Substring(4, 1))
                    && 4 == intDay)
                {
                    return true;
                }
                else if (DAYOFWEEK_SET.Equals(strDay.Substring(5, 1))
                    && 5 == intDay)
                {
                    return true;
                }
                else if (DAYOFWEEK_SET.Equals(strDay.Substring(6, 1))
                    && 6 == intDay)
                {
                    return true;
                }
                return false;
            }
        }
        #endregion


        #region パス取得
        /// <summary>
        ///SQLファイルのパスを取得します。
        ///</summary>
        private static string GetSelectInfoSqlPath()
        {
            //configファイルを読み込みます。
            ExeConfigurationFileMap map = new ExeConfigurationFileMap();
            map.ExeConfigFilename = configFilePath;
            // The configuration is reopened on every search, with no caching.
            Configuration calbeVanConfig = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);

            // If the Masterconfig key is absent, the indexer yields null and reading Value throws.
            return calbeVanConfig.AppSettings.Settings["Masterconfig"].Value;
        }
        #endregion

        /// <summary>
        /// "7" is compared against both TASORDERTYPE and TCRORDERTYPE, while "8" is compared only
        /// against TASORDERTYPE.
        /// </summary>
        public const string ORDERTYPE_REGULAR = "7";
        public const string ORDERTYPE_MOMENT = "8";
        public const string DAYOFWEEK_SET = "1";
        /// <summary>
        /// Only the length of this string (seven, one per weekday) is used, as the required mask
        /// length in isContinue.
        /// </summary>
        public const string STR_FROMAT = "0000000";
    }
}
