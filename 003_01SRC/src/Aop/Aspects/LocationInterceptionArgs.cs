namespace calbeVan.Common.Functions.Aop.Aspects
{
    #region using

    using calbeVan.Common.Functions.Aop.Core;

    #endregion

    /// <summary>
    /// as LocationInterceptionArgs
    /// </summary>
    internal class LocationInterceptionArgs
    {
        /// <summary>
        /// Instance
        /// </summary>
        public object Instance { get; set; }

        /// <summary>
        /// Location Name
        /// </summary>
        public string LocationName { get; set; }

        /// <summary>
        /// Getter
        /// </summary>
        public LateBoundGetter Getter { get; set; }

        /// <summary>
        /// Setter
        /// </summary>
        public LateBoundSetter Setter { get; set; }
    }
}
