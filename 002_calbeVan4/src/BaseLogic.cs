/*
 * Base class for logic objects. When an instance is used through dynamic, the runtime calls
 * GetMetaObject, which reads the AOPOutputFlag setting from calbeVan.config. It returns an
 * AspectWeaver built over this object, a new DataBaseAccess and that flag. GetSysDate separately
 * reads the database server's date.
 */
using System;
using System.Dynamic;
using System.Linq.Expressions;
using System.Configuration;
using calbeVan.Common.Functions.Aop;
using calbeVan.Common.Functions.Dac;
using System.Data;
using System.Collections.Concurrent;

namespace calbeVan.Common.Component.Base
{
    public class BaseLogic : IDynamicMetaObjectProvider
    {
        

        #region BaseLogic.CreateInstance<T>
        public static object CreateInstance<T>() where T : new()
        {
            T resultValue = default(T);
            // For a reference type default(T) is null, so a new T is returned. For a value type
            // the boxed default value is returned.
            return resultValue = resultValue == null ? new T() : default(T);
        }
        #endregion

        #region BaseLogic.GetMetaObject()
        public DynamicMetaObject GetMetaObject(Expression parameter)
        {
            ExeConfigurationFileMap configFile = new ExeConfigurationFileMap();
            configFile.ExeConfigFilename = "calbeVan.config";

            Configuration config = ConfigurationManager.OpenMappedExeConfiguration(configFile, ConfigurationUserLevel.None);
            // A missing AOPOutputFlag key makes the indexer return null, so .Value throws. A value
            // that is not a boolean makes Convert.ToBoolean throw.
            string outputFlag = config.AppSettings.Settings["AOPOutputFlag"].Value;

            return new AspectWeaver(parameter, this, "calbeVan.config",
                new DataBaseAccess(), Convert.ToBoolean(outputFlag));
        }
        #endregion

        #region GetSysDate()
        /// <summary>
        /// 获取数据库系统日期
        /// </summary>
        /// <returns></returns>
        public DateTime GetSysDate()
        {
            DateTime sysDate = new DateTime();
            using (DataBaseAccess dbAccess = new DataBaseAccess())
            {
                DataTable dt = dbAccess.ExecuteSelect("SELECT SYSDATE FROM DUAL");
                // The query returns one row, and its SYSDATE column is unboxed to DateTime.
                sysDate = (DateTime)dt.Rows[0]["SYSDATE"];
            }
            return sysDate;
        }
        #endregion

    }
}
