/*
 * Extends the Infragistics grid with a forced font family, an edited flag, a right-click menu
 * governed by an authority string, and per-user column layouts read from calbeVan.xml. When
 * WinForms calls InitLayout, the grid styles its layout and headers, builds the menu and sort
 * event wiring in InitializeComponent, and fetches the authority for screenId. mouseClick then
 * uses that authority string, the band count and MenuVisiableFlg to decide whether to show the
 * menu and which items to hide. ReloadProperity resolves the login code, reads and caches the
 * matching column entries, and applies hidden state, width and sort order to band 0. The private
 * field flg links header double-click sorting with beforeSortChange and setGridInfo.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using calbeVan.Common.Function.Text;
using calbeVan.Common.Business.Entity;
using System.ComponentModel;
using System.IO;
using System.Data;


namespace calbeVan.Common.Component.Base.BaseControl
{
    [ToolboxBitmap(typeof(UltraGrid))]
    public class CGrid : UltraGrid
    {
        #region 全員共通
        /// <summary>
        /// Each grid creates its own BaseForm and uses it only for GetAuthorityInfo and
        /// GetLoginInfo.
        /// </summary>
        BaseForm bForm = new BaseForm();        // 画面情報取得に使用（全員共通）
        private string strScreenID = string.Empty;
        /// <summary>
        /// Assigned only in InitializeComponent, so it exists only after InitLayout has run;
        /// mouseClick relies on that order.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// The public menu items are likewise null until InitializeComponent runs, which is why
        /// editFlg and mouseClick test each one for null first.
        /// </summary>
        public System.Windows.Forms.ToolStripMenuItem columnAdd;
        public System.Windows.Forms.ToolStripMenuItem columnDel;
        public System.Windows.Forms.ToolStripMenuItem columnCut;
        public System.Windows.Forms.ToolStripMenuItem columnPast;
        public System.Windows.Forms.ToolStripMenuItem columnSet;
        public System.Windows.Forms.ToolStripMenuItem columnCopy;

        /// <summary>
        /// Set by the CellChange handler; cleared by InitializeValue or the IsChanged setter.
        /// </summary>
        private bool blnChanged = false;
        public bool IsChanged
        {
            get { return blnChanged; }
            set { blnChanged = value; }
        }

        /// <summary>
        /// 表示フォント
        /// </summary>
        public override System.Drawing.Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // The family is replaced, while the size is value.Size turned into a string and
                // passed to TextConverter.convertValueToInt with 0 as its second argument, rather
                // than forced to 12 as in the other base controls; style, unit, character set and
                // vertical flag are kept.
                base.Font = new System.Drawing.Font(
                    "ＭＳ Ｐゴシック",
                    TextConverter.convertValueToInt(value.Size.ToString(), 0),
                    value.Style,
                    value.Unit,
                    value.GdiCharSet,
                    value.GdiVerticalFont
                    );
            }
        }

        /// <summary>
        /// 右クリックメニュー制御フラグ
        /// </summary>
        private bool blnMenuVisiable = false;

        /// <summary>
        /// チャイルドグリッドの列編集コントロールを手動で解除する
        /// </summary>
        public bool MenuVisiableFlg
        {
            get { return blnMenuVisiable; }
            set { blnMenuVisiable = value; }
        }

        /// <summary>
        /// ソートフラグ
        /// </summary>
        private bool blnSortFlg = true;

        /// <summary>
        /// ソートが有効かどうか
        /// </summary>
        public bool IsSorted
        {
            get { return blnSortFlg; }
            set { blnSortFlg = value; }
        }

        /// <summary>
        /// 行数に応じて個数を変更する
        /// </summary>
        public override bool AutoSize
        {
            get
            {
                return base.AutoSize;
            }
            set
            {
                // Any assigned value, false included, results in true.
                base.AutoSize = true;
            }
        }

        /// <summary>
        ///  DeleteKeyイベントをキャンセル
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // With at least one row selected, Delete returns before base.OnKeyDown, so neither the
            // grid's own key handling nor KeyDown subscribers see it; with no selection, or any
            // other key, handling continues normally.
            if (base.Selected.Rows.Count != 0)
            {
                if (e.KeyCode == Keys.Delete)
                {
                    return;
                }
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// 編集可能フラグ
        /// </summary>
        private bool bolEditFlg = false;
        /// <summary>
        /// 編集可能状況
        /// </summary>
        public bool editFlg
        {
            get
            {
                return bolEditFlg;
            }
            set
            {
                // Going by the code, true puts the grid into a non-updatable row-select mode and
                // disables the add, delete, cut and paste items; the clipboard handlers also
                // branch on this flag.
                bolEditFlg = value;

                if (value)
                {
                    // 右クリックメニュー非表示（行を追加、行を削除、切り取り、貼り付けを無効）
                    if (!(null == this.columnAdd))
                    {
                        columnAdd.Enabled = false;
                    }
                    if (!(null == this.columnDel))
                    {
                        columnDel.Enabled = false;
                    }
                    if (!(null == this.columnCut))
                    {
                        columnCut.Enabled = false;
                    }
                    if (!(null == this.columnPast))
                    {
                        columnPast.Enabled = false;
                    }

                    //編集不可モードに変更（行選択）
                    DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
                    // A cell click selects the whole row, and row selectors are hidden.
                    DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                    DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
                }
                else
                {
                    // Clearing the flag only brings row selectors back; AllowUpdate,
                    // CellClickAction and the disabled menu items keep what the true branch set,
                    // so a grid set true and then false stays non-updatable.
                    DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;
                }
            }
        }

        /// <summary>
        /// 画面ID
        /// </summary>
        public string screenId
        {
            get
            {
                return strScreenID;
            }
            set
            {
                // A null or empty id is stored but leaves authorityKbnInfo unchanged; any other id
                // triggers the lookup at once, and InitLayout repeats the same lookup later.
                strScreenID = value;
                if (!string.IsNullOrEmpty(strScreenID))
                {
                    // PL_F001はログイン画面
                    if (!"PL_F001".Equals(strScreenID))
                    {
                        // 操作権限情報を取得
                        authorityKbnInfo = bForm.GetAuthorityInfo(strScreenID);
                    }
                    else
                    {
                        // "100" begins with "1", so mouseClick's prefix checks pass on this screen
                        // without a call to GetAuthorityInfo.
                        authorityKbnInfo = "100";
                    }
                }
            }
        }

        /// <summary>
        /// 非表示項目一覧
        /// </summary>
        private List<string> lstUnvisabled;
        public List<string> unvisabledList
        {
            get { return lstUnvisabled; }
            set { lstUnvisabled = value; }
        }

        /// <summary>
        /// 表示項目一覧
        /// </summary>
        private List<string> lstVisabled;
        public List<string> visabledList
        {
            get { return lstVisabled; }
            set { lstVisabled = value; }
        }

        /// <summary>
        /// ソート項目一覧
        /// </summary>
        private List<string> lstSort;
        public List<string> sortList
        {
            get { return lstSort; }
            set { lstSort = value; }
        }

        /// <summary>
        /// ソート種別
        /// </summary>
        private string strSortType;
        public string sortType
        {
            get { return strSortType; }
            set { strSortType = value; }
        }

        private IContainer components;

        /// <summary>
        /// 列ソートが有効かどうか.
        /// </summary>
        public ToolStripMenuItem columnSort;
        /// <summary>
        /// beforeSortChange trims sorted columns only while this is false; sortColumn sets it false
        /// and setGridInfo sets it true, and it starts false.
        /// </summary>
        private bool flg;

        /// <summary>
        /// Assigned only in ReloadProperity; it stays null until then and is handed as-is to
        /// ViewSetForm.
        /// </summary>
        private List<GridInfo> gridInfoList;

        /// <summary>
        /// 操作者コード
        /// </summary>
        public string loginId;
        /// <summary>
        /// 操作区分情報
        /// </summary>
        public string authorityKbnInfo;

        private UltraToolTipManager ultraToolTipManager1;
        #endregion

        #region 個別共通

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CGrid()
        {
            // Runs before InitLayout, so the menu, tooltip manager and authority do not exist yet;
            // only the font, AutoSize and three event handlers are set up here.
            InitializeProcess();
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        private void InitializeProcess()
        {
            // Passes through the overridden Font setter, which rebuilds the font once more with
            // the converted size.
            this.Font = new System.Drawing.Font(
                                "ＭＳ Ｐゴシック",
                                12f,
                                this.Font.Style,
                                this.Font.Unit,
                                this.Font.GdiCharSet,
                                this.Font.GdiVerticalFont
           );
            this.AutoSize = true;
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mouseClick);
            CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.IsCellChange);
            // The handler cancels every split request, so the grid keeps a single row scroll
            // region.
            this.BeforeRowRegionSplit += new Infragistics.Win.UltraWinGrid.BeforeRowRegionSplitEventHandler(this.onBeforeRowRegionSplit);
        }

        /// <summary>
        /// SplitRow禁止
        /// </summary>
        private void onBeforeRowRegionSplit(object sender, BeforeRowRegionSplitEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// ソート処理を行う
        /// </summary>
        /// <param name="sender">イベントを発行したオブジェクト</param>
        /// <param name="e">イベントの引数</param>
        public void sortColumn(object sender, DoubleClickHeaderEventArgs e)
        {
            // ソートが許可されたら
            if (blnSortFlg)
            {
                //親グリッドの場合のみソートが実施される
                if (DisplayLayout.Bands.Count == 1)
                {
                    // Applies only to a single-band grid; after LoadTree adds child bands,
                    // double-clicks no longer sort. Clearing flg lets the following
                    // BeforeSortChange reduce the sort to one column.
                    flg = false;
                    if (SortIndicator.Ascending.Equals(e.Header.Column.SortIndicator))
                    {
                        e.Header.Column.SortIndicator = SortIndicator.Descending;
                    }
                    else
                    {
                        // Any indicator other than Ascending, such as None or Descending, becomes
                        // Ascending, and Ascending becomes Descending, so repeated double-clicks
                        // alternate.
                        e.Header.Column.SortIndicator = SortIndicator.Ascending;
                    }
                }
            }
        }

        /// <summary>
        /// 単一列のソート処理
        /// </summary>
        /// <param name="sender">イベントを発行したオブジェクト</param>
        /// <param name="e">イベントの引数</param>
        public void beforeSortChange(object sender, BeforeSortChangeEventArgs e)
        {
            if (blnSortFlg)
            {
                //親グリッドの場合のみソートが実施される
                if (DisplayLayout.Bands.Count == 1)
                {
                    // With several bands, or while flg is true, the proposed sort passes through
                    // unchanged.
                    if (!flg)
                    {
                        if (e.SortedColumns.Count > 1)
                        {
                            int length = e.SortedColumns.Count;
                            for (int i = 0; i < length; i++)
                            {
                                if (i < (length - 1))
                                {
                                    // Removes index 0 length-1 times, keeping only the last entry.
                                    // For sorted columns A, B and C, passes i=0 and i=1 remove A
                                    // and then B, and i=2 removes nothing, which leaves C.
                                    e.SortedColumns.RemoveAt(0);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // When sorting is turned off, every sort change is cancelled, whatever the band
                // count.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// データを見読み取るマウスクリックイベント
        /// </summary>
        /// <param name="sender">イベントを発行したオブジェクト</param>
        /// <param name="e">イベントの引数</param>
        public void mouseClick(object sender, MouseEventArgs e)
        {
            // Two policies depend on MenuVisiableFlg. When false, the full menu opens for
            // authority strings starting with "1", except on screen PT_F011. When true, a "01"
            // prefix is also accepted and no screen is excluded, but add, delete, paste, cut and
            // sort are hidden.
            if (blnMenuVisiable == false)
            {
                if (!string.IsNullOrEmpty(authorityKbnInfo))
                {
                    // 操作権限が"1"で始まる場合のみ、右クリック出来る
                    if (authorityKbnInfo.StartsWith("1"))
                    {
                        if (!"PT_F011".Equals(screenId))
                        {
                            // 親グリッド場合
                            if (DisplayLayout.Bands.Count < 2)
                            {
                                // Only a right click on a grid with fewer than two bands opens the
                                // menu, at the cursor position.
                                if (e.Button == MouseButtons.Right)
                                {
                                    contextMenuStrip1.Show(MousePosition);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // 操作権限が編集可能の場合のみ、右クリック出来るため
                if (!string.IsNullOrEmpty(authorityKbnInfo)
                    && (authorityKbnInfo.StartsWith("1") || authorityKbnInfo.StartsWith("01")))
                {
                    // 親グリッド場合
                    if (DisplayLayout.Bands.Count < 2)
                    {
                        if (e.Button == MouseButtons.Right)
                        {
                            // The items are hidden after Show, on the menu that is already open.
                            // This class never makes them visible again, so they stay hidden on
                            // later openings even if MenuVisiableFlg is cleared.
                            contextMenuStrip1.Show(MousePosition);

                            // 右クリックメニュー非表示（行を追加、行を削除、切り取り、貼り付けを無効）
                            if (!(null == this.columnAdd))
                            {
                                columnAdd.Visible = false;
                            }
                            if (!(null == this.columnDel))
                            {
                                columnDel.Visible = false;
                            }
                            if (!(null == this.columnPast))
                            {
                                columnPast.Visible = false;
                            }
                            if (!(null == this.columnCut))
                            {
                                columnCut.Visible = false;
                            }
                            if (!(null == this.columnSort))
                            {
                                columnSort.Visible = false;
                            }
                        }
                    }
                }
            }

        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.columnDel = new System.Windows.Forms.ToolStripMenuItem();
            this.columnCut = new System.Windows.Forms.ToolStripMenuItem();
            this.columnCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.columnPast = new System.Windows.Forms.ToolStripMenuItem();
            this.columnSet = new System.Windows.Forms.ToolStripMenuItem();
            this.columnSort = new System.Windows.Forms.ToolStripMenuItem();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnAdd,
            this.columnDel,
            this.columnCut,
            this.columnCopy,
            this.columnPast,
            this.columnSet,
            this.columnSort});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(179, 158);
            // 
            // columnAdd
            // 
            this.columnAdd.Name = "columnAdd";
            this.columnAdd.Size = new System.Drawing.Size(178, 22);
            this.columnAdd.Text = "行を追加(&T)";
            this.columnAdd.Click += new System.EventHandler(this.columnAdd_Click);
            // 
            // columnDel
            // 
            this.columnDel.Name = "columnDel";
            this.columnDel.Size = new System.Drawing.Size(178, 22);
            this.columnDel.Text = "行を削除(&U)";
            this.columnDel.Click += new System.EventHandler(this.columnDel_Click);
            // 
            // columnCut
            // 
            this.columnCut.Name = "columnCut";
            this.columnCut.Size = new System.Drawing.Size(178, 22);
            this.columnCut.Text = "切り取り(&V)";
            this.columnCut.Click += new System.EventHandler(this.columnCut_Click);
            // 
            // columnCopy
            // 
            this.columnCopy.Name = "columnCopy";
            this.columnCopy.ShowShortcutKeys = false;
            this.columnCopy.Size = new System.Drawing.Size(202, 22);
            this.columnCopy.Text = "コピー(&W)";
            this.columnCopy.Click += new System.EventHandler(this.columnCopy_Click);
            // 
            // columnPast
            // 
            this.columnPast.Name = "columnPast";
            this.columnPast.Size = new System.Drawing.Size(178, 22);
            this.columnPast.Text = "貼り付け(&X)";
            this.columnPast.Click += new System.EventHandler(this.columnPast_Click);
            // 
            // columnSet
            // 
            this.columnSet.Name = "columnSet";
            this.columnSet.Size = new System.Drawing.Size(178, 22);
            this.columnSet.Text = "可視項目を設定(&Y)";
            this.columnSet.Click += new System.EventHandler(this.columnSet_Click);
            // 
            // columnSort
            // 
            this.columnSort.Name = "columnSort";
            this.columnSort.Size = new System.Drawing.Size(178, 22);
            this.columnSort.Text = "ソート(&Z)";
            this.columnSort.Click += new System.EventHandler(this.columnSort_Click);
            // 
            // CGrid
            // 
            this.BeforeSortChange += new Infragistics.Win.UltraWinGrid.BeforeSortChangeEventHandler(this.beforeSortChange);
            this.DoubleClickHeader += new Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventHandler(this.sortColumn);
            if (!this.blnSortFlg) this.columnSort.Enabled = false;
            if (this.bolEditFlg) this.columnAdd.Enabled = this.columnDel.Enabled = this.columnCut.Enabled = this.columnPast.Enabled = false;
            this.ultraToolTipManager1.ContainingControl = this;
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// ソートメニューを開く
        /// </summary>
        /// <param name="sender">イベントを発行したオブジェクト</param>
        /// <param name="e">イベントの引数</param>
        private void columnSort_Click(object sender, EventArgs e)
        {
            // Modal, so the handler returns only after the sort dialog closes.
            SortSelectedForm sortForm = new SortSelectedForm();
            sortForm.Grid = this;
            sortForm.ShowDialog();
        }

        /// <summary>
        /// 可変項目設定プログラム画面を開く
        /// </summary>
        /// <param name="sender">イベントを発行したオブジェクト</param>
        /// <param name="e">イベントの引数</param>
        private void columnSet_Click(object sender, EventArgs e)
        {
            ViewSetForm viewForm = new ViewSetForm();
            viewForm.Grid = this;
            // gridInfoList is null here if ReloadProperity has not run yet.
            viewForm.gridInfoList = gridInfoList;
            viewForm.ShowDialog();
        }

        #region other
        /// <summary>
        /// 行を追加
        /// </summary>
        ///  /// <param name="sender">イベントを発行したオブジェクト</param>
        /// <param name="e">イベントの引数</param>
        private void columnAdd_Click(object sender, EventArgs e)
        {
            // Rows is the top-level collection, so the new row goes into band 0.
            this.Rows.Band.AddNew();
        }

        /// <summary>
        /// 行を削除
        /// </summary>
        ///  /// <param name="sender">イベントを発行したオブジェクト</param>
        /// <param name="e">イベントの引数</param>
        private void columnDel_Click(object sender, EventArgs e)
        {
            // Deletes the selected rows through the grid's own action, with the shift argument
            // false and ctrl true.
            PerformAction(UltraGridAction.DeleteRows, false, true);
        }

        /// <summary>
        /// 貼り付け
        /// </summary>
        ///  /// <param name="sender">イベントを発行したオブジェクト</param>
        /// <param name="e">イベントの引数</param>
        public void columnPast_Click(object sender, EventArgs e)
        {
            // In the read-only mode the grid's paste action is used. Otherwise only the first
            // selected cell receives the clipboard text, even when several cells are selected, and
            // the grid action is used only when no cell is selected.
            if (editFlg)
            {
                PerformAction(UltraGridAction.Paste, false, true);
            }
            else
            {
                //貼り付けるセルがあれば、クリップボードの内容をセルに貼り付ける
                if (this.Selected.Cells.Count > 0)
                {
                    this.Selected.Cells[0].Value = Clipboard.GetText();
                }
                else
                {
                    PerformAction(UltraGridAction.Paste, false, true);
                }
            }
        }

        /// <summary>
        /// 切り取り
        /// </summary>
        ///  /// <param name="sender">イベントを発行したオブジェクト</param>
        /// <param name="e">イベントの引数</param>
        public void columnCut_Click(object sender, EventArgs e)
        {
            if (editFlg)
            {
                // Unlike the paste and copy handlers, this overload passes no shift or ctrl
                // arguments.
                PerformAction(UltraGridAction.Cut);
            }
            else
            {
                //切り取るセルがあれば、切り取ったないようはクリブプローに転送する
                if (this.Selected.Cells.Count > 0)
                {
                    // Copies the first selected cell's displayed text and then empties its value.
                    // Clipboard.SetText throws ArgumentNullException on an empty string, so an
                    // empty first cell throws before the value is cleared.
                    Clipboard.SetText(this.Selected.Cells[0].Text);
                    this.Selected.Cells[0].Value = string.Empty;
                }
                else
                {
                    PerformAction(UltraGridAction.Cut);
                }
            }
        }

        /// <summary>
        /// コピー
        /// </summary>
        ///  /// <param name="sender">イベントを発行したオブジェクト</param>
        /// <param name="e">イベントの引数</param>
        public void columnCopy_Click(object sender, EventArgs e)
        {
            if (editFlg)
            {
                PerformAction(UltraGridAction.Copy, false, true);
            }
            else
            {
                //コピー対象のセルがあれば、コピーしたないようはクリブプローに転送する
                if (this.Selected.Cells.Count > 0)
                {
                    // Only the first selected cell's text is copied; any other selected cells are
                    // ignored.
                    Clipboard.SetText(this.Selected.Cells[0].Text);
                }
                else
                {
                    PerformAction(UltraGridAction.Copy, false, true);
                }
            }
        }
        #endregion

        /// <summary>
        /// グリッド初期化（グリッド情報読み込み時に自動コール）
        /// </summary>
        protected override void InitLayout()
        {
            // WinForms calls InitLayout after the control is added to a container, so these
            // settings replace earlier values of the same properties. The menu and the sort event
            // wiring exist only from this call on. InitializeComponent disables the sort or edit
            // items according to blnSortFlg and bolEditFlg as they stand at that moment; later
            // changes to IsSorted do not affect the menu.
            base.InitLayout();
            //※UltraGridBandのプロパティを設定
            //横スクロールバーの表示設定
            DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            DisplayLayout.ViewStyleBand = ViewStyleBand.Vertical;
            //ヘッダークリック挙動
            DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            //※UltraGridLayoutのプロパティを設定
            //一括セル操作オプション 
            DisplayLayout.Override.AllowMultiCellOperations = AllowMultiCellOperation.All;

            //１行ごとの背景色設定
            DisplayLayout.Override.RowAlternateAppearance.BackColor = Color.FromArgb(246, 246, 246);
            //列の罫線の設定
            DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Solid;
            DisplayLayout.Appearance.BorderColor = Color.FromArgb(180, 180, 180);
            //背景色設定
            DisplayLayout.Appearance.BackColor = Color.FromArgb(228, 237, 241);
            DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;

            //ツールヒント表示設定
            UltraToolTipInfo fourthTip = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // Only InitializeComponent assigns components, so it is still null on the first call,
            // and InitializeComponent below assigns ultraToolTipManager1 a new manager.
            this.ultraToolTipManager1 = new UltraToolTipManager(this.components);
            this.ultraToolTipManager1.ContainingControl = this;
            this.ultraToolTipManager1.DisplayStyle = ToolTipDisplayStyle.Default;
            // Attaches a tooltip with empty text to the grid itself.
            this.ultraToolTipManager1.SetUltraToolTip(this, fourthTip);

            //ヘダーのプロパティ設定
            this.setProperity();

            //１行ごとの罫線の設定
            DisplayLayout.Override.RowAppearance.BorderColor = Color.White;
            DisplayLayout.Override.CellAppearance.BorderColor = Color.FromArgb(180, 180, 180);
            DisplayLayout.Override.HotTrackRowAppearance.BackColor = Color.FromArgb(228, 245, 255);

            //右クリックメニューを設定
            InitializeComponent();
            //画面操作権限情報を取得
            if (!string.IsNullOrEmpty(screenId))
            {
                // PL_F001はログイン画面
                if (!"PL_F001".Equals(screenId))
                {
                    // 操作権限情報を取得
                    authorityKbnInfo = bForm.GetAuthorityInfo(screenId);
                }
                else
                {
                    // Same rule as the screenId setter, so an id set before the grid was placed is
                    // resolved here too.
                    authorityKbnInfo = "100";
                }
            }
        }

        /// <summary>
        /// calbeVan.xmlファイルに記載している列情報を取得
        /// </summary>
        public void ReloadProperity()
        {
            //calbeVan.xmlファイルに記載している列情報を取得
            string loginId = string.Empty;
            try
            {
                //操作者コードを取得
                MStaff entity = new MStaff();
                entity = this.bForm.GetLoginInfo();
                loginId = entity.Code;
            }
            catch
            {
                // The local loginId shadows the public field, hence this.loginId; any exception
                // from GetLoginInfo falls back to the field's value.
                loginId = this.loginId;
            }
            // Only an exact empty string triggers these warnings, not null, and processing
            // continues after each message.
            if (string.Empty.Equals(loginId))
            {
                MessageBox.Show("loginIDが未設定です!");
            }
            if (string.Empty.Equals(screenId))
            {
                MessageBox.Show("screenIdが未設定です!");
            }

            // The XML is read once. A non-empty cached list is reused on later reloads, while an
            // empty result, such as from a missing file, is read again next time.
            if (gridInfoList == null || gridInfoList.Count == 0)
            {
                gridInfoList = getXmlInfo(loginId);
            }

            // An empty list leaves every column as it was.
            setGridInfo(gridInfoList);
        }
        /// <summary>
        /// Links consecutive tables of ds: for each index i, column cols[i] of Tables[i] is related
        /// to the same-named column of Tables[i+1], so n names need at least n+1 tables. For cols
        /// ["A","B"] this adds relation0 (Table0.A to Table1.A) and relation1 (Table1.B to
        /// Table2.B). Null or empty cols leaves the grid unbound. The names repeat, so passing the
        /// same DataSet twice makes Relations.Add reject the duplicate name.
        /// </summary>
        public void LoadTree(DataSet ds, List<string> cols)
        {
            if (null != cols && 0 < cols.Count)
            {
                for (int i = 0; i < cols.Count; i++)
                {
                    ds.Relations.Add("relation" + i, ds.Tables[i].Columns[cols[i]], ds.Tables[i + 1].Columns[cols[i]]);
                }
                this.DataSource = ds.Tables[0];

                for (int i = 1; i < cols.Count + 1; i++)
                {
                    // Hides the headers of child bands 1 to n. With more than one band, header
                    // double-click sorting and the right-click menu no longer apply.
                    this.DisplayLayout.Bands[i].ColHeadersVisible = false;
                }
            }
        }
        /// <summary>
        ///  グリッド情報を設定
        /// </summary>
        /// <param name="gridInfoList"></param>
        private void setGridInfo(List<GridInfo> gridInfoList)
        {
            // Set first so that sort indicators applied below are not reduced to one column by
            // beforeSortChange.
            flg = true;
            foreach (UltraGridColumn col in this.DisplayLayout.Bands[0].Columns)
            {
                foreach (GridInfo gridinfo in gridInfoList)
                {
                    // The first entry from getXmlInfo carries only colNum, so its null name skips
                    // it here.
                    if (null != gridinfo.name && string.Empty != gridinfo.name)
                    {
                        // The column key is compared case-sensitively with the upper-cased XML
                        // name, so XML name "code" matches key "CODE" but not "Code".
                        if (col.Key.Equals(gridinfo.name.ToUpper()))
                        {
                            // "1" hides the column; any other value, including a missing attribute
                            // read as empty, shows it.
                            if (gridinfo.visible.Equals("1"))
                            {
                                col.Hidden = true;
                            }
                            else
                            {
                                col.Hidden = false;
                            }
                            // Int32.Parse throws FormatException when WIDTH is missing (read as an
                            // empty string) or is not numeric.
                            col.Width = Int32.Parse(gridinfo.width);
                            // "1" sorts ascending and "2" descending; any other value leaves the
                            // current indicator.
                            if (gridinfo.sortcol.Equals("1"))
                            {
                                col.SortIndicator = SortIndicator.Ascending;
                            }
                            else if (gridinfo.sortcol.Equals("2"))
                            {
                                col.SortIndicator = SortIndicator.Descending;
                            }
                            // Stops at the first matching entry, so a later duplicate name is
                            // ignored.
                            break;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// XMLから表示項目情報を取得
        /// </summary>
        /// <returns></returns>
        private List<GridInfo> getXmlInfo(string loginId)
        {
            List<GridInfo> list = new List<GridInfo>();
            try
            {
                XmlDocument myDom = new XmlDocument();
                // With no resolver, external DTDs and entities are not fetched.
                myDom.XmlResolver = null;

                // A relative path, so the file is looked up in the process's current directory.
                string xmlFile = "calbeVan.xml";
                myDom.Load(xmlFile);
                XmlElement root = myDom.DocumentElement;
                // GetElementsByTagName searches all descendants, so LoginId, OperationCode and
                // GridName elements match at any depth below their parent.
                XmlNodeList users = root.GetElementsByTagName("LoginId");

                foreach (XmlNode usernode in users)
                {
                    // GetAttribute returns an empty string when the attribute is absent, so a
                    // missing name never matches a non-empty login code.
                    string username = ((XmlElement)usernode).GetAttribute("name");

                    // ユーザ名が一致しない場合、処理を飛ばす
                    if (!loginId.Equals(username))
                    {
                        continue;
                    }
                    XmlNodeList functioncodes = ((XmlElement)usernode).GetElementsByTagName("OperationCode");
                    foreach (XmlNode functioncodenode in functioncodes)
                    {
                        string functioncode = ((XmlElement)functioncodenode).GetAttribute("code");

                        // フォームコードが一致しない場合、処理を飛ばす
                        if (!screenId.Equals(functioncode))
                        {
                            continue;
                        }

                        //子グリッド
                        XmlNodeList gridnames = ((XmlElement)functioncodenode).GetElementsByTagName("GridName");
                        foreach (XmlNode gridnamenode in gridnames)
                        {
                            string gridname = ((XmlElement)gridnamenode).GetAttribute("name");

                            // グリッド名が一致しない場合、処理を飛ばす
                            if (!this.Name.Equals(gridname))
                            {
                                continue;
                            }
                            // XMLから列情報を取得
                            XmlNodeList colList = ((XmlElement)gridnamenode).ChildNodes;
                            // Child 0 is read as the column count and every later child as a
                            // column element; a first text node followed by two column elements
                            // yields three entries, and only the first holds colNum.
                            for (int i = 0; i < colList.Count; i++)
                            {
                                XmlNode childnode = colList.Item(i);
                                GridInfo gridInfo = new GridInfo();
                                if (i > 0)
                                {
                                    gridInfo.name = ((XmlElement)childnode).GetAttribute("NAME");       // 列名
                                    gridInfo.visible = ((XmlElement)childnode).GetAttribute("VISIBLE"); // 列表示状態 非表示:1, 表示:0
                                    gridInfo.width = ((XmlElement)childnode).GetAttribute("WIDTH");     // 列幅
                                    gridInfo.sortcol = ((XmlElement)childnode).GetAttribute("SORTCOL"); // 列ソート順序
                                }
                                else
                                {
                                    // XmlNode.Value is null for an element, so colNum gets text
                                    // only when the first child is a text-like node.
                                    gridInfo.colNum = childnode.Value;                                  // 列数（空白部分も含む）
                                }

                                // Entries from every matching LoginId, OperationCode and GridName
                                // block go into the same list.
                                list.Add(gridInfo);
                            }
                        }
                    }

                }

            }
            catch (System.IO.FileNotFoundException)
            {
            }
            catch (Exception e)
            {
                // A missing file returns an empty list. Any other failure, such as a non-element
                // child hitting the XmlElement cast, is rethrown as a plain Exception with the
                // same message and the original as InnerException.
                throw new Exception(e.Message, e);
            }
            return list;
        }

        /// <summary>
        /// 見出し行の形式を設定
        /// </summary>
        private void setProperity()
        {
            // Styles only band 0's headers; child bands added by LoadTree keep default header
            // appearance.
            this.DisplayLayout.Bands[0].Override.HeaderPlacement = HeaderPlacement.FixedOnTop;
            this.DisplayLayout.Bands[0].Override.HeaderAppearance.TextHAlign = HAlign.Center;
            this.DisplayLayout.Bands[0].Override.HeaderAppearance.TextVAlign = VAlign.Middle;
            this.DisplayLayout.Bands[0].Override.HeaderAppearance.ThemedElementAlpha = Alpha.Transparent;

            this.DisplayLayout.Bands[0].Override.HeaderAppearance.BackColor = Color.FromArgb(218, 218, 218);
            this.DisplayLayout.Bands[0].Override.HeaderAppearance.BorderColor = Color.FromArgb(180, 180, 180);
        }

        /// <summary>
        /// セル変更時に変更フラグを立てる
        /// </summary>
        private void IsCellChange(object sender, EventArgs e)
        {
            // Raised for every cell edit; the flag only moves from false to true here.
            if (!IsChanged)
            {
                IsChanged = true;
            }
        }

        /// <summary>
        /// 値を初期化
        /// </summary>
        public void InitializeValue()
        {
            blnChanged = false;
        }

        /// <summary>
        /// 列情報状態を保持
        /// </summary>
        public class GridInfo
        {
            /// <summary>
            /// 列名
            /// </summary>
            private string strName;
            /// <summary>
            /// 列名
            /// </summary>
            public string name
            {
                get { return strName; }
                set { strName = value; }
            }
            /// <summary>
            /// 表示状態
            /// </summary>
            private string strVisible;
            /// <summary>
            /// 表示状態
            /// </summary>
            public string visible
            {
                get { return strVisible; }
                set { strVisible = value; }
            }
            /// <summary>
            /// 列幅
            /// </summary>
            private string strWidth;
            /// <summary>
            /// 列幅
            /// </summary>
            public string width
            {
                // Kept as raw attribute text; setGridInfo parses it with Int32.Parse.
                get { return strWidth; }
                set { strWidth = value; }
            }
            /// <summary>
            /// 列ソート順序
            /// </summary>
            private string strSortCol;
            /// <summary>
            /// 列ソート順序
            /// </summary>
            public string sortcol
            {
                get { return strSortCol; }
                set { strSortCol = value; }
            }

            /// <summary>
            /// 列数（空白部分も含む）
            /// </summary>
            private string strColNum;
            /// <summary>
            /// 列数（空白部分も含む）
            /// </summary>
            public string colNum
            {
                get { return strColNum; }
                set { strColNum = value; }
            }
        }

        #endregion
    }
}
