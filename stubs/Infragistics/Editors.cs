// スタブ: Infragistics.Win.UltraWinEditors (UltraTextEditor / UltraComboEditor / UltraCheckEditor / UltraOptionSet) の代替。
// WinForms の TextBox / ComboBox / CheckBox / RadioButton の上に、calbeVan のコードが使うメンバーだけを実装する。
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// テキスト入力。値の変更で ValueChanged を起こす
    /// </summary>
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public event EventHandler ValueChanged;

        /// <summary>
        /// Stored but without effect in this stub, whereas in Infragistics it keeps the editor in
        /// edit mode at all times.
        /// </summary>
        public bool AlwaysInEditMode { get; set; }

        public new UIElementBorderStyle BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? UIElementBorderStyle.None : UIElementBorderStyle.Solid; }
            // Only None and a single line are supported here: any other UIElementBorderStyle is
            // drawn as FixedSingle and read back as Solid, whereas Infragistics draws each style.
            set { base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }

        /// <summary>
        /// 自分の ContextMenuStrip を出す (Mono の TextBox は組込みの ContextMenu を先に出す)
        /// </summary>
        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            if (ContextMenuStrip != null)
            {
                ContextMenu = null;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// コンボボックス。Appearance の色で描き、選択の変更で ValueChanged を起こす
    /// </summary>
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private readonly Appearance appearance = new Appearance();

        public event EventHandler ValueChanged;

        public UltraComboEditor()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            ButtonAppearance = new Appearance();
            // Only BackColor is applied, with an empty color meaning the window color; ForeColor,
            // alignment and ButtonAppearance have no effect in this stub, unlike in Infragistics.
            appearance.Changed += (sender, e) => BackColor = appearance.BackColor.IsEmpty ? SystemColors.Window : appearance.BackColor;
        }

        public Appearance Appearance
        {
            get { return appearance; }
        }

        public Appearance ButtonAppearance { get; private set; }

        public new DropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? DropDownStyle.DropDownList : DropDownStyle.DropDown; }
            set { base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        /// <summary>
        /// データソースを結び付ける
        /// </summary>
        public void SetDataBinding(object dataSource, string dataMember)
        {
            // dataMember is ignored in this stub, whereas Infragistics binds to that member within
            // dataSource.
            DataSource = dataSource;
        }

        /// <summary>
        /// 一覧の行を描く (Mono の ComboBox は Font を設定すると一覧の行を描かない)
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// チェックボックス
    /// </summary>
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// ラジオボタンの組。Items の選択肢ごとにラジオボタンを並べる
    /// </summary>
    public class UltraOptionSet : FlowLayoutPanel, ISupportInitialize
    {
        private int checkedIndex = -1;

        public event EventHandler ValueChanged;

        public UltraOptionSet()
        {
            FlowDirection = FlowDirection.TopDown;
            Items = new ValueListItemsCollection();
            Items.Changed += (sender, e) => CreateButtons();
        }

        public ValueListItemsCollection Items { get; private set; }

        /// <summary>
        /// Stored with no effect on drawing in this stub, unlike Infragistics.
        /// </summary>
        public UIElementBorderStyle BorderStyle { get; set; }

        public int ItemSpacingVertical { get; set; }

        /// <summary>
        /// 選択されている選択肢の番号 (無い時は -1)
        /// </summary>
        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                if (checkedIndex == value)
                {
                    return;
                }
                checkedIndex = value;
                for (int i = 0; i < Controls.Count; i++)
                {
                    ((RadioButton)Controls[i]).Checked = i == value;
                }
                if (ValueChanged != null)
                {
                    ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// 選択されている選択肢
        /// </summary>
        public ValueListItem CheckedItem
        {
            get { return checkedIndex >= 0 && checkedIndex < Items.Count ? Items[checkedIndex] : null; }
            set { CheckedIndex = Items.IndexOf(value); }
        }

        public object Value
        {
            get { return CheckedItem == null ? null : CheckedItem.DataValue; }
        }

        private void CreateButtons()
        {
            Controls.Clear();
            foreach (ValueListItem item in Items)
            {
                RadioButton button = new RadioButton();
                button.Text = item.ToString();
                button.AutoSize = true;
                button.Margin = new Padding(3, ItemSpacingVertical, 3, 0);
                button.Checked = Controls.Count == checkedIndex;
                button.CheckedChanged += (sender, e) =>
                {
                    if (((RadioButton)sender).Checked)
                    {
                        CheckedIndex = Controls.IndexOf((Control)sender);
                    }
                };
                Controls.Add(button);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
