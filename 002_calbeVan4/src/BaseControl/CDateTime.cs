/*
 * A text editor for times of day that normalizes what the user typed when focus leaves.
 * TimeModeDefine selects hours-minutes-seconds (HHMMSS) or hours-minutes (HHMM). On leave, the
 * text is validated with DateUtil and passed to convertDateTimeStr, which pads bare digits or
 * completes forms containing colons or 時. It then renders the time either as full-width-colon text
 * or as 時/分/秒 text, depending on MasterDataEntity.tsHpSettingData.Timeformat. A custom right-click
 * menu offers undo, cut, copy, paste, delete and select all through the clipboard. Any text change
 * sets IsChanged until InitializeValue clears it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using calbeVan.Common.Business.Entity;
using calbeVan.Common.Functions.Utils;


namespace calbeVan.Common.Component.Base.BaseControl
{
    /// <summary>
    /// TextBoxクラス
    /// </summary>
    public class CDateTime : Infragistics.Win.UltraWinEditors.UltraTextEditor
    {

        #region 列挙体
        /// <summary>
        /// 選択モードです
        /// </summary>
        public enum modeDefine : int
        {
            /// <summary>
            /// HHMMSS is 0, the default value of the timeMode field, so a new control works with
            /// seconds until TimeModeDefine is set.
            /// </summary>
            HHMMSS = 0,
            HHMM = 1,
        }
        #endregion

        #region Property
        /// <summary>
        /// モード選定
        /// </summary>
        private CDateTime.modeDefine timeMode;
        public CDateTime.modeDefine TimeModeDefine
        {
            get { return timeMode; }
            set { timeMode = value; }
        }
        #endregion

        #region インスタンス変数
        /// <summary>
        /// EditorのContextMenuStrip元に戻る（ctrl-Z)
        /// </summary>
        private ToolStripMenuItem back;
        /// <summary>
        /// EditorのContextMenuStrip切り取り（Ctrl-X)
        /// </summary>
        private ToolStripMenuItem cut;
        /// <summary>
        /// EditorのContextMenuStripコピー（Ctrl-C)
        /// </summary>
        private ToolStripMenuItem copy;
        /// <summary>
        /// EditorのContextMenuStrip貼り付け（Ctrl-V)
        /// </summary>
        private ToolStripMenuItem past;
        /// <summary>
        /// EditorのContextMenuStrip削除（Del)
        /// </summary>
        private ToolStripMenuItem del;
        /// <summary>
        /// EditorのContextMenuStrip全部選択（Ctrl-A)
        /// </summary>
        private ToolStripMenuItem selAll;

        private bool blnChanged = false;
        #endregion

        #region Property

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
        /// Fontの設定
        /// </summary>
        public override System.Drawing.Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // As with the other base controls, family and size are forced to ＭＳ Ｐゴシック 12pt,
                // and only style, unit, charset and vertical flag come from the assigned font.
                base.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, value.Style, value.Unit, value.GdiCharSet, value.GdiVerticalFont);
            }
        }
        /// <summary>
        /// 文言から水平枠を自動に調整する
        /// </summary>
        public override bool AutoSize
        {
            get
            {
                return base.AutoSize;
            }
            set
            {
                // Any assignment sets base.AutoSize to false, so the Size set in the constructor
                // is kept.
                base.AutoSize = false;
            }
        }
        #endregion

        public CDateTime()
        {
            // InitializeComponent must run before the menu is built, because it creates the six
            // items that AddRange adds below.
            this.InitializeComponent();
            // Font
            this.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, this.Font.Style, this.Font.Unit, this.Font.GdiCharSet, this.Font.GdiVerticalFont);
            //文言から水平枠を自動に調整する
            AutoSize = false;
            // サイズ決め
            this.Size = new Size(145, 25);
            // 右クリック設定
            this.ContextMenuStrip = new ContextMenuStrip();
            // The order of this array is the order of the entries in the right-click menu.
            this.ContextMenuStrip.Items.AddRange(new ToolStripItem[] { 
                back,
                cut,
                copy,
                past,
                del,
                selAll
            });
            this.AlwaysInEditMode = true;
            // Any change of Text sets IsChanged, including the rewrite done by leave.
            this.TextChanged += new EventHandler(IsTextChanged);
        }
        #region 右クリック

        /// <summary>
        ///　右クリックメニュー設定
        /// </summary>
        private void InitializeComponent()
        {
            this.back = new System.Windows.Forms.ToolStripMenuItem();
            this.cut = new System.Windows.Forms.ToolStripMenuItem();
            this.copy = new System.Windows.Forms.ToolStripMenuItem();
            this.past = new System.Windows.Forms.ToolStripMenuItem();
            this.del = new System.Windows.Forms.ToolStripMenuItem();
            this.selAll = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // 一つ戻す
            //              
            this.back.Name = "back";
            this.back.Size = new System.Drawing.Size(202, 22);
            this.back.Text = "元に戻る(&Z)";
            this.back.Click += new System.EventHandler(this.back_Click);
            // 
            // 切り取る
            // 			
            this.cut.Name = "cut";
            this.cut.Size = new System.Drawing.Size(202, 22);
            this.cut.Text = "切り取り(&X)";
            this.cut.Click += new System.EventHandler(this.cut_Click);
            // 
            // コピーする
            // 			
            this.copy.Name = "copy";
            this.copy.Size = new System.Drawing.Size(202, 22);
            this.copy.Text = "コピー(&C)";
            this.copy.Click += new System.EventHandler(this.copy_Click);
            // 
            // 貼り付けする
            // 			
            this.past.Name = "past";
            this.past.Size = new System.Drawing.Size(202, 22);
            this.past.Text = "貼り付け(&V)";
            this.past.Click += new System.EventHandler(this.past_Click);
            // 
            // 削除する
            // 
            this.del.Name = "del";
            this.del.Size = new System.Drawing.Size(202, 22);
            this.del.Text = "削除(&D)";
            this.del.Click += new System.EventHandler(this.del_Click);
            // 
            // 全て選択する
            // 
            this.selAll.Name = "selAll";
            this.selAll.Size = new System.Drawing.Size(202, 22);
            this.selAll.Text = "全て選択(&A)";
            this.selAll.Click += new System.EventHandler(this.selAll_Click);
            this.Leave += new EventHandler(leave);
        }

        /// <summary>
        /// 一つ戻すメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void back_Click(object sender, EventArgs e)
        {
            // Undo is left to the editor's own undo.
            this.Undo();
        }

        /// <summary>
        /// 切り取りメソット
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cut_Click(object sender, EventArgs e)
        {
            // With nothing selected the clipboard is left alone, which also keeps
            // Clipboard.SetText from being given an empty string.
            if (!String.Empty.Equals(this.SelectedText))
            {
                Clipboard.SetText(this.SelectedText);
                // The selection is removed only after it has been copied, which makes this a cut.
                this.SelectedText = string.Empty;
            }
        }

        /// <summary>
        /// コピーのメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void copy_Click(object sender, EventArgs e)
        {
            if (!String.Empty.Equals(this.SelectedText))
            {
                Clipboard.SetText(this.SelectedText);
            }
        }

        /// <summary>
        /// 貼り付けメソット
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void past_Click(object sender, EventArgs e)
        {
            // The clipboard text replaces the selection, or is inserted at the caret when nothing
            // is selected.
            this.SelectedText = Clipboard.GetText();
        }

        /// <summary>
        /// 削除メソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void del_Click(object sender, EventArgs e)
        {
            // Only the selected part is removed. The rest of the text is kept.
            this.SelectedText = string.Empty;
        }

        /// <summary>
        /// 全て選択メソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void selAll_Click(object sender, EventArgs e)
        {
            this.SelectAll();
        }
        /// <summary>
        /// textleaveの時に、サイズチェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void leave(object sender, EventArgs e)
        {
            // Both branches have the same shape. They differ only in the placeholder (six nines or
            // four nines), the flag passed to DateUtil.IsValidateDateTime, and the branch of
            // convertDateTimeStr that runs.
            if (this.TimeModeDefine.Equals(CDateTime.modeDefine.HHMMSS))
            {
                // Six nines, or text that is already 不明, is set to 不明 without validation. Any
                // other text goes through the checks below.
                if ("999999".Equals(this.Text) || "不明".Equals(this.Text))
                {
                    this.Text = "不明";
                }
                else
                {
                    if (!String.IsNullOrEmpty(this.Text))
                    {
                        // Full-width colons are turned into ASCII ones, so DateUtil and
                        // convertDateTimeStr only ever see one kind of separator.
                        if (this.Text.Contains("："))
                        {
                            this.Text = this.Text.Replace("：", ":");
                        }
                        // true is passed here in HHMMSS mode, and false below in HHMM mode.
                        if (DateUtil.IsValidateDateTime(this.Text, true))
                        {
                            this.Text = convertDateTimeStr(this.Text);
                        }
                        else
                        {
                            // For invalid text the message is shown with the mode name as its
                            // parameter, and the typed text is left unchanged. Focus is still
                            // allowed to leave.
                            MessageUtil.ShowMessage("E_CO00027", new string[] { this.TimeModeDefine.ToString() });
                        }
                    }
                }
            }
            else
            {
                // In HHMM mode the placeholder is four nines. It is handled in the same way as six
                // nines in HHMMSS mode.
                if ("9999".Equals(this.Text) || "不明".Equals(this.Text))
                {
                    this.Text = "不明";
                }
                else
                {
                    if (!String.IsNullOrEmpty(this.Text))
                    {
                        if (this.Text.Contains("："))
                        {
                            this.Text = this.Text.Replace("：", ":");
                        }
                        if (DateUtil.IsValidateDateTime(this.Text, false))
                        {
                            this.Text = convertDateTimeStr(this.Text);
                        }
                        else
                        {
                            MessageUtil.ShowMessage("E_CO00027", new string[] { this.TimeModeDefine.ToString() });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// the convertDateTimeStr
        /// </summary>
        /// <param name="inputStr"></param>
        /// <returns></returns>
        private String convertDateTimeStr(String inputStr)
        {
            // This is the fallback result when no branch below changes the text.
            String str = inputStr;
            if (this.TimeModeDefine.Equals(CDateTime.modeDefine.HHMMSS))
            {
                // Text with a separator is first completed by DateUtil, then converted between
                // styles. Timeformat 0 with colon input becomes 時分秒, and Timeformat 1 with 時 input
                // becomes colon form. Any other combination keeps DateUtil's result.
                if (inputStr.Contains(":") || inputStr.Contains("時"))
                {
                    str = DateUtil.ComplementDateTimeHHMISSFormat(inputStr);
                    if (MasterDataEntity.tsHpSettingData.Timeformat == 0 && inputStr.Contains(":"))
                    {
                        // Any full-width colon in DateUtil's result is normalized before
                        // splitting. Unlike the digit path, zero minutes and seconds are kept
                        // here.
                        str = str.Replace("：", ":");
                        string[] tmp = str.Split(':');
                        str = tmp[0] + "時" + tmp[1] + "分" + tmp[2] + "秒";
                    }
                    if (MasterDataEntity.tsHpSettingData.Timeformat == 1 && inputStr.Contains("時"))
                    {
                        // Splitting 12時30分15秒 on 時, 分 and 秒 gives 12, 30, 15 and a trailing empty
                        // part. Only the first three parts are used.
                        string[] tmp = str.Split(new char[] { '時', '分', '秒' });
                        str = tmp[0] + ":" + tmp[1] + ":" + tmp[2];
                    }
                }
                else
                {
                    // Bare digits are read right-aligned, with zeros filled in on the left: 5
                    // becomes 00:00:05, 930 becomes 00:09:30 and 12345 becomes 01:23:45. leave
                    // never passes empty text, so length 0 does not occur.
                    switch (inputStr.Length)
                    {
                        case 1:
                            str = "00:00:0" + inputStr;
                            break;
                        case 2:
                            str = "00:00:" + inputStr;
                            break;
                        case 3:
                            str = "00:0" + inputStr.Substring(0, 1) + ":" + inputStr.Substring(1, 2);
                            break;
                        case 4:
                            str = "00:" + inputStr.Substring(0, 2) + ":" + inputStr.Substring(2, 2);
                            break;
                        case 5:
                            str = "0" + inputStr.Substring(0, 1) + ":" + inputStr.Substring(1, 2) + ":" + inputStr.Substring(3, 2);
                            break;
                        default:
                            // Six or more digits use the first six characters, so 123456 becomes
                            // 12:34:56.
                            str = inputStr.Substring(0, 2) + ":" + inputStr.Substring(2, 2) + ":" + inputStr.Substring(4, 2);
                            break;
                    }
                    // With Timeformat 0, trailing zero parts are dropped: 12:00:00 becomes 12時,
                    // 12:30:00 becomes 12時30分 and 12:30:15 becomes 12時30分15秒.
                    if (MasterDataEntity.tsHpSettingData.Timeformat == 0)
                    {
                        string[] tmp = str.Split(':');
                        if ("00".Equals(tmp[1]) && "00".Equals(tmp[2]))
                        {
                            str = tmp[0] + "時";
                        }
                        else
                        {
                            if ("00".Equals(tmp[2]))
                            {
                                str = tmp[0] + "時" + tmp[1] + "分";
                            }
                            else
                            {
                                str = tmp[0] + "時" + tmp[1] + "分" + tmp[2] + "秒";
                            }
                        }
                    }
                }
            }
            else
            {
                if (inputStr.Contains(":") || inputStr.Contains("時"))
                {
                    // In HHMM mode, text with a separator is completed to hours and minutes before
                    // the same style conversion.
                    str = DateUtil.ComplementDateTimeHHMIFormat(inputStr);
                    if (MasterDataEntity.tsHpSettingData.Timeformat == 0 && inputStr.Contains(":"))
                    {
                        str = str.Replace("：", ":");
                        string[] tmp = str.Split(':');
                        str = tmp[0] + "時" + tmp[1] + "分";
                    }
                    if (MasterDataEntity.tsHpSettingData.Timeformat == 1 && inputStr.Contains("時"))
                    {
                        // 12時30分 splits into 12, 30 and an empty trailing part, which gives 12:30.
                        string[] tmp = str.Split(new char[] { '時', '分' });
                        str = tmp[0] + ":" + tmp[1];
                    }
                }
                else
                {
                    // Examples: 5 becomes 00:05, 930 becomes 09:30 and 1230 becomes 12:30. Four or
                    // more digits use the first four.
                    switch (inputStr.Length)
                    {
                        case 1:
                            str = "00:0" + inputStr;
                            break;
                        case 2:
                            str = "00:" + inputStr;
                            break;
                        case 3:
                            str = "0" + inputStr.Substring(0, 1) + ":" + inputStr.Substring(1, 2);
                            break;
                        default:
                            str = inputStr.Substring(0, 2) + ":" + inputStr.Substring(2, 2);
                            break;
                    }
                    if (MasterDataEntity.tsHpSettingData.Timeformat == 0)
                    {
                        string[] tmp = str.Split(':');
                        // With Timeformat 0, zero minutes are dropped, so 09:00 becomes 09時 and
                        // 09:30 becomes 09時30分.
                        if ("00".Equals(tmp[1]))
                        {
                            str = tmp[0] + "時";
                        }
                        else
                        {
                            str = tmp[0] + "時" + tmp[1] + "分";
                        }
                    }
                }
            }

            // Every result ends with full-width colons, so Timeformat 1 gives 12：30. The next
            // leave changes these back to ASCII before validating again.
            str = str.Replace(":", "：");

            return str;
        }
        #endregion

        /// <summary>
        /// テキスト変更時、変更フラグを立てる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IsTextChanged(object sender, EventArgs e)
        {
            // The flag stays true until InitializeValue or the setter resets it.
            if (!IsChanged)
            {
                IsChanged = true;
            }
        }
        /// <summary>
        /// 初期化
        /// </summary>
        public void InitializeValue()
        {
            // Only the change flag is reset. The text and TimeModeDefine stay as they are.
            blnChanged = false;
        }
    }
}
