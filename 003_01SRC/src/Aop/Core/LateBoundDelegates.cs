/*
 * Declares untyped delegate shapes: actions and functions take all their arguments in one object
 * array, while getters and setters read or write a single object value.
 */
namespace calbeVan.Common.Functions.Aop.Core
{
    #region using

    #endregion

    #region Action

    /// <param name="arguments">arguments</param>
    internal delegate void LateBoundAction(object[] arguments);

    #endregion

    #region Func<>

    /// <param name="arguments">arguments</param>
    internal delegate object LateBoundFunc(object[] arguments);

    #endregion

    #region Setter, Getter

    internal delegate object LateBoundGetter();

    internal delegate void LateBoundSetter(object value);

    #endregion
}
