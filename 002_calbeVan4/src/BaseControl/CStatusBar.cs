/*
 * A StatusStrip that flags itself as changed when an item is added or removed. Edits to an
 * existing item's properties do not set IsChanged, because only the item collection events are
 * watched.
 */
using System;
using System.Windows.Forms;

namespace calbeVan.Common.Component.Base.BaseControl
{
    /// <summary>
    /// ステータスバー
    /// </summary>
    public class CStatusBar : StatusStrip
    {
        private bool blnChanged = false;

        /// <summary>
        /// 変更フラグ
        /// </summary>
        public bool IsChanged
        {
            get { return blnChanged; }
            set { blnChanged = value; }
        }

        public CStatusBar()
        {
            // Both events share one handler, and the flag stays true until InitializeValue clears
            // it.
            this.ItemAdded += new ToolStripItemEventHandler(IsItemChanged);
            this.ItemRemoved += new ToolStripItemEventHandler(IsItemChanged);
        }

        /// <summary>
        /// 表示項目の変更時、変更フラグを立てる
        /// </summary>
        private void IsItemChanged(object sender, ToolStripItemEventArgs e)
        {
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
            blnChanged = false;
        }
    }
}
