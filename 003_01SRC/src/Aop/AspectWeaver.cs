/*
 * A dynamic meta object that passes calls made through dynamic to the real method, as chosen by
 * the C# binder. When outputFlag is true, it wraps each call in expression-tree code that logs
 * start, end and errors. The generated code calls the static Start method first, which creates one
 * logger per call from the host name, the target's runtime type name and the method name.
 * ConfigFilePath and DataBaseAccess are only stored here.
 */
namespace calbeVan.Common.Functions.Aop
{
    #region using

    using System;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Net;
    using calbeVan.Common.Functions.Dac;
    using calbeVan.Common.Functions.Logging;

    #endregion

    /// <summary>
    /// dynamic で呼ばれたメソッドを実行する (AOPOutputFlag が true の時は開始・終了をログに出す)
    /// </summary>
    public class AspectWeaver : DynamicMetaObject
    {
        #region フィールド

        /// <summary>
        /// Fixed at construction; BindInvokeMember uses it to decide whether calls get the logging
        /// wrapper.
        /// </summary>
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
        /// メソッドは C# のバインダーが選び、ログ出力フラグが true の時は開始・終了・エラーをログに出す
        /// </summary>
        public override DynamicMetaObject BindInvokeMember(InvokeMemberBinder binder, DynamicMetaObject[] args)
        {
            // The fallback lets the language binder resolve the member on the target. Its
            // expression is the plain call, which is returned unchanged when logging is off.
            DynamicMetaObject call = binder.FallbackInvokeMember(this, args);
            if (!outputFlag)
            {
                return call;
            }
            ParameterExpression logger = Expression.Variable(typeof(CalbeVanLogger), "logger");
            ParameterExpression error = Expression.Variable(typeof(Exception), "error");
            Expression methodName = Expression.Constant(binder.Name);
            // The block has the call's result type, so the method's value is passed through. Start
            // runs before the try. The catch logs the exception message and rethrows it unchanged.
            // The "end" message sits in the finally, so it is written after both success and
            // failure.
            Expression body = Expression.Block(call.Expression.Type, new[] { logger },
                Expression.Assign(logger, Expression.Call(typeof(AspectWeaver).GetMethod("Start"), Expression.Constant(LimitType.Name), methodName)),
                Expression.TryCatchFinally(call.Expression,
                    Expression.Call(logger, "Information", null, Expression.Constant("end"), methodName),
                    Expression.Catch(error, Expression.Block(
                        Expression.Call(logger, "Error", null, Expression.Property(error, "Message"), methodName),
                        Expression.Rethrow(call.Expression.Type)))));
            // Reusing the fallback's restrictions keeps the cached binding limited to the cases
            // the binder already checked.
            return new DynamicMetaObject(body, call.Restrictions);
        }

        #endregion

        #region Start

        /// <summary>
        /// 開始をログに出す
        /// </summary>
        /// <param name="className">クラス名</param>
        /// <param name="methodName">メソッド名</param>
        /// <returns>ロガー</returns>
        public static CalbeVanLogger Start(string className, string methodName)
        {
            // BindInvokeMember finds this method with GetMethod("Start"), so it must stay public
            // static, unoverloaded, and keep its (string, string) signature.
            CalbeVanLogger logger = new CalbeVanLogger(new LogInfo(Dns.GetHostName(), className, methodName));
            logger.Information("start", methodName);
            return logger;
        }

        #endregion
    }
}
