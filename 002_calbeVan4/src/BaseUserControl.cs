/*
 * Base user control for screens. It fixes the background colour, builds a logger on Load from the
 * control's type name, and formats dates as Western or era text according to a master setting. The
 * logger field stays null until Load runs, so code that uses it earlier gets null. The internal
 * ExceptionLogger writes an exception's details to a logger it is given.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using calbeVan.Common.Functions.Logging;
using System.Net;
using calbeVan.Common.Business;
using calbeVan.Common.Business.Entity;

namespace calbeVan.Common.Component.Base
{
    public class BaseUserControl : UserControl
    {
        public bool needSaveFlag = true;

        public CalbeVanLogger logger = null;
        private System.ComponentModel.IContainer components = null;
        public const string USERCONTROL = "UserControl";
        /// <summary>
        /// 要素の背景色
        /// </summary>
        /// <value></value>
        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                // Whatever value is assigned, the setter stores the same fixed colour, so neither
                // callers nor the designer can change the background.
                base.BackColor = Color.FromArgb(228, 237, 241);

            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public BaseUserControl()
        {
            InitializeComponent();
            // 背景色を固定
            BackColor = Color.FromArgb(228, 237, 241);
        }

        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BaseUserControl_Load(object sender, EventArgs e)
        {
            SetLogger();
        }
        /// <summary>
        /// 将日期转换成年号表示的格式的字符串
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public String ConvertDate(DateTime dateTime)
        {
            String rtn = String.Empty;
            String strDate = Functions.Utils.DateUtil.GetFormatedDate(dateTime, "yyyy年MM月dd日");
            //西暦表示
            if (MasterDataEntity.tsHpSettingData.Yearformat == 0)
            {
                rtn = strDate;
            }
            else if (MasterDataEntity.tsHpSettingData.Yearformat == 1)//年号表示
            {
                rtn = Functions.Utils.DateUtil.ConvertDateToWareki(strDate, "ggyy年MM月dd日");
            }
            return rtn;
        }
       
        /// <summary>
        /// 取得操作者名称
        /// </summary>
        private void SetLogger()
        {
            //コントローラー名を取得
            string controlName = this.GetType().Name;
            string operationName = string.Empty;

            if (!string.IsNullOrEmpty(controlName))
            {
                // Every occurrence of UserControl is removed, so a type named XxxUserControl gives
                // the code Xxx. That code is then looked up in MsOperation to get the operation
                // name.
                controlName = controlName.Replace(USERCONTROL, "");

                operationName = CommonLogic.GetCodeName<MsOperation>(controlName, "");
            }

            LogInfo info = new LogInfo(Dns.GetHostName(), controlName, operationName);
      
            logger = CommonLogger.GetLogger(info, true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Load += new System.EventHandler(this.BaseUserControl_Load);
        }
    }

    internal class ExceptionLogger
    {
        private Exception _ex;
        public CalbeVanLogger _logger = null;
        public string _extraMessage = null;
        public ExceptionLogger(Exception ex, CalbeVanLogger logger, string extraMessage)
        {
            _ex = ex;
            _logger = logger;
            _extraMessage = extraMessage;
        }
        /// <summary>
        /// Nothing is logged when no logger was given. Otherwise it writes the extra message, then
        /// the inner exception's message if there is one or else the exception's own message, and
        /// finally the stack trace, all under the ShowSysErrorMessage tag.
        /// </summary>
        public void DoLog()
        {
            if (null != _logger)
            {
                //独自コード
                _logger.Error(_extraMessage, "ShowSysErrorMessage");

                //内部エラーメッセージがある場合
                if (null != _ex.InnerException)
                {
                    _logger.Error(_ex.InnerException.Message, "ShowSysErrorMessage");
                }
                else
                {
                    _logger.Error(_ex.Message, "ShowSysErrorMessage");
                }

                _logger.Error(_ex.StackTrace, "ShowSysErrorMessage");

            }
        }
    }
}
