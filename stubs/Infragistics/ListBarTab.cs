// スタブ: Infragistics.Win.UltraWinListBar / UltraWinTabControl (UltraListBar / UltraTabControl) の代替。
// WinForms の Panel / TabControl の上に、calbeVan のコードが使うメンバーだけを実装する。
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListBar
{
    /// <summary>
    /// リストバー (縦に並べた項目の入れ物)
    /// </summary>
    public class UltraListBar : FlowLayoutPanel
    {
        public UltraListBar()
        {
            FlowDirection = FlowDirection.TopDown;
        }
    }
}

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>
    /// タブ
    /// </summary>
    public class UltraTab
    {
        public UltraTab(TabPage tabPage)
        {
            TabPage = tabPage;
        }

        /// <summary>
        /// タブの中身
        /// </summary>
        public TabPage TabPage { get; private set; }
    }

    /// <summary>
    /// タブコントロール
    /// </summary>
    public class UltraTabControl : TabControl
    {
        public new UltraTab SelectedTab
        {
            get { return base.SelectedTab == null ? null : new UltraTab(base.SelectedTab); }
        }

        /// <summary>
        /// 全てのタブ
        /// </summary>
        public List<UltraTab> Tabs
        {
            // Adding to this list adds no tab, unlike Infragistics' Tabs collection.
            get { return TabPages.Cast<TabPage>().Select(p => new UltraTab(p)).ToList(); }
        }
    }
}
