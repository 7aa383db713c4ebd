/*
 * Runs raw SQL against the test database to seed and check data. Every call opens its own
 * DataBaseAccess and disposes it, Run executes statements in order without parameters, and Select
 * returns one table.
 */
using System.Data;
using calbeVan.Common.Functions.Dac;
using Xunit;

namespace calbeVan.Tests
{
    /// <summary>
    /// テストデータの投入 (データベースを使うテストは同じコレクションで順に実行する)
    /// </summary>
    public static class Db
    {
        public static void Run(params string[] sqls)
        {
            using (DataBaseAccess db = new DataBaseAccess())
            {
                foreach (string sql in sqls)
                {
                    db.ExecuteUpdate<object>(sql, null);
                }
            }
        }

        public static DataTable Select(string sql)
        {
            using (DataBaseAccess db = new DataBaseAccess())
            {
                return db.ExecuteSelect(sql);
            }
        }
    }

    /// <summary>
    /// Tests in the DB collection run one at a time.
    /// </summary>
    [CollectionDefinition("DB", DisableParallelization = true)]
    public class DbCollection
    {
    }
}
