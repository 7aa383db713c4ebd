// スタブ: Infragistics.Win.Misc (UltraLabel / UltraPanel / UltraGroupBox / UltraButton) の代替。
// WinForms の Label / Panel / GroupBox / Button の上に、calbeVan のコードが使うメンバーだけを実装する。
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// ラベル。Appearance の色と文字の配置で描く
    /// </summary>
    public class UltraLabel : Label
    {
        private Appearance appearance;

        public UltraLabel()
        {
            Appearance = new Appearance();
        }

        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                if (appearance != null)
                {
                    appearance.Changed -= ApplyAppearance;
                }
                appearance = value ?? new Appearance();
                appearance.Changed += ApplyAppearance;
                ApplyAppearance(this, EventArgs.Empty);
            }
        }

        private void ApplyAppearance(object sender, EventArgs e)
        {
            BackColor = appearance.BackColor.IsEmpty ? Color.Transparent : appearance.BackColor;
            ForeColor = appearance.ForeColor.IsEmpty ? SystemColors.ControlText : appearance.ForeColor;
            TextAlign = appearance.GetContentAlignment(ContentAlignment.MiddleLeft);
        }
    }

    /// <summary>
    /// パネル。子コントロールは ClientArea に置く
    /// </summary>
    public class UltraPanel : Panel
    {
        public UltraPanel()
        {
            ClientArea = new UltraPanelClientArea();
            ClientArea.Dock = DockStyle.Fill;
            Controls.Add(ClientArea);
        }

        public UltraPanelClientArea ClientArea { get; private set; }
    }

    /// <summary>
    /// パネルの中身の領域
    /// </summary>
    public class UltraPanelClientArea : Panel
    {
    }

    /// <summary>
    /// グループボックス
    /// </summary>
    public class UltraGroupBox : GroupBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// ボタン
    /// </summary>
    public class UltraButton : Button
    {
    }
}
