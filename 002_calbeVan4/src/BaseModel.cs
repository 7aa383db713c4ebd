/*
 * Empty base class for model classes; it adds no members or behaviour.
 */
using calbeVan.Common.Functions.Dac;

namespace calbeVan.Common.Component.Base
{
    /// <summary>
    /// モデルクラスの基底クラス
    /// </summary>
    public class BaseModel
    {
        #region BaseModel
        public BaseModel()
        {
        }
        #endregion
    }
}
