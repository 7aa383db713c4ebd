namespace calbeVan.Common.Functions.Exception
{
    /// <summary>
    /// システム例外
    /// </summary>
    public class SystemRuntimeException : System.Exception
    {
        public SystemRuntimeException()
        {
        }

        public SystemRuntimeException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Keeps the caught exception as InnerException so its type and stack trace are not lost.
        /// </summary>
        public SystemRuntimeException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
