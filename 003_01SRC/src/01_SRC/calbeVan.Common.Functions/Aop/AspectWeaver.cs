namespace calbeVan.Common.Functions.Aop
{
    #region using

    using System;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Net;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using calbeVan.Common.Functions.Aop.Core;
    using calbeVan.Common.Functions.Dac;
    using calbeVan.Common.Functions.Logging;

    #endregion

    /// <summary>
    /// dynamic で呼ばれたメソッドを実行する (AOPOutputFlag が true の時は開始・終了をログに出す)
    /// </summary>
    public class AspectWeaver : DynamicMetaObject
    {
        #region フィールド

        private readonly bool outputFlag;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// as AspectWeaver
        /// </summary>
        /// <param name="expression">呼出し対象の式</param>
        /// <param name="target">呼出し対象</param>
        /// <param name="configFilePath">設定ファイル</param>
        /// <param name="dataBaseAccess">データベースアクセス</param>
        /// <param name="outputFlag">ログ出力フラグ</param>
        public AspectWeaver(Expression expression, object target, string configFilePath, DataBaseAccess dataBaseAccess, bool outputFlag)
            : base(expression, BindingRestrictions.GetTypeRestriction(expression, target.GetType()), target)
        {
            ConfigFilePath = configFilePath;
            DataBaseAccess = dataBaseAccess;
            this.outputFlag = outputFlag;
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 設定ファイル
        /// </summary>
        public string ConfigFilePath { get; private set; }

        /// <summary>
        /// データベースアクセス
        /// </summary>
        public DataBaseAccess DataBaseAccess { get; private set; }

        #endregion

        #region DynamicMetaObject

        /// <summary>
        /// メソッド呼出しを Invoke 経由にする
        /// </summary>
        public override DynamicMetaObject BindInvokeMember(InvokeMemberBinder binder, DynamicMetaObject[] args)
        {
            Expression[] arguments = new Expression[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                arguments[i] = Expression.Convert(args[i].Expression, typeof(object));
            }
            Expression call = Expression.Call(
                typeof(AspectWeaver).GetMethod("Invoke"),
                Expression.Convert(Expression, typeof(object)),
                Expression.Constant(binder.Name),
                Expression.NewArrayInit(typeof(object), arguments),
                Expression.Constant(outputFlag));
            return new DynamicMetaObject(call, Restrictions);
        }

        #endregion

        #region Invoke

        /// <summary>
        /// 対象のメソッドを実行する
        /// </summary>
        /// <param name="target">呼出し対象</param>
        /// <param name="methodName">メソッド名</param>
        /// <param name="arguments">引数</param>
        /// <param name="outputFlag">ログ出力フラグ</param>
        /// <returns>戻り値</returns>
        public static object Invoke(object target, string methodName, object[] arguments, bool outputFlag)
        {
            MethodInfo method = FindMethod(target.GetType(), methodName, arguments);
            LateBoundFunc func = args => method.Invoke(target, args);
            CalbeVanLogger logger = outputFlag
                ? new CalbeVanLogger(new LogInfo(Dns.GetHostName(), target.GetType().Name, methodName)) : null;
            if (logger != null)
            {
                logger.Information("start", methodName);
            }
            try
            {
                return func(arguments);
            }
            catch (TargetInvocationException ex)
            {
                if (logger != null)
                {
                    logger.Error(ex.InnerException.Message, methodName);
                }
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
            finally
            {
                if (logger != null)
                {
                    logger.Information("end", methodName);
                }
            }
        }

        /// <summary>
        /// 名前と引数に合うメソッドを探す
        /// </summary>
        private static MethodInfo FindMethod(Type type, string methodName, object[] arguments)
        {
            foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static))
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (method.Name != methodName || parameters.Length != arguments.Length)
                {
                    continue;
                }
                bool match = true;
                for (int i = 0; i < parameters.Length && match; i++)
                {
                    match = arguments[i] == null
                        ? !parameters[i].ParameterType.IsValueType || Nullable.GetUnderlyingType(parameters[i].ParameterType) != null
                        : parameters[i].ParameterType.IsInstanceOfType(arguments[i]);
                }
                if (match)
                {
                    return method;
                }
            }
            throw new MissingMethodException(type.FullName, methodName);
        }

        #endregion
    }
}
