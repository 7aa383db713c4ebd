/*
 * Holds one DataBaseAccess per instance, created in the constructor, and loads SQL text through
 * SqlScriptsReader using a path taken from the namespace of the class that calls GetQuery.
 */
using System;
using System.Collections.Generic;
using calbeVan.Common.Functions.Dac;
using calbeVan.Common.FileReader;

namespace calbeVan.Common.Component.Base
{
    public class BaseDataAccess
    {
        public DataBaseAccess dbAccess;

        public BaseDataAccess()
        {
            dbAccess = new DataBaseAccess();
        }

        /// <summary>
        /// 获取查询语句
        /// </summary>
        /// <param name="sqlFileName"></param>
        /// <param name="sqlScriptID"></param>
        /// <param name="conditionsMap"></param>
        /// <returns></returns>
        public string GetQuery(string sqlFileName,string sqlScriptID,Dictionary<string,object> conditionsMap = null)
        {
           
            System.Diagnostics.StackTrace ss = new System.Diagnostics.StackTrace();
            string strNameSpace = ss.GetFrame(1).GetMethod().DeclaringType.Namespace;
            // The path is the caller's namespace minus its last segment, so A.B.Dac gives A.B. A
            // namespace with no dot gives an index of -1, and Substring then throws.
            string path = strNameSpace.Substring(0, strNameSpace.LastIndexOf("."));
            return SqlScriptsReader.GetSqlScripts(path, sqlFileName, sqlScriptID, conditionsMap);
        }
    }
}
