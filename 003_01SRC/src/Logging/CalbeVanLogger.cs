using System;
using System.IO;

namespace calbeVan.Common.Functions.Logging
{
    /// <summary>
    /// ログ出力 (作業ディレクトリの calbeVan.log に追記する)
    /// </summary>
    public class CalbeVanLogger
    {
        /// <summary>ログファイル</summary>
        public const string logFilePath = "calbeVan.log";

        /// <summary>
        /// Static, so every logger instance in this process writes whole lines in turn. Other
        /// processes are not covered.
        /// </summary>
        private static readonly object lockObj = new object();

        public CalbeVanLogger(LogInfo info)
        {
            Info = info;
        }

        /// <summary>ログ出力情報</summary>
        public LogInfo Info { get; set; }

        /// <summary>
        /// エラーログ
        /// </summary>
        /// <param name="message">メッセージ</param>
        /// <param name="method">メソッド名</param>
        public void Error(string message, string method)
        {
            Write("ERROR", message, method);
        }

        /// <summary>
        /// 情報ログ
        /// </summary>
        /// <param name="message">メッセージ</param>
        /// <param name="method">メソッド名</param>
        public void Information(string message, string method)
        {
            Write("INFO", message, method);
        }

        private void Write(string level, string message, string method)
        {
            // Tab-separated columns: local time with milliseconds, level, host, form, operation,
            // method, message. Without Info the three middle columns are empty.
            string line = string.Join("\t", DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff"), level,
                Info == null ? string.Empty : Info.HostName, Info == null ? string.Empty : Info.FormNo,
                Info == null ? string.Empty : Info.OperationName, method, message);
            lock (lockObj)
            {
                // A relative name, so the file lands in the current working directory.
                File.AppendAllText(logFilePath, line + Environment.NewLine);
            }
        }
    }
}
