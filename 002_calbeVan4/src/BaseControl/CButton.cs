/*
 * A WinForms button with a fixed 12pt ＭＳ Ｐゴシック font, popup flat style with no border, and colours
 * chosen by the string buttonType, which starts as "2". Setting buttonType stores the code, and
 * for "1" to "4" it repaints the back and fore colours. AutoSize is held at false, and whether the
 * focus rectangle is drawn follows DisplayFocusCues through the ShowFocusCues override.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace calbeVan.Common.Component.Base.BaseControl
{
    /// <summary>
    /// ボタン
    /// </summary>
    [ToolboxBitmap(typeof(Infragistics.Win.Misc.UltraButton))]
    public class CButton : System.Windows.Forms.Button
    {
        /// <summary>
        /// ボタンタイプ（枠色）の設定
        /// </summary>
        public string buttonType
        {
            // A code other than "1" to "4", null included, is still stored and returned by the
            // getter, but the current colours and size stay as they are.
            set
            {
                // The code is stored before the comparisons, so the getter returns it even when no
                // branch matches.
                strButtonType = value;
                //  backcolor   
                if ("1".Equals(value))
                {
                    // 特殊（青色）
                    this.BackColor = Color.FromArgb(0, 153, 255);
                    this.ForeColor = Color.FromArgb(255, 255, 255);
                    // Only type "1" changes the size. Setting another type later keeps 40x40 and
                    // does not go back to the constructor's 40x30.
                    this.Size = new Size(40, 40);
                }
                else if ("2".Equals(value))
                {
                    // 編集可能（グレー）
                    this.BackColor = Color.FromArgb(245, 245, 245);
                    this.ForeColor = Color.FromArgb(85, 85, 85);
                }
                else if ("3".Equals(value))
                {
                    // 処置（黄色）
                    this.BackColor = Color.FromArgb(250, 230, 155);
                    this.ForeColor = Color.FromArgb(85, 85, 85);
                }
                else if ("4".Equals(value))
                {
                    // 編集不可（赤色）
                    this.BackColor = Color.FromArgb(245, 177, 170);
                    this.ForeColor = Color.FromArgb(85, 85, 85);
                }
            }
            get { return strButtonType; }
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
                // Whatever value is assigned, base.AutoSize becomes false. The button therefore
                // never grows to fit its text and keeps the Size set in the constructor or by
                // buttonType.
                base.AutoSize = false;
            }
        }
        /// <summary>
        /// ボタンタイプ（枠色）の保存
        /// </summary>
        private string strButtonType = "2";
        /// <summary>
        /// キューを表示するかどうか保存する
        /// </summary>
        private bool _DisplayFocusCues = true;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CButton()
        {
            // Font
            this.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, this.Font.Style, this.Font.Unit, this.Font.GdiCharSet, this.Font.GdiVerticalFont);
            //文言から水平枠を自動に調整する
            AutoSize = false;
            // ボタンのSIZE
            Size = new Size(40, 30);
            // 色なしのスタイル
            FlatStyle = FlatStyle.Popup;
            // ボーダーサイズは0に設定する
            FlatAppearance.BorderSize = 0;

            // This goes through the public property. ShowFocusCues reads the same backing field,
            // so this value decides whether the focus rectangle is drawn.
            DisplayFocusCues = true;
        }
        /// <summary>
        /// キューを表示するかどうかのを設定するかどうか
        /// </summary>
        protected override bool ShowFocusCues
        {
            // Returning the field instead of the base value lets callers turn focus rectangles off
            // with DisplayFocusCues = false, however the focus arrived.
            get { return _DisplayFocusCues; }
        }
        /// <summary>
        /// キューを表示するかどうかのを設定
        /// </summary>
        public bool DisplayFocusCues
        {
            get { return _DisplayFocusCues; }
            set { _DisplayFocusCues = value; }
        }
        /// <summary>
        /// 背景色
        /// </summary>
        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
            }
        }

        /// <summary>
        /// オンクリックイベント
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClick(System.EventArgs e)
        {            
            base.OnClick(e);
        }

    }
}
