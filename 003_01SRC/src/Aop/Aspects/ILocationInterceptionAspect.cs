namespace calbeVan.Common.Functions.Aop.Aspects
{
    #region using

    #endregion

    /// <summary>
    /// as ILocationInterceptionAspect
    /// </summary>
    internal interface ILocationInterceptionAspect : IAspect
    {
        /// <summary>
        /// On GetValue
        /// </summary>
        /// <param name="args">args</param>
        void OnGetValue(LocationInterceptionArgs args);

        /// <summary>
        /// on Set Value
        /// </summary>
        /// <param name="args">args</param>
        void OnSetValue(LocationInterceptionArgs args);
    }
}
