/*
 * Lets the user pick which visible columns of the attached grid to sort by, in what order, and in
 * which direction. The caller must set Grid before the form loads. Load fills the left list with
 * column keys and the right list with the saved sort keys, and sets the direction option from
 * Grid.sortType. The arrow buttons move keys between the two lists and reorder the right one. OK
 * writes sort indicators onto the first band's columns, stores the ordered keys and direction back
 * into Grid, and closes; Cancel closes without writing anything.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace calbeVan.Common.Component.Base.BaseControl
{
    /// <summary>
    /// SortSelectedForm Class
    /// </summary>
    public partial class SortSelectedForm : BaseForm
    {
        /// <summary>
        /// Grid
        /// </summary>
        public CGrid Grid { get; set; }

        /// <summary>
        /// SortSelectedForm Constructor
        /// </summary>
        public SortSelectedForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SortSelectedForm_Load
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void SortSelectedForm_Load(object sender, EventArgs e)
        {
            // Without a grid a message is shown and loading stops, so both lists stay empty and
            // the option keeps its designer default.
            if (null == Grid)
            {
                MessageBox.Show("Gridが未設定です!");
                return;
            }

            loadList();

        }

        /// <summary>
        /// 一覧ロード
        /// </summary>
        private void loadList()
        {
            // A sortType of "0" checks the first option (ascending, DataValue "0"); any other
            // non-empty value checks the second (descending, DataValue "1"). A null or empty
            // sortType leaves CheckedIndex 0 from the designer.
            if (!string.IsNullOrEmpty(Grid.sortType))
            {
                if ("0".Equals(Grid.sortType))
                {
                    this.cosSort.CheckedItem = this.cosSort.Items[0];
                }
                else
                {
                    this.cosSort.CheckedItem = this.cosSort.Items[1];
                }
            }

            OriginalList.Items.Clear();

            // Saved keys go into TargetList in their stored order, which is the sort priority
            // order.
            if (Grid.sortList != null && Grid.sortList.Count > 0)
            {

                foreach (string sortName in Grid.sortList)
                {
                    this.TargetList.Items.Add(sortName);
                }
            }

            // Only the first band is read. Hidden columns are never offered, and keys already in
            // sortList are left out so that each key sits in only one list. Example: columns A, B
            // and C with C hidden and sortList [B] gives left [A] and right [B].
            if (Grid.DisplayLayout.Bands[0].Columns == null
                || Grid.DisplayLayout.Bands[0].Columns.Count > 0)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in Grid.DisplayLayout.Bands[0].Columns)
                {
                    if (!column.Hidden)
                    {
                        if (Grid.sortList != null && Grid.sortList.Count > 0)
                        {
                            if (!Grid.sortList.Contains(column.Key))
                            {
                                OriginalList.Items.Add(column.Key);
                            }
                        }
                        else
                        {
                            OriginalList.Items.Add(column.Key);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// CBtnConfirm_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void CBtnConfirm_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// CBtnCancel_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void CBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// CBtnSingleSel_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void CBtnSingleSel_Click(object sender, EventArgs e)
        {
            // Items are copied first and removed afterwards, because each removal shrinks
            // SelectedItems. The loop then removes SelectedItems[0] until no selection is left.
            // Moved items are appended to the end of TargetList in their current list order.
            if (OriginalList.SelectedItems.Count > 0)
            {
                for (int i = 0; i < OriginalList.SelectedItems.Count; i++)
                {
                    TargetList.Items.Add(OriginalList.SelectedItems[i]);
                }
                while (OriginalList.SelectedItems.Count > 0)
                {
                    OriginalList.Items.Remove(OriginalList.SelectedItems[0]);
                }
            }
        }

        /// <summary>
        /// CBtnMultipleSel_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void CBtnMultipleSel_Click(object sender, EventArgs e)
        {
            // Every remaining key is appended to TargetList in its current order, and then the
            // source list is emptied in one step.
            if (OriginalList.Items.Count > 0)
            {
                for (int i = 0; i < OriginalList.Items.Count; i++)
                {
                    TargetList.Items.Add(OriginalList.Items[i]);
                }
                OriginalList.Items.Clear();
            }
        }

        /// <summary>
        /// CBtnSingleCancel_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void CBtnSingleCancel_Click(object sender, EventArgs e)
        {
            // This mirrors the move to the right. Returned keys go to the end of OriginalList, not
            // back to their column position.
            if (TargetList.SelectedItems.Count > 0)
            {
                for (int i = 0; i < TargetList.SelectedItems.Count; i++)
                {
                    OriginalList.Items.Add(TargetList.SelectedItems[i]);
                }
                while (TargetList.SelectedItems.Count > 0)
                {
                    TargetList.Items.Remove(TargetList.SelectedItems[0]);
                }
            }
        }

        /// <summary>
        /// CBtnMultipleCancel_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void CBtnMultipleCancel_Click(object sender, EventArgs e)
        {
            if (TargetList.Items.Count > 0)
            {
                for (int i = 0; i < TargetList.Items.Count; i++)
                {
                    OriginalList.Items.Add(TargetList.Items[i]);
                }
                TargetList.Items.Clear();
            }
        }

        /// <summary>
        /// CBtnUp_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void CBtnUp_Click(object sender, EventArgs e)
        {
            // The move only works with exactly one item selected; with none or several selected,
            // nothing happens. The item is removed by its text and then reinserted one slot
            // higher. It is reselected so that repeated clicks keep moving it. Example: [A,B,C]
            // with B at index 1 becomes [A,C], then [B,A,C], and index 0 is selected.
            if (TargetList.SelectedItems.Count == 1)
            {
                int selIndex = 0;
                string text = TargetList.SelectedItem.ToString();
                selIndex = TargetList.SelectedIndex;
                if (selIndex == 0)
                {
                    return;
                }
                this.TargetList.Items.Remove(TargetList.SelectedItem.ToString());
                this.TargetList.Items.Insert(selIndex - 1, text);
                this.TargetList.SelectedIndex = selIndex - 1;
            }
        }

        /// <summary>
        /// CBtnDown_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void CBtnDown_Click(object sender, EventArgs e)
        {
            // The bottom item is left where it is. Example: [A,B,C] with B at index 1 becomes
            // [A,C], then B is inserted at index 2 to give [A,C,B], and index 2 is selected.
            if (TargetList.SelectedItems.Count == 1)
            {
                int selIndex = 0;
                string text = TargetList.SelectedItem.ToString();
                selIndex = TargetList.SelectedIndex;
                if (selIndex == TargetList.Items.Count - 1)
                {
                    return;
                }
                this.TargetList.Items.Remove(TargetList.SelectedItem.ToString());
                this.TargetList.Items.Insert(selIndex + 1, text);
                this.TargetList.SelectedIndex = selIndex + 1;
            }
        }

        /// <summary>
        /// CBtnOk_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void CBtnOk_Click(object sender, EventArgs e)
        {
            // If TargetList is empty, the column indicators are not touched, and Grid.sortList
            // becomes an empty list.
            List<string> sortList = new List<string>();

            if (this.TargetList.Items.Count > 0)
            {
                // All indicators are cleared first, so columns no longer in the list lose their
                // earlier sort.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in Grid.DisplayLayout.Bands[0].Columns)
                {
                    column.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.None;
                }

                for (int i = 0; i < this.TargetList.Items.Count; i++)
                {
                    // Each key is matched to a column by Key, and the loop stops at the first
                    // match. Every matched column gets the same direction.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in Grid.DisplayLayout.Bands[0].Columns)
                    {
                        if(this.TargetList.Items[i].ToString().Equals(column.Key))
                        {
                            // DataValue "0" means ascending; any other value means descending.
                            if ("0".Equals(this.cosSort.CheckedItem.DataValue))
                            {
                                column.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                            }
                            else
                            {
                                column.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                            }
                            break;
                        }
                    }

                    // The key is recorded even if no column matched it, so the saved order always
                    // equals the TargetList order.
                    sortList.Add(this.TargetList.Items[i].ToString());
                }
            }

            // The previous list is replaced rather than edited. Together with sortType, it
            // restores this dialog's state the next time it loads.
            Grid.sortList = sortList;

            Grid.sortType = this.cosSort.CheckedItem.DataValue.ToString();

            this.Close();
        }
    }
}

#pragma warning restore 1591
