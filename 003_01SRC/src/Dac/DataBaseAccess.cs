/*
 * Runs SQL on a MySQL connection whose connection string comes from calbeVan.config. Results come
 * back as a DataTable or as entity lists filled through PetaPoco's StandardMapper. Every command
 * goes through CreateCommand, which opens the single shared connection on first use and rewrites
 * @-placeholders into numbered parameters, expanding collections for IN lists. ExecuteInsert
 * builds an INSERT from an entity's mapped properties, while ExecuteUpdate and ExecuteDelete run
 * caller-written SQL that takes named parameters from an entity. The connection stays open until
 * Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;
using PetaPoco;

namespace calbeVan.Common.Functions.Dac
{
    /// <summary>
    /// データベースアクセス
    /// 接続先は calbeVan.config の接続文字列 (calbeVan) による
    /// </summary>
    public class DataBaseAccess : IDisposable
    {
        #region 定数

        /// <summary>
        /// 設定ファイル
        /// </summary>
        public const string configFilePath = "calbeVan.config";

        /// <summary>
        /// 接続文字列名
        /// </summary>
        public const string connectionName = "calbeVan";

        #endregion

        #region メンバー

        private static readonly IMapper mapper = new StandardMapper();

        private static readonly Regex paramPattern = new Regex(@"(?<!@)@(\w+)");

        private DbConnection connection;

        #endregion

        #region コンストラクタ

        public DataBaseAccess()
        {
            ExeConfigurationFileMap configFile = new ExeConfigurationFileMap();
            configFile.ExeConfigFilename = configFilePath;
            Configuration config = ConfigurationManager.OpenMappedExeConfiguration(configFile, ConfigurationUserLevel.None);
            // If no connection string is named calbeVan, the indexer returns null and this line
            // throws. The connection is created here but not opened.
            connection = new MySqlConnection(config.ConnectionStrings.ConnectionStrings[connectionName].ConnectionString);
        }

        #endregion

        #region 検索

        /// <summary>
        /// 検索結果を DataTable で返す
        /// </summary>
        /// <param name="sql">SQL</param>
        /// <returns>検索結果</returns>
        public DataTable ExecuteSelect(string sql)
        {
            return ExecuteSelect(sql, null);
        }

        /// <summary>
        /// 検索結果を DataTable で返す
        /// </summary>
        /// <param name="sql">SQL</param>
        /// <param name="param">パラメータ (null 可)</param>
        /// <returns>検索結果</returns>
        public DataTable ExecuteSelect(string sql, object param)
        {
            DataTable dt = new DataTable();
            // A non-null param becomes the only argument, so @0 is param itself and @Name is one
            // of its properties or dictionary keys. With null there are no arguments, so any
            // placeholder throws.
            using (DbCommand cmd = CreateCommand(sql, param == null ? new object[0] : new object[] { param }))
            using (DbDataReader reader = cmd.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    string name = reader.GetName(i);
                    // Duplicate names, for example from a join, get "1" appended until unique: ID,
                    // ID1, ID11.
                    while (dt.Columns.Contains(name))
                    {
                        name += "1";
                    }
                    dt.Columns.Add(name, reader.GetFieldType(i));
                }
                object[] values = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(values);
                    dt.Rows.Add(values);
                }
            }
            return dt;
        }

        /// <summary>
        /// 検索結果を Column 属性のプロパティに詰めて返す
        /// </summary>
        /// <typeparam name="T">エンティティ</typeparam>
        /// <param name="sql">SQL</param>
        /// <param name="args">パラメータ</param>
        /// <returns>検索結果</returns>
        public List<T> ExecuteSelect<T>(string sql, params object[] args) where T : new()
        {
            List<T> result = new List<T>();
            using (DbCommand cmd = CreateCommand(sql, args))
            using (DbDataReader reader = cmd.ExecuteReader())
            {
                // Maps each mapped column name to a writable property, compared
                // case-insensitively. Properties the mapper skips, or that have no setter, are
                // left out.
                Dictionary<string, PropertyInfo> columns = new Dictionary<string, PropertyInfo>(StringComparer.OrdinalIgnoreCase);
                foreach (PropertyInfo pi in typeof(T).GetProperties())
                {
                    ColumnInfo ci = mapper.GetColumnInfo(pi);
                    if (ci != null && pi.CanWrite)
                    {
                        columns[ci.ColumnName] = pi;
                    }
                }
                while (reader.Read())
                {
                    T poco = new T();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        PropertyInfo pi;
                        // Result columns with no matching property are ignored. A NULL leaves the
                        // property at its new T() default, such as 0 for a short.
                        if (!columns.TryGetValue(reader.GetName(i), out pi) || reader.IsDBNull(i))
                        {
                            continue;
                        }
                        object value = reader.GetValue(i);
                        // Without a converter from the mapper, the raw value is assigned, and
                        // SetValue throws if its type does not fit the property.
                        Func<object, object> converter = mapper.GetFromDbConverter(pi, value.GetType());
                        pi.SetValue(poco, converter == null ? value : converter(value), null);
                    }
                    result.Add(poco);
                }
            }
            return result;
        }

        #endregion

        #region 更新

        /// <summary>
        /// エンティティのテーブルに全 Column を登録する
        /// </summary>
        /// <param name="poco">エンティティ</param>
        /// <returns>登録件数</returns>
        public int ExecuteInsert(object poco)
        {
            TableInfo ti = mapper.GetTableInfo(poco.GetType());
            List<string> names = new List<string>();
            Dictionary<string, object> values = new Dictionary<string, object>();
            // Every readable mapped property is inserted, including null ones, which become NULL,
            // and key columns too.
            foreach (PropertyInfo pi in poco.GetType().GetProperties())
            {
                ColumnInfo ci = mapper.GetColumnInfo(pi);
                if (ci == null || !pi.CanRead)
                {
                    continue;
                }
                names.Add(ci.ColumnName);
                // Keys p1, p2, … follow the order of names, so @p1 below finds the first column's
                // value through the dictionary lookup in GetParameterValue.
                values["p" + names.Count] = pi.GetValue(poco, null);
            }
            StringBuilder sql = new StringBuilder();
            // For columns ID and CUREDATE this builds INSERT INTO T ("ID", "CUREDATE") VALUES
            // (@p1, @p2), which CreateCommand then rewrites to @__p0 and @__p1.
            sql.Append("INSERT INTO ").Append(ti.TableName).Append(" (\"").Append(string.Join("\", \"", names)).Append("\") VALUES (");
            for (int i = 1; i <= names.Count; i++)
            {
                sql.Append(i > 1 ? ", " : string.Empty).Append("@p").Append(i);
            }
            sql.Append(")");
            return ExecuteNonQuery(sql.ToString(), values);
        }

        /// <summary>
        /// 更新SQLを実行する
        /// </summary>
        /// <returns>更新件数</returns>
        public int ExecuteUpdate<T>(string sql, T poco)
        {
            // The entity is the only named-parameter source, so every @Name must match one of its
            // properties, ignoring case.
            return ExecuteNonQuery(sql, poco);
        }

        /// <summary>
        /// 削除SQLを実行する
        /// </summary>
        /// <returns>削除件数</returns>
        public int ExecuteDelete<T>(string sql, T poco)
        {
            return ExecuteNonQuery(sql, poco);
        }

        #endregion

        #region Private Functions

        private int ExecuteNonQuery(string sql, object param)
        {
            using (DbCommand cmd = CreateCommand(sql, new object[] { param }))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// コマンドを作成する
        /// @0, @1 は位置で、@Name は引数のプロパティ (または辞書のキー) で値を決める。配列は IN (...) 用に展開する
        /// </summary>
        private DbCommand CreateCommand(string sql, object[] args)
        {
            // Opens the shared connection on first use; nothing here closes it, and only Dispose
            // releases it.
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
            }
            DbCommand cmd = connection.CreateCommand();
            int count = 0;
            // Each match becomes one or more fresh names @__p0, @__p1, … numbered across the whole
            // statement. Using @Id twice therefore adds two parameters holding the same value.
            cmd.CommandText = paramPattern.Replace(sql, m =>
            {
                object value = GetParameterValue(m.Groups[1].Value, args);
                List<object> items = new List<object>();
                // Strings and byte arrays count as single values. Other collections are expanded,
                // so @ids = {3, 5} becomes "@__p0, @__p1".
                if (value is IEnumerable && !(value is string) && !(value is byte[]))
                {
                    foreach (object item in (IEnumerable)value)
                    {
                        items.Add(item);
                    }
                    if (items.Count == 0)
                    {
                        // An empty collection turns IN (@ids) into IN (NULL), which matches no
                        // rows.
                        return "NULL";
                    }
                }
                else
                {
                    items.Add(value);
                }
                List<string> names = new List<string>();
                foreach (object item in items)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = "@__p" + (count++);
                    p.Value = item ?? DBNull.Value;
                    cmd.Parameters.Add(p);
                    names.Add(p.ParameterName);
                }
                return string.Join(", ", names);
            });
            return cmd;
        }

        /// <summary>
        /// パラメータの値を取得する
        /// </summary>
        private static object GetParameterValue(string name, object[] args)
        {
            int index;
            // A name made only of digits is positional, so @1 reads args[1].
            if (int.TryParse(name, out index))
            {
                if (args == null || index >= args.Length)
                {
                    throw new ArgumentOutOfRangeException(name, "Parameter '@" + name + "' specified but only " + (args == null ? 0 : args.Length) + " parameters supplied");
                }
                return args[index];
            }
            // Named lookups try the arguments in order and return the first match. Dictionaries
            // match by key, compared case-insensitively as a string. Other objects match by a
            // public or non-public instance property, ignoring case.
            foreach (object arg in args ?? new object[0])
            {
                IDictionary dic = arg as IDictionary;
                if (dic != null)
                {
                    foreach (DictionaryEntry entry in dic)
                    {
                        if (string.Equals(Convert.ToString(entry.Key), name, StringComparison.OrdinalIgnoreCase))
                        {
                            return entry.Value;
                        }
                    }
                    continue;
                }
                if (arg == null)
                {
                    continue;
                }
                PropertyInfo pi = arg.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (pi != null)
                {
                    return pi.GetValue(arg, null);
                }
            }
            // Reached when no argument supplies the name, which includes the case where args is
            // empty.
            throw new ArgumentException("Parameter '@" + name + "' specified but none of the passed arguments have a property with this name");
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            // Setting the field to null makes a repeated Dispose do nothing.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
        }

        #endregion
    }
}
