namespace calbeVan.Common.Functions.Logging
{
    /// <summary>
    /// ログ出力情報 (端末名・画面番号・業務名)
    /// </summary>
    public class LogInfo
    {
        /// <summary>
        /// Written into the log columns as given. A null becomes an empty field there.
        /// </summary>
        public LogInfo(string hostName, string formNo, string operationName)
        {
            HostName = hostName;
            FormNo = formNo;
            OperationName = operationName;
        }

        /// <summary>端末名</summary>
        public string HostName { get; set; }

        /// <summary>画面番号</summary>
        public string FormNo { get; set; }

        /// <summary>業務名</summary>
        public string OperationName { get; set; }
    }
}
