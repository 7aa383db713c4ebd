// スタブ: Infragistics.Win.UltraWinToolTip (UltraToolTipManager / UltraToolTipInfo) の代替。
// WinForms の ToolTip でコントロールのツールヒントを出す。
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    /// <summary>
    /// ツールヒントの内容
    /// </summary>
    public class UltraToolTipInfo
    {
        private string text;

        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            // Only the text is kept; image, title and enabled are ignored here, whereas
            // Infragistics shows the title and image and honors enabled.
            text = toolTipText;
        }

        internal ToolTip ToolTip { get; set; }

        internal Control Control { get; set; }

        /// <summary>
        /// 表示する文字列
        /// </summary>
        public string ToolTipTextFormatted
        {
            get { return text; }
            set
            {
                text = value;
                if (ToolTip != null)
                {
                    ToolTip.SetToolTip(Control, text);
                }
            }
        }
    }

    /// <summary>
    /// ツールヒントの管理
    /// </summary>
    public class UltraToolTipManager : Component
    {
        private readonly ToolTip toolTip = new ToolTip();

        public UltraToolTipManager(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public Control ContainingControl { get; set; }

        public ToolTipDisplayStyle DisplayStyle { get; set; }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            info.ToolTip = toolTip;
            info.Control = control;
            toolTip.SetToolTip(control, info.ToolTipTextFormatted);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
