using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace calbeVan.Common.FileReader
{
    /// <summary>
    /// SQLファイル (XML) の読込
    /// Masterconfig.xml : &lt;SqlFile id="ファイルID" path="SQLファイルのパス" /&gt;
    /// SQLファイル : &lt;Sql id="SQL ID"&gt;本文&lt;If key="条件キー"&gt;条件キーがある時だけ使う部分&lt;/If&gt;&lt;/Sql&gt;
    /// </summary>
    public class SqlScriptsReader
    {
        /// <summary>
        /// Masterconfig に登録されたSQLファイルからSQLを取得する
        /// </summary>
        /// <param name="fileId">ファイルID</param>
        /// <param name="sqlId">SQL ID</param>
        /// <param name="masterconfigPath">Masterconfig.xml のパス</param>
        /// <param name="conditions">条件 (キーがある時だけ該当部分を使う)</param>
        /// <returns>SQL</returns>
        public static string ReadXmlFile(string fileId, string sqlId, string masterconfigPath, Dictionary<string, object> conditions = null)
        {
            XmlDocument master = new XmlDocument();
            master.Load(masterconfigPath);
            // Only the first SqlFile with this id is used. No match throws.
            XmlElement file = (XmlElement)master.SelectSingleNode("//SqlFile[@id='" + fileId + "']");
            if (file == null)
            {
                throw new ArgumentException("SQL file not found: " + fileId);
            }
            // The path attribute is resolved against the directory of Masterconfig.xml, not the
            // working directory. An absolute path in the attribute is used as it is.
            string dir = Path.GetDirectoryName(Path.GetFullPath(masterconfigPath));
            return ReadSql(Path.Combine(dir, file.GetAttribute("path")), sqlId, conditions);
        }

        /// <summary>
        /// 呼出し元モジュールのSQLファイル ({path}/{sqlFileName}.xml) からSQLを取得する
        /// </summary>
        /// <param name="path">呼出し元の名前空間 (最後の部分を除く)</param>
        /// <param name="sqlFileName">SQLファイル名</param>
        /// <param name="sqlScriptID">SQL ID</param>
        /// <param name="conditions">条件</param>
        /// <returns>SQL</returns>
        public static string GetSqlScripts(string path, string sqlFileName, string sqlScriptID, Dictionary<string, object> conditions)
        {
            // path is used as a directory as given. A relative one resolves against the working
            // directory.
            return ReadSql(Path.Combine(path, sqlFileName + ".xml"), sqlScriptID, conditions);
        }

        /// <summary>
        /// SQLファイルから SQL ID のSQLを組み立てる
        /// </summary>
        private static string ReadSql(string sqlFilePath, string sqlId, Dictionary<string, object> conditions)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(sqlFilePath);
            // Only the first Sql element with this id is used.
            XmlNode sql = doc.SelectSingleNode("//Sql[@id='" + sqlId + "']");
            if (sql == null)
            {
                throw new ArgumentException("SQL id not found: " + sqlId + " (" + sqlFilePath + ")");
            }
            StringBuilder result = new StringBuilder();
            AppendSql(sql, conditions, result);
            // Trim drops the leading and trailing whitespace that comes from the XML layout.
            return result.ToString().Trim();
        }

        /// <summary>
        /// Text and CDATA are kept in document order. Any child element, not only If, is included
        /// when its key attribute is a key in conditions, even if the value is null. Nested
        /// elements need their own key. Comments are dropped.
        /// </summary>
        private static void AppendSql(XmlNode node, Dictionary<string, object> conditions, StringBuilder result)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.NodeType == XmlNodeType.Text || child.NodeType == XmlNodeType.CDATA)
                {
                    result.Append(child.Value);
                }
                else if (child.NodeType == XmlNodeType.Element
                    && conditions != null && conditions.ContainsKey(((XmlElement)child).GetAttribute("key")))
                {
                    // The padding keeps a fragment from fusing with the neighbouring text: "1=1<If
                    // key="id">AND id=@id</If>" gives "1=1 AND id=@id ".
                    result.Append(" ");
                    AppendSql(child, conditions, result);
                    result.Append(" ");
                }
            }
        }
    }
}
