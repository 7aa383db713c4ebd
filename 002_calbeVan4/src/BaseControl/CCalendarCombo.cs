/*
 * A DateTimePicker that shows dates in a Japanese custom pattern and exposes them as a string
 * through the lower-case value property. getFormat builds the pattern from
 * MasterDataEntity.tsHpSettingData. Yearformat 1 gives an era-year prefix rendered with a ja-JP
 * culture backed by JapaneseCalendar, and IsWeek appends the weekday. A blank state is stored as
 * CustomFormat " ", which hides the date and makes the value getter return an empty string. Any
 * ValueChanged restores the real pattern and sets IsChanged, and only InitializeValue or the
 * setter clears it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

using calbeVan.Common.Business.Entity;
using calbeVan.Common.Functions.Utils;


namespace calbeVan.Common.Component.Base.BaseControl
{
    public class CCalendarCombo : System.Windows.Forms.DateTimePicker
    {
        #region 項目
        /// <summary>
        /// 表示値
        /// </summary>
        private string strValue;
        private System.Windows.Forms.AutoSizeMode autoSizeModeValue;

        /// <summary>
        /// 表示値
        /// </summary>
        public string value
        {
            get
            {
                // A single space or an empty CustomFormat is the blank marker set by the setter
                // and the constructor. In that state the underlying Value is ignored.
                if (" ".Equals(this.CustomFormat) || String.IsNullOrEmpty(this.CustomFormat))
                {
                    strValue = String.Empty;
                }
                else
                {
                    // Otherwise the current Value is formatted with the same pattern used for
                    // display, so the returned string matches what the user sees.
                    strValue = DateUtil.GetFormatedDate(this.Value, this.getFormat());
                }
                return strValue;
            }
            set
            {
                this.strValue = value;                
                if (!String.IsNullOrEmpty(this.strValue))
                {
                    // getStringFormatDate turns the text into yyyyMMdd. It gives an empty string
                    // when settings are missing or the length is neither 11 nor 8, and that empty
                    // string is what gets parsed here.
                    string strDate = this.getStringFormatDate();
                    this.Value = DateUtil.ChangeStringToDateTime(strDate, "yyyyMMdd");
                    // CustomFormat is set after Value, which replaces the blank marker so the new
                    // date becomes visible.
                    this.CustomFormat = this.getFormat();
                }
                else
                {
                    this.CustomFormat = " ";
                }
            }
        }

        /// <summary>
        /// 全角文字より、年月日に変換する
        /// </summary>
        /// <returns></returns>
        private string getStringFormatDate()
        {
            String strFormat = String.Empty;
            // Without hospital settings nothing is converted and an empty string is returned.
            if (null != MasterDataEntity.tsHpSettingData)
            {
                // A digit form yyyy年MM月dd日 is 4+1+2+1+2+1 = 11 characters. The first character
                // decides between it and the era form ggyy年MM月dd日: a digit means the kanji
                // separators are stripped to leave yyyyMMdd, anything else goes to DateUtil's era
                // conversion.
                if (this.strValue.Length == 11)
                {
                    System.Text.RegularExpressions.Regex isHalf = new System.Text.RegularExpressions.Regex(@"^[0-9]$");
                    if (isHalf.IsMatch(strValue.Substring(0, 1)))
                    {
                        strFormat = strValue.Replace("年", string.Empty);
                        strFormat = strFormat.Replace("月", string.Empty);
                        strFormat = strFormat.Replace("日", string.Empty);
                    }
                    else
                    {
                        strFormat = DateUtil.ConvertWarekiToDate(strValue, "ggyy年MM月dd日", "yyyyMMdd");
                    }
                }
                else if (this.strValue.Length == 8)
                {
                    strFormat = strValue;
                }
            }
            return strFormat;
        }

        public System.Windows.Forms.AutoSizeMode AutoSizeMode { get { return autoSizeModeValue; } set { autoSizeModeValue = value; } }
        /// <summary>
        /// 曜日表示対応等する
        /// </summary>
        public bool IsWeek
        {
            set
            {
                weekFlg = value;
                // The pattern is reapplied at once. This also replaces a blank " " marker, so
                // setting IsWeek on an empty control makes its Value visible.
                this.CustomFormat = this.getFormat();
            }
            get
            {
                return weekFlg;
            }
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Base基盤Form
        /// </summary>
        private BaseForm bForm = new BaseForm();
        /// <summary>
        /// Jaベースの年号表示用
        /// </summary>
        private Calendar calendar = new JapaneseCalendar();
        /// <summary>
        /// Ja暦対応用
        /// </summary>
        private CultureInfo culture = new CultureInfo("ja-JP");
        private bool weekFlg = false;

        private bool blnChanged = false;
        public CCalendarCombo()
        {
            this.InitializeComponent();
            this.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, this.Font.Style, this.Font.Unit, this.Font.GdiCharSet, this.Font.GdiVerticalFont);
            this.Size = new System.Drawing.Size(145, 25);
            // Jaベースの年号表示用を取りつける
            culture.DateTimeFormat.Calendar = calendar;
            Format = DateTimePickerFormat.Custom;
            // 表示形式は、病院設定に伴い、自動判断
            string strCustomFormat = getFormat();
            CustomFormat = strCustomFormat;
            // strValue is still null in a new instance, so the constructor takes the else branch
            // and the control starts blank.
            if (!String.IsNullOrEmpty(strValue))
            {
                string strDate = this.getStringFormatDate();
                if (null != MasterDataEntity.tsHpSettingData)
                {
                    if (MasterDataEntity.tsHpSettingData.Yearformat == 1)
                    {
                        this.Value = DateUtil.ChangeStringToDateTime(strDate,"ggyy年MM月dd日");                            
                    }
                    else
                    {
                        this.Value = DateUtil.ChangeStringToDateTime(strDate,"yyyy年MM月dd日");
                    }
                }
            }
            else
            {
                this.CustomFormat = " ";
            }
            // The handler is subscribed after setup, so the assignments above do not set
            // IsChanged.
            this.ValueChanged += new System.EventHandler(dateTimePicker_ValueChanged);
        }
        #endregion

        #region イベント
        /// <summary>
        /// ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            // Any change, such as the user picking a date while the control is blank, replaces the
            // " " marker with the real pattern so the date shows.
            this.Format = DateTimePickerFormat.Custom;
            this.CustomFormat = this.getFormat();

            // The flag only moves from false to true here. InitializeValue or the IsChanged setter
            // is needed to reset it.
            if (!IsChanged)
            {
                IsChanged = true;
            }
        }
        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CCalendarCombo
            // 
            this.Name = "CCalendarCombo";
            this.Size = new System.Drawing.Size(219, 212);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Changed
        /// </summary>
        public bool IsChanged
        {
            get
            {
                return blnChanged;
            }
            set
            {
                blnChanged = value;
            }
        }

        /// <summary>
        /// Clears the change flag, typically after a load, so that later edits can be detected.
        /// </summary>
        public void InitializeValue()
        {
            this.blnChanged = false;
        }

        private string getFormat()
        {
            String format = "yyyy年MM月dd日";
            if (null != MasterDataEntity.tsHpSettingData)
            {
                if (MasterDataEntity.tsHpSettingData.Yearformat == 1)
                {
                    // The era part is written into the pattern as fixed text taken from the
                    // current Value, and only MM and dd stay live specifiers. The pattern must
                    // therefore be rebuilt whenever Value changes, which the ValueChanged handler
                    // does.
                    format = Value.ToString("ggyy", culture) + "年MM月dd日";
                }
                // weekFlg only has an effect when settings exist. Without them the plain Gregorian
                // pattern is returned even with IsWeek true.
                if (weekFlg)
                {
                    format = format + "(ddd)";
                }
            }
            return format;
        }
    }
}
