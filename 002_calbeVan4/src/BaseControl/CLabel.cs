/*
 * Infragistics label with a fixed 12-point ＭＳ Ｐゴシック font, left and middle text alignment, a 70 by
 * 30 default size and an empty tooltip. labelType switches preset fore and back colours when
 * assigned, and Dispose releases the component container that holds the tooltip manager.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using System.ComponentModel;

namespace calbeVan.Common.Component.Base.BaseControl
{
    [ToolboxBitmap(typeof(UltraLabel))]
    public class CLabel : UltraLabel
    {
        #region 全員共通
        private IContainer components;

        private string strLabelType = string.Empty;
        public string labelType
        {
            get
            {
                return strLabelType;
            }
            set
            {
                strLabelType = value;
                // "1" sets only the fore colour, while "2", "3" and "4" set both colours. Any
                // other value is only stored. Colours are never reset, so assigning "2" and then
                // "1" keeps the back colour from "2".
                if ("1".Equals(value))
                {
                    Appearance.ForeColor = Color.FromArgb(85, 85, 85);
                }
                // チャイル画面の表題
                else if ("2".Equals(value))
                {
                    Appearance.BackColor = Color.FromArgb(255, 255, 178);
                    Appearance.ForeColor = Color.FromArgb(0, 153, 153);
                }
                // チャイルド画面のラベル
                else if ("3".Equals(value))
                {
                    Appearance.BackColor = Color.FromArgb(255, 255, 178);
                    Appearance.ForeColor = Color.FromArgb(245, 177, 170);
                }
                // チャイルドグリッド名
                else if ("4".Equals(value))
                {
                    Appearance.BackColor = Color.FromArgb(0, 153, 255);
                    Appearance.ForeColor = Color.FromArgb(0, 153, 153);
                }
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CLabel()
        {
            // Must come first: it creates components and the tooltip manager before the font and
            // size are applied.
            InitializeComponent();
            // Font is not overridden here, so the 12-point size is kept as given and a later Font
            // assignment may change it.
            this.Font = new System.Drawing.Font(
                                "ＭＳ Ｐゴシック",
                                12f,
                                this.Font.Style,
                                this.Font.Unit,
                                this.Font.GdiCharSet,
                                this.Font.GdiVerticalFont
           );
            Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
            Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Size = new Size(70, 30);
        }
        #endregion
        #region Component Designer generated code

        private UltraToolTipManager ultraToolTipManager1;

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            UltraToolTipInfo ultraToolTipInfo18 = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.components = new System.ComponentModel.Container();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.SuspendLayout();
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Default;
            this.ultraToolTipManager1.SetUltraToolTip(this, ultraToolTipInfo18);
            this.ultraToolTipManager1.ContainingControl = this;
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The tooltip manager was created inside components, so disposing the container
            // releases it too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
