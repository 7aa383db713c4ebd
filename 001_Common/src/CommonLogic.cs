/*
 * Builds a staff member's permission map, resolves display names for master-table codes and fills
 * the static master caches on MasterDataEntity. GetAuthorityInfo merges two role queries; the
 * query text comes from an XML file whose path is read from the "Masterconfig" app setting.
 * GetCodeName first looks for a matching static property on MasterDataEntity and otherwise builds
 * a SELECT by the entity's TableName attribute. LoadMasterData should run before GetCodeName: an
 * unloaded cached property is null, the lookup then throws, and the catch returns the key code
 * instead of a name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using PetaPoco;
using calbeVan.Common.Business.Entity;
using calbeVan.Common.Functions.Dac;
using calbeVan.Common.Functions.Logging;
using calbeVan.Common.FileReader;

namespace calbeVan.Common.Business
{
    public class CommonLogic
    {
        /// <summary>
        /// Relative file name opened as a mapped exe configuration in GetRoleInfoSqlPath.
        /// </summary>
        public const string configFilePath = "calbeVan.config";

        /// <summary>
        /// Appended to the type name with its first letter lowered, e.g. MRoom becomes the property
        /// name "mRoomData".
        /// </summary>
        public const string commonObjSuffix = "Data";

        /// <summary>
        /// スタッフの権限が取れる
        /// </summary>
        /// <param name="staffcode"></param>
        /// <returns></returns>
        public static AuthorityEntity GetAuthorityInfo(string staffcode)
        {
            AuthorityEntity retEntity = new AuthorityEntity();
            // Keys are operation codes; values are three-character write/delete/view flag strings.
            retEntity.operationCodeAndKbn = new Dictionary<string, string>();

            //ロールパーソナルの取得
            List<TsRolesetPersonal> listRolesetPersonal = GetRolePersonalInfo(staffcode);
            //ロールの取得
            List<TsRoleset> listRoleset = GetRolesetInfo(staffcode);

            //パーソナルのロールを優先して保持する
            List<string> allOperationcode = new List<string>();

            //スタッフコード、ロールコード、操作が可能な処理
            if (listRolesetPersonal != null && listRolesetPersonal.Count > 0)
            {
                // Staff code comes from the first personal row and stays unset when there are
                // none.
                retEntity.staffCode = listRolesetPersonal[0].Staffcode;
            }

            if (listRoleset != null && listRoleset.Count > 0)
            {
                // Role code likewise comes only from the first role row.
                retEntity.roleCode = listRoleset[0].Rolecode;
            }

            foreach (var rolesetPersonal in listRolesetPersonal)
            {
                string operationcode = rolesetPersonal.Operationcode;
                allOperationcode.Add(operationcode);
                // Any value other than 1, null included, is overwritten with 0 on the row itself,
                // so each flag renders as one digit.
                if (rolesetPersonal.WriteKbn != 1 || !rolesetPersonal.WriteKbn.HasValue)
                {
                    rolesetPersonal.WriteKbn = 0;
                }

                if (rolesetPersonal.DeleteKbn != 1 || !rolesetPersonal.DeleteKbn.HasValue)
                {
                    rolesetPersonal.DeleteKbn = 0;
                }

                if (rolesetPersonal.ViewKbn != 1 || !rolesetPersonal.ViewKbn.HasValue)
                {
                    rolesetPersonal.ViewKbn = 0;
                }

                // Example: write 1, delete null, view 1 gives "101".
                string operationkbn = rolesetPersonal.WriteKbn.ToString() + rolesetPersonal.DeleteKbn.ToString() + rolesetPersonal.ViewKbn.ToString();

                // A repeated operation code among personal rows makes Add throw ArgumentException,
                // which is not caught here.
                retEntity.operationCodeAndKbn.Add(operationcode, operationkbn);
            }

            foreach (var roleset in listRoleset)
            {
                string operationcode = roleset.Operationcode;

                // Role rows whose code already came from a personal row are skipped, so personal
                // settings take precedence over role settings.
                if (!allOperationcode.Contains(operationcode))
                {
                    if (roleset.WriteKbn != 1 || !roleset.WriteKbn.HasValue)
                    {
                        roleset.WriteKbn = 0;
                    }

                    if (roleset.DeleteKbn != 1 || !roleset.DeleteKbn.HasValue)
                    {
                        roleset.DeleteKbn = 0;
                    }

                    if (roleset.ViewKbn != 1 || !roleset.ViewKbn.HasValue)
                    {
                        roleset.ViewKbn = 0;
                    }

                    string operationkbn = roleset.WriteKbn.ToString() + roleset.DeleteKbn.ToString() + roleset.ViewKbn.ToString();

                    retEntity.operationCodeAndKbn.Add(operationcode, operationkbn);
                }
            }

            return retEntity;
        }

        /// <summary>
        /// スタッフのロール情報を取得する
        /// </summary>
        /// <param name="staffcode"></param>
        /// <returns></returns>
        private static List<TsRolesetPersonal> GetRolePersonalInfo(string staffcode)
        {
            // The SQL file path is read from configuration again on every call.
            string sqlPath = GetRoleInfoSqlPath();
            List<TsRolesetPersonal> initRecords = new List<TsRolesetPersonal>();

            using (DataBaseAccess dbAccess = new DataBaseAccess())
            {
                // The query text is loaded by name from the XML file at sqlPath.
                string queryString = SqlScriptsReader
                    .ReadXmlFile("calbeVanCommonInfoSqls", "tsRolesetPersonalInfo", sqlPath, null);

                // The staff code is passed as TsRolesetPersonal.Staffcode here, whereas the role
                // query receives it as MStaff.Code.
                TsRolesetPersonal parameter = new TsRolesetPersonal();
                parameter.Staffcode = staffcode;

                initRecords = dbAccess.ExecuteSelect<TsRolesetPersonal>(queryString, parameter);
            }

            return initRecords;
        }

        /// <summary>
        /// スタッフのロール情報を取得する
        /// </summary>
        /// <param name="staffcode"></param>
        /// <returns></returns>
        private static List<TsRoleset> GetRolesetInfo(string staffcode)
        {
            string sqlPath = GetRoleInfoSqlPath();
            List<TsRoleset> initRecords = new List<TsRoleset>();

            using (DataBaseAccess dbAccess = new DataBaseAccess())
            {
                string queryString = SqlScriptsReader
                    .ReadXmlFile("calbeVanCommonInfoSqls", "tsRolesetInfo", sqlPath, null);

                MStaff parameter = new MStaff();
                parameter.Code = staffcode;

                initRecords = dbAccess.ExecuteSelect<TsRoleset>(queryString, parameter);
            }

            return initRecords;
        }

        /// <summary>
        /// コードをパラメータとしてマスタ情報を取得し、名称を返す
        /// </summary>
        /// <typeparam name="T">画面Entity内で名称と対応するEntityクラス</typeparam>
        /// <param name="keyCode">画面Entity内で名称と対応するEntityクラスのKeyCode</param>
        /// <param name="otherKeyCode">条件とするKeyCode以外のキーコード</param>
        /// <returns>取得した名称</returns>
        public static string GetCodeName<T>(string keyCode, string otherKeyCode = "") where T : new()
        {
            // Any exception in the lookup returns keyCode itself rather than an empty string.
            try
            {
                string resultStr = string.Empty;
                List<T> commonData = new List<T>();

                Type commonType = typeof(T);

                // エンティティーが既存のマスターに取られるかどうかを判断する
                string commonObjName = char.ToLower(commonType.Name[0]) + commonType.Name.Substring(1) + commonObjSuffix;
                // The property is static, so GetValue is called with a null target.
                var property = typeof(MasterDataEntity).GetProperty(commonObjName);
                if (null != property)
                {
                    // A list property holds every row of that master; any other type is a single
                    // row wrapped into a one-item list.
                    if (property.PropertyType.Equals(typeof(List<T>)))
                    {
                        commonData = (List<T>)property.GetValue(null, null);
                    }
                    else
                    {
                        T value = (T)property.GetValue(null, null);
                        commonData.Add(value);
                    }
                }
                else
                {
                    // テーブル名をクラスから取得する
                    string tableName = GetEntityTableName(commonType);

                    using (DataBaseAccess dbAccess = new DataBaseAccess())
                    {
                        //検索対象のSQLを作成
                        StringBuilder queryStr = new StringBuilder();
                        queryStr.Append(" SELECT ");
                        queryStr.Append(" Code ");
                        // MTimezone has no Name column; its label is in Timezone.
                        if ("MTimezone".Equals(commonType.Name))
                        {
                            queryStr.Append(" ,Timezone ");
                        }
                        else
                        {
                            queryStr.Append(" ,Name ");
                        }

                        queryStr.Append(" FROM ");
                        queryStr.Append(tableName);
                        queryStr.Append(" WHERE ");
                        // keyCode binds to @0.
                        queryStr.Append(" CODE = @0 ");

                        if (!string.IsNullOrEmpty(otherKeyCode))
                        {
                            queryStr.Append(" AND ");

                            // The second key column depends on the type: MRoom uses WARDCODE,
                            // MAllergy ALLERGYKIND, MDeathdetail SUBCODE, MParts ITEMCODE.
                            if ("MRoom".Equals(commonType.Name))
                            {
                                queryStr.Append(" WARDCODE = @1 ");
                            }
                            else if ("MAllergy".Equals(commonType.Name))
                            {
                                queryStr.Append(" ALLERGYKIND = @1 ");
                            }
                            else if ("MDeathdetail".Equals(commonType.Name))
                            {
                                queryStr.Append(" SUBCODE = @1 ");
                            }
                            else if ("MParts".Equals(commonType.Name))
                            {
                                queryStr.Append(" ITEMCODE = @1 ");
                            }
                        }

                        // マスタから情報を取得する
                        commonData = dbAccess.ExecuteSelect<T>(queryStr.ToString(), keyCode, otherKeyCode);
                    }
                }

                // マスタから取得した情報を名前リストに保持する
                if (commonData.Count > 0)
                {
                    foreach (T commonInfo in commonData)
                    {
                        // Code is converted to a string, so numeric codes are compared as text
                        // with case-sensitive Equals.
                        string vCommonKeyCode = System.Convert.ToString(commonInfo.GetType().GetProperty("Code").GetValue(commonInfo, null));
                        string vCommonName = null;

                        // Cached lists can hold many rows, so the loop filters by code; the label
                        // property is Timezone for MTimezone, Title for MsItem, Name otherwise.
                        if ("MTimezone".Equals(commonType.Name))     // 時間帯マスタの場合
                        {
                            vCommonName = (string)commonInfo.GetType().GetProperty("Timezone").GetValue(commonInfo, null);
                        }
                        else if ("MsItem".Equals(commonType.Name))
                        {
                            vCommonName = (string)commonInfo.GetType().GetProperty("Title").GetValue(commonInfo, null);
                        }
                        else
                        {
                            vCommonName = (string)commonInfo.GetType().GetProperty("Name").GetValue(commonInfo, null);
                        }
                        // The first row with a matching code and a non-null name wins.
                        if (vCommonKeyCode != null && keyCode.Equals(vCommonKeyCode) && vCommonName != null)
                        {
                            resultStr = vCommonName;
                            break;
                        }
                    }
                }

                //取得した名称を返す(該当データが無い場合は空文字)
                return resultStr;
            }
            catch (Exception)
            {
                // For example, a missing TableName attribute or an unloaded cache ends here.
                return keyCode;
            }
        }

        /// <summary>
        /// マスタ情報 (MasterDataEntity の各プロパティ) をテーブルから読み込む
        /// 病院ごとに1行のマスタは先頭行、それ以外は全行
        /// </summary>
        public static void LoadMasterData()
        {
            // One connection is shared by every table read.
            using (DataBaseAccess dbAccess = new DataBaseAccess())
            {
                // Each public static property of MasterDataEntity becomes one full-table SELECT.
                foreach (PropertyInfo property in typeof(MasterDataEntity).GetProperties(BindingFlags.Public | BindingFlags.Static))
                {
                    // Any generic property type is treated as a list and its first type argument
                    // as the entity, e.g. List<MRoom> gives MRoom.
                    bool isList = property.PropertyType.IsGenericType;
                    Type entityType = isList ? property.PropertyType.GetGenericArguments()[0] : property.PropertyType;
                    string queryStr = " SELECT * FROM " + GetEntityTableName(entityType);
                    // The entity type is known only at run time, so the ExecuteSelect(string,
                    // object[]) overload is closed over it by reflection and called with no
                    // parameters.
                    IList records = (IList)typeof(DataBaseAccess).GetMethod("ExecuteSelect", new Type[] { typeof(string), typeof(object[]) })
                        .MakeGenericMethod(entityType).Invoke(dbAccess, new object[] { queryStr, new object[0] });
                    // List properties receive every row; single properties receive the first row,
                    // or null when the table is empty.
                    property.SetValue(null, isList ? records : (records.Count > 0 ? records[0] : null), null);
                }
            }
        }

        #region - Private Functions -

        /// <summary>
        /// テーブル名取得
        /// </summary>
        /// <param name="commonType">エンティティーの名称</param>
        /// <returns>テーブル名</returns>
        private static string GetEntityTableName(Type commonType)
        {
            string returnStr = string.Empty;

            // Indexing [0] throws when the type has no TableName attribute; GetCodeName catches
            // that, LoadMasterData does not.
            TableNameAttribute tableAttribute = (TableNameAttribute)commonType.GetCustomAttributes(typeof(TableNameAttribute), false)[0];
            // An attribute with an empty value yields an empty table name.
            if ((null != tableAttribute) && (!string.IsNullOrEmpty(tableAttribute.Value)))
            {
                returnStr = tableAttribute.Value;
            }

            return returnStr;
        }

        private static string GetRoleInfoSqlPath()
        {
            // The file is opened anew each call, and the value of the "Masterconfig" app setting
            // is returned as the SQL file path.
            ExeConfigurationFileMap configFile = new ExeConfigurationFileMap();
            configFile.ExeConfigFilename = configFilePath;
            System.Configuration.Configuration calbeVanConfig =
                ConfigurationManager.OpenMappedExeConfiguration(configFile, ConfigurationUserLevel.None);

            return calbeVanConfig.AppSettings.Settings["Masterconfig"].Value;
        }
        #endregion
    }
}
