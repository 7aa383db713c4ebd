/*
 * Dialog that lets the user choose which columns in the first band of a CGrid are visible. Grid
 * must be set before the form loads. The load handler lists each column key, checked according to
 * its current visibility. OK writes the checks back to the columns, to matching gridInfoList
 * entries, and to the grid's visible and hidden key lists, then closes. Cancel closes without
 * changing anything.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace calbeVan.Common.Component.Base.BaseControl
{
    /// <summary>
    /// グリッドの可視項目の設定画面
    /// </summary>
    public class ViewSetForm : BaseForm
    {
        #region DataMember
        private CheckedListBox ColumnList;
        private CButton CBtnOk;
        private CButton CBtnCancel;
        #endregion

        #region Property
        /// <summary>
        /// 対象のグリッド
        /// </summary>
        public CGrid Grid { get; set; }

        /// <summary>
        /// calbeVan.xml から読んだ列情報
        /// </summary>
        public List<CGrid.GridInfo> gridInfoList { get; set; }
        #endregion

        #region コンストラクタ
        public ViewSetForm()
        {
            InitializeComponent();
        }
        #endregion

        #region 画面イベント
        /// <summary>
        /// グリッドの列を表示状態とともに並べる
        /// </summary>
        private void ViewSetForm_Load(object sender, EventArgs e)
        {
            // A missing Grid only shows a message, and the dialog still opens with an empty list.
            if (null == Grid)
            {
                MessageBox.Show("Gridが未設定です!");
                return;
            }
            foreach (UltraGridColumn column in Grid.DisplayLayout.Bands[0].Columns)
            {
                // Each item is a column key, which lets OK look the column up again by key.
                ColumnList.Items.Add(column.Key, !column.Hidden);
            }
        }

        /// <summary>
        /// チェックした列を表示し、それ以外を隠す
        /// </summary>
        private void CBtnOk_Click(object sender, EventArgs e)
        {
            List<string> visabledList = new List<string>();
            List<string> unvisabledList = new List<string>();
            for (int i = 0; i < ColumnList.Items.Count; i++)
            {
                string key = ColumnList.Items[i].ToString();
                bool visible = ColumnList.GetItemChecked(i);
                Grid.DisplayLayout.Bands[0].Columns[key].Hidden = !visible;
                (visible ? visabledList : unvisabledList).Add(key);
                if (gridInfoList != null)
                {
                    foreach (CGrid.GridInfo gridInfo in gridInfoList)
                    {
                        if (key.Equals(gridInfo.name))
                        {
                            // gridInfo.visible uses "0" for shown and "1" for hidden, the reverse
                            // of the check state. Every entry with the same name is updated.
                            gridInfo.visible = visible ? "0" : "1";
                        }
                    }
                }
            }
            // Both lists follow the checklist order, which is the band's column order at load
            // time.
            Grid.visabledList = visabledList;
            Grid.unvisabledList = unvisabledList;
            this.Close();
        }

        /// <summary>
        /// 閉じる
        /// </summary>
        private void CBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード
        private void InitializeComponent()
        {
            this.ColumnList = new CheckedListBox();
            this.CBtnOk = new CButton();
            this.CBtnCancel = new CButton();
            this.SuspendLayout();
            // 
            // ColumnList
            // 
            this.ColumnList.CheckOnClick = true;
            this.ColumnList.Location = new Point(12, 12);
            this.ColumnList.Name = "ColumnList";
            this.ColumnList.Size = new Size(260, 300);
            // 
            // CBtnOk
            // 
            this.CBtnOk.buttonType = "1";
            this.CBtnOk.Location = new Point(92, 322);
            this.CBtnOk.Name = "CBtnOk";
            this.CBtnOk.Size = new Size(85, 35);
            this.CBtnOk.Text = "OK";
            this.CBtnOk.Click += new EventHandler(this.CBtnOk_Click);
            // 
            // CBtnCancel
            // 
            this.CBtnCancel.Location = new Point(187, 322);
            this.CBtnCancel.Name = "CBtnCancel";
            this.CBtnCancel.Size = new Size(85, 35);
            this.CBtnCancel.Text = "キャンセル";
            this.CBtnCancel.Click += new EventHandler(this.CBtnCancel_Click);
            // 
            // ViewSetForm
            // 
            this.ClientSize = new Size(284, 369);
            this.Controls.Add(this.ColumnList);
            this.Controls.Add(this.CBtnOk);
            this.Controls.Add(this.CBtnCancel);
            this.Name = "ViewSetForm";
            this.Text = "可視項目を設定";
            this.Load += new EventHandler(this.ViewSetForm_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
