namespace calbeVan.Common.Functions.Logging
{
    /// <summary>
    /// ロガーの取得
    /// </summary>
    public class CommonLogger
    {
        /// <summary>
        /// One logger is shared by every caller of GetLogger.
        /// </summary>
        private static CalbeVanLogger logger;

        /// <summary>
        /// ロガーを取得する
        /// </summary>
        /// <param name="info">ログ出力情報</param>
        /// <param name="change">true:作成済みのロガーの出力情報を切り替える／false:ロガーを新しく作る</param>
        /// <returns>ロガー</returns>
        public static CalbeVanLogger GetLogger(LogInfo info, bool change)
        {
            // change=false always replaces the logger. change=true keeps it and swaps only Info,
            // which every holder of that instance then sees.
            if (!change || logger == null)
            {
                logger = new CalbeVanLogger(info);
            }
            else
            {
                logger.Info = info;
            }
            return logger;
        }
    }
}
