// スタブ: Infragistics.Win (Infragistics は配布されていないため) の代替。
// calbeVan のコードが使う型・メンバーだけを WinForms の上に実装する。
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public enum HAlign { Default, Left, Center, Right }

    public enum VAlign { Default, Top, Middle, Bottom }

    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }

    public enum UIElementBorderStyle { Default, None, Solid, Inset, Raised, Dotted, Dashed, Rounded1 }

    public enum ToolTipImage { Default, None, Info, Warning, Error }

    public enum ToolTipDisplayStyle { Default, Standard, BalloonTip, Office2007 }

    public enum DropDownStyle { Default, DropDown, DropDownList }

    /// <summary>
    /// 外観 (色・文字の配置)。変更は Changed で持ち主のコントロールに伝わる
    /// </summary>
    public class Appearance
    {
        private Color backColor = Color.Empty;
        private Color foreColor = Color.Empty;
        private Color borderColor = Color.Empty;
        private HAlign textHAlign;
        private VAlign textVAlign;

        public event EventHandler Changed;

        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }

        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }

        public Color BorderColor { get { return borderColor; } set { borderColor = value; OnChanged(); } }

        public HAlign TextHAlign { get { return textHAlign; } set { textHAlign = value; OnChanged(); } }

        public VAlign TextVAlign { get { return textVAlign; } set { textVAlign = value; OnChanged(); } }

        public string TextHAlignAsString { get { return TextHAlign.ToString(); } set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value); } }

        public string TextVAlignAsString { get { return TextVAlign.ToString(); } set { TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value); } }

        /// <summary>
        /// Stored but never read in this stub, whereas in Infragistics it sets the alpha of themed
        /// elements.
        /// </summary>
        public Alpha ThemedElementAlpha { get; set; }

        /// <summary>
        /// 文字の配置を WinForms の ContentAlignment にする
        /// </summary>
        public ContentAlignment GetContentAlignment(ContentAlignment defaultAlignment)
        {
            int value = (int)defaultAlignment;
            int v = value >= 256 ? 2 : value >= 16 ? 1 : 0;
            int h = (value >> (4 * v)) == 1 ? 0 : (value >> (4 * v)) == 2 ? 1 : 2;
            if (TextHAlign != HAlign.Default)
            {
                h = (int)TextHAlign - 1;
            }
            if (TextVAlign != VAlign.Default)
            {
                v = (int)TextVAlign - 1;
            }
            return (ContentAlignment)((1 << h) << (4 * v));
        }

        private void OnChanged()
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// 選択肢 (値と表示文字列)
    /// </summary>
    public class ValueListItem
    {
        public ValueListItem()
        {
        }

        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
        }

        public object DataValue { get; set; }

        public string DisplayText { get; set; }

        public System.Windows.Forms.CheckState CheckState { get; set; }

        public override string ToString()
        {
            return DisplayText ?? Convert.ToString(DataValue);
        }
    }

    /// <summary>
    /// 選択肢の一覧。追加・削除は Changed で持ち主に伝わる
    /// </summary>
    public class ValueListItemsCollection : List<ValueListItem>
    {
        public event EventHandler Changed;

        /// <summary>
        /// Only Add, AddRange and Clear raise Changed in this stub; Remove, Insert and index
        /// assignment change the list without notice, so an owner such as UltraOptionSet is not
        /// rebuilt, unlike in Infragistics.
        /// </summary>
        public new void Add(ValueListItem item)
        {
            base.Add(item);
            OnChanged();
        }

        public new void AddRange(IEnumerable<ValueListItem> items)
        {
            base.AddRange(items);
            OnChanged();
        }

        public new void Clear()
        {
            base.Clear();
            OnChanged();
        }

        private void OnChanged()
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }
    }
}
