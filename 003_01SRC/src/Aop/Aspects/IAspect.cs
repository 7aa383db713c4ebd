namespace calbeVan.Common.Functions.Aop.Aspects
{
    #region using

    #endregion

    /// <summary>
    /// as IAspect
    /// </summary>
    internal interface IAspect
    {
    }
}
