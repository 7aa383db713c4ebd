namespace calbeVan.Common.Functions.Exception
{
    /// <summary>
    /// 業務例外 (メッセージIDとその引数で利用者に知らせる)
    /// </summary>
    public class ApplicationRuntimeException : System.Exception
    {
        public ApplicationRuntimeException()
        {
        }

        /// <summary>
        /// messageId also becomes Exception.Message, so a plain log of the exception shows the id
        /// and not the text.
        /// </summary>
        public ApplicationRuntimeException(string messageId, params string[] messageParams)
            : base(messageId)
        {
            MessageId = messageId;
            MessageParams = messageParams;
        }

        /// <summary>メッセージID</summary>
        public string MessageId { get; set; }

        /// <summary>メッセージの引数</summary>
        public string[] MessageParams { get; set; }
    }
}
