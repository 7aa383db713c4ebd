namespace calbeVan.Common.Functions.Aop.Aspects
{
    #region using

    #endregion

    /// <summary>
    /// Flow behaviors.
    /// </summary>
    public enum FlowBehavior
    {
        /// <summary>
        /// Continues execution normally.
        /// </summary>
        Default = 0,

        /// <summary>
        /// Continues execution normally.
        /// </summary>
        Continue = 1,

        /// <summary>
        /// Throws an exception if <see cref="P:PostSharp.Aspects.MethodExecutionArgs.Exception" />
        /// is not <b>null</b>, or continue normally.
        /// </summary>
        RethrowException = 2,

        /// <summary>
        /// Skips the execution of the method and exits. The value of the 
        /// <see cref="P:PostSharp.Aspects.MethodExecutionArgs.ReturnValue" /> is used instead of the value specified in the return statement.
        /// </summary>
        Return = 3,

        /// <summary>
        /// Throws an exception, as specified in the <see cref="P:PostSharp.Aspects.MethodExecutionArgs.Exception" /> property.
        /// </summary>
        ThrowException = 4,
    }
}
