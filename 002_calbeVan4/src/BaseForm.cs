/*
 * Base Windows Forms window that the application's screens derive from. On load it hooks the
 * process-wide exception handlers and builds a logger named after the form class. On close it
 * writes the current column layout of every CGrid on the form into calbeVan.xml, then asks whether
 * to save changes. Change detection walks the control tree twice with matching rules, once to
 * record starting values and once to read IsChanged, so the two walks must stay in step. Dialogs
 * go through ShowMessageBox, and the static DataOperator created by InitDataOperator serves server
 * messages, login, authority and date lookups for every form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Xml;
using calbeVan.Common.Functions.Exception;
using calbeVan.Common.Functions.Logging;
using calbeVan.Common.Functions.Utils;
using calbeVan.Common.Functions.Dac;
using calbeVan.Common.Component.Base.NetRemoting;
using calbeVan.Common.Business;
using calbeVan.Common.Component.Base.BaseControl;
using calbeVan.Common.Business.Entity;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;


using System.Data;
using System.Configuration;

namespace calbeVan.Common.Component.Base
{
    /// <summary>
    /// BaseForm クラスは、フォームを作成するためのベースクラスを提供します
    /// </summary>
    public class BaseForm : Form
    {
        /// <summary>NetRemoting クライアントとサーバ間通信クラスのパブリック変数</summary>
        public static DataOperator dataOperator = null;

        /// <summary>
        /// SrvEventArgs クラスは、NetRemoting サーバから送られるメッセージのイベントデータを提供します。
        /// </summary>
        public event SrvEventArgsHandler ReceiveMessageEvent;

        #region other definition parameter
        /// <summary>OS構造体 WM_COPYDATA</summary>
        public const int WM_COPYDATA = 0x4A;
        /// <summary>初期化フォームParameter</summary>
        public const string INIT_FORM = "InitForm";
        /// <summary>フォームParameter</summary>
        public const string FORM = "Form";

        /// <summary>
        /// Static, so it is shared by all forms in the process. SetLogger reads it to pass false to
        /// GetLogger for the first form that builds a logger and true for every later form, then
        /// sets it once that first call is made.
        /// </summary>
        public static bool chgInitFlg = false;
        #endregion

        /// <summary>
        /// The override ignores whatever value is assigned and always applies the fixed colour
        /// below, so designer or caller settings cannot change a derived form's background.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                // Returns the stored base colour, which after construction is always the fixed
                // value, because every assignment goes through the setter.
                return base.BackColor;
            }
            set
            {
                // The incoming value is discarded; RGB (228, 237, 241) is stored instead.
                base.BackColor = System.Drawing.Color.FromArgb(228, 237, 241);
            }
        }

        /// <summary>CommonLogger クラスインタンス</summary>
        public CalbeVanLogger logger = null;
        /// <summary>サーバから送られたメッセージ</summary>
        public string msgFromServer = String.Empty;

        /// <summary>フォームにオブジェクトの変更あるかをチェック</summary>
        public bool needSaveFlag = false;
        /// <summary>UserControlにオブジェクトの変更あるかをチェック</summary>
        public bool userControlNeedSaveFlag = true;
        /// <summary>コンポーネント</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// BaseForm クラス
        /// </summary>
        public BaseForm()
        {
            // Registers the Load and FormClosing handlers, so the layout saving and exception
            // hooking below run without derived forms wiring anything themselves.
            InitializeComponent();
            // This assignment goes through the overridden setter, so the fixed colour would be
            // applied even if a different value were written here.
            this.BackColor = System.Drawing.Color.FromArgb(228, 237, 241);
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// ベースロード画面
        /// </summary>
        public void BaseForm_Load(object sender, EventArgs e)
        {
            // Each loaded form adds its own handlers to these process-wide events, and Dispose
            // removes them again; without that removal, the static events would keep references to
            // closed forms.
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            // Covers exceptions on threads other than the UI thread, which
            // Application.ThreadException does not receive.
            Thread.GetDomain().UnhandledException += new UnhandledExceptionEventHandler(Application_UnhandledException);

            // Runs after the handlers are in place, so a failure while building the logger is
            // still reported through Application_ThreadException.
            SetLogger();
        }

        /// <summary>
        /// SaveInfo()
        /// </summary>
        protected virtual void SaveInfo()
        {
        }

        /// <summary>
        /// BaseForm_FormClosing
        /// </summary>
        public void BaseForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The grid layout is written before the save check, so it is saved even when the user
            // then cancels the close.
            this.updateXml();
            // Forms that leave needSaveFlag false close without any dialog, whether or not their
            // controls changed.
            if (this.needSaveFlag)
            {
                // CloseForm returns false only for Cancel, which keeps the form open.
                if (!CloseForm())
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// CloseForm
        /// </summary>
        bool CloseForm()
        {
            // The result stays None when nothing changed, which takes the default branch and lets
            // the form close without a prompt.
            DialogResult result = DialogResult.None;
            // メッセージ
            if (this.hasFormChangedItem(this))
            {
                // The message id must resolve to text starting with "Q" so that ShowMessageBox
                // shows a Yes/No/Cancel dialog. Any other prefix returns None, and the form closes
                // without saving.
                result = ShowMessage("Q_CO00001");
            }

            switch (result)
            {
                // Example: the user edited a text box and answers Yes, so SaveInfo runs (a no-op
                // unless a derived form overrides it) and the form closes.
                case DialogResult.Yes:// 変更を保存して終了
                    this.SaveInfo();
                    return true;
                case DialogResult.No:// 変更を保存せずに終了
                    return true;
                // Cancel is the only answer that keeps the form open.
                case DialogResult.Cancel:// 取消
                    return false;
                default:
                    break;
            }
            // Reached when no change was found or the dialog returned something other than Yes, No
            // or Cancel.
            return true;
        }

        /// <summary>
        /// UpdateXml
        /// </summary>
        private void updateXml()
        {
            // Collected depth-first over the whole control tree, so gridList[0] is the first grid
            // found, and its screenId labels the saved layout of every grid on the form.
            List<BaseControl.CGrid> gridList = new List<BaseControl.CGrid>();

            GetControl(this.Controls, gridList);
            if (gridList.Count > 0)
            {
                BaseControl.CGrid grid = gridList[0];
                string staffCode = string.Empty;
                string strScreenId = grid.screenId;
                try
                {
                    // ログインスタッフマスタ情報取得(設定FASTが不正の場合Null)
                    MStaff staff = new MStaff();
                    // Uses the shared DataOperator; any exception here, including one raised while
                    // dataOperator is still null, falls through to the grid's own loginId.
                    staff = GetLoginInfo();
                    // ログインスタッフの社員CD取得
                    staffCode = staff.Code;
                }
                catch
                {
                    // Fallback user key when the login lookup throws. If it is also empty, nothing
                    // is written.
                    staffCode = grid.loginId;
                }
                // Both keys are needed because they become the LoginId name and OperationCode code
                // attributes that updateNode later matches on.
                if (!String.IsNullOrEmpty(staffCode) && !String.IsNullOrEmpty(strScreenId))
                {
                    XmlDocument doc = new XmlDocument();
                    // With no resolver, external DTDs or entities referenced by the file are not
                    // fetched while it loads.
                    doc.XmlResolver = null;
                    // A relative name, so the file is read and written in the process's current
                    // working directory.
                    string fileName = "calbeVan.xml";

                    string filePath = fileName;
                    try
                    {
                        // The expected shape is calbeVanInfo > LoginId[name] > OperationCode[code]
                        // > GridName[name] > COLUMNSNUMBER followed by COLUMNn elements, as built
                        // by CreatScreenNode.
                        doc.Load(filePath);
                        updateNode(doc, gridList, staffCode, strScreenId);
                        // Saved only after updateNode succeeds, so a failure while merging leaves
                        // the file on disk unchanged.
                        doc.Save(filePath);
                    }
                    catch (FileNotFoundException)
                    {
                        // First save for this working directory: a fresh document is built with an
                        // XML declaration and a calbeVanInfo root, then filled with a full LoginId
                        // subtree.
                        try
                        {
                            //xmlの先頭を作る。
                            XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", "utf-8", "");
                            XmlNode xnRoot = doc.CreateElement("calbeVanInfo");
                            doc.AppendChild(xmldecl);
                            doc.AppendChild(xnRoot);
                            CreateNode(doc, xnRoot, gridList, staffCode, strScreenId);
                            doc.Save(filePath);
                        }
                        catch (Exception ex)
                        {
                            // Any failure is rethrown with the same message and the original as
                            // inner exception, so it reaches the thread-exception handler from
                            // inside FormClosing.
                            throw new Exception(ex.Message, ex);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers a malformed file or a failed save in the normal path; the file is
                        // not recreated in that case.
                        throw new Exception(ex.Message, ex);
                    }
                }
            }
        }

        /// <summary>
        /// NodeをUpdateする。
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="gridList"></param>
        /// <param name="strLoginId"></param>
        /// <param name="strScreenId"></param>
        private void updateNode(XmlDocument doc, List<BaseControl.CGrid> gridList, string strLoginId, string strScreenId)
        {
            // These flags decide whether a missing user or screen subtree is created after the
            // scan. An existing screen is only updated in place, never rebuilt.
            bool isLoginExist = false;
            bool isScreenExist = false;
            XmlElement root = doc.DocumentElement;
            // GetElementsByTagName searches all descendants, not only direct children of the root.
            XmlNodeList xnlLoginList = root.GetElementsByTagName("LoginId");
            foreach (XmlNode xnLogin in xnlLoginList)
            {
                string loginId = ((XmlElement)xnLogin).GetAttribute("name");
                XmlElement xeLogin = (XmlElement)xnLogin;
                // Login ids are compared with ordinal, case-sensitive Equals.
                if (strLoginId.Equals(loginId))
                {
                    isLoginExist = true;
                    XmlNodeList xnScreenList = ((XmlElement)xnLogin).GetElementsByTagName("OperationCode");
                    foreach (XmlNode xnScreen in xnScreenList)
                    {
                        //根据StaffCode，ScreenID找到与Grid 对应的Node节点。
                        string screenCode = ((XmlElement)xnScreen).GetAttribute("code");
                        if (strScreenId.Equals(screenCode))
                        {
                            isScreenExist = true;
                            // Grids on the form that have no matching GridName element here are
                            // not added; only grids stored when the screen node was first created
                            // get updated.
                            XmlNodeList gridNameList = ((XmlElement)xnScreen).GetElementsByTagName("GridName");
                            foreach (XmlNode xnGrids in gridNameList)
                            {
                                string gridName = ((XmlElement)xnGrids).GetAttribute("name");
                                foreach (BaseControl.CGrid tempGrid in gridList)
                                {
                                    // A grid whose first band has no columns is skipped, matching
                                    // CreatScreenNode, which writes no column data for such a
                                    // grid.
                                    if (tempGrid.DisplayLayout.Bands[0].Columns.Count > 0)
                                    {
                                        if (tempGrid.Name.Equals(gridName))
                                        {
                                            //更新子节点数据。
                                            XmlNodeList xnlCol = ((XmlElement)xnGrids).ChildNodes;
                                            // Index 0 is the COLUMNSNUMBER element written first
                                            // by CreatScreenNode, so only later children are
                                            // treated as column entries. The stored count itself
                                            // is not refreshed.
                                            for (int j = 0; j < xnlCol.Count; j++)
                                            {
                                                XmlNode node = xnlCol.Item(j);
                                                if (j > 0)
                                                {
                                                    string nodeName = ((XmlElement)node).GetAttribute("NAME");
                                                    // Stored columns that no longer exist in the grid
                                                    // keep their old values, and grid columns with no
                                                    // stored element are not added.
                                                    if (tempGrid.DisplayLayout.Bands[0].Columns.Exists(nodeName))
                                                    {
                                                        XmlElement innerElement = (XmlElement)node;
                                                        // false keeps the stored NAME attribute and rewrites
                                                        // only VISIBLE, WIDTH and SORTCOL.
                                                        setGridToNode(innerElement, tempGrid.DisplayLayout.Bands[0].Columns[nodeName], false);
                                                    }
                                                }
                                            }
                                            // Leaves the grid loop once the matching grid is
                                            // written, so a second grid with the same Name is not
                                            // applied to this element.
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (!isScreenExist)
                    {
                        // The user exists but this screen does not, so a full OperationCode
                        // subtree for all grids is appended under that user.
                        this.CreatScreenNode(doc, strScreenId, xeLogin, gridList);
                    }
                }
            }
            if (!isLoginExist)
            {
                // No LoginId element matched, so a new user subtree containing this screen is
                // added to the root.
                CreateNode(doc, root, gridList, strLoginId, strScreenId);
            }
        }

        /// <summary>
        /// setGridToNode
        /// </summary>
        private void setGridToNode(XmlElement xeCol, Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn, bool flg)
        {
            // NAME is written only when the element is first created; updates locate the column by
            // NAME and must not change it.
            if (flg)
            {
                xeCol.SetAttribute("NAME", ultraGridColumn.Key);
            }
            bool isHidden = ultraGridColumn.Hidden;
            if (isHidden)
            {
                // The encoding is inverted against the attribute name: "1" marks a hidden column
                // and "0" a shown one.
                xeCol.SetAttribute("VISIBLE", "1");
            }
            else
            {
                xeCol.SetAttribute("VISIBLE", "0");
            }
            // Width is stored as the integer pixel width in text, for example "120".
            string width = ultraGridColumn.Width.ToString();
            xeCol.SetAttribute("WIDTH", width);
            if (Infragistics.Win.UltraWinGrid.SortIndicator.Ascending.Equals(ultraGridColumn.SortIndicator))
            {
                // Sort state encoding: 1 ascending, 2 descending, 0 for any other indicator.
                xeCol.SetAttribute("SORTCOL", "1");
            }
            else if (Infragistics.Win.UltraWinGrid.SortIndicator.Descending.Equals(ultraGridColumn.SortIndicator))
            {
                xeCol.SetAttribute("SORTCOL", "2");
            }
            else
            {
                xeCol.SetAttribute("SORTCOL", "0");
            }
        }

        /// <summary>
        /// 新しい節点を作る。
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="root"></param>
        /// <param name="gridList"></param>
        /// <param name="strLoginId"></param>
        /// <param name="strScreenId"></param>
        private void CreateNode(XmlDocument doc, XmlNode root, List<BaseControl.CGrid> gridList, string strLoginId, string strScreenId)
        {
            // The LoginId element is filled completely before it is attached to the root below.
            XmlElement newLogin = doc.CreateElement("LoginId");
            newLogin.SetAttribute("name", strLoginId);
            this.CreatScreenNode(doc, strScreenId, newLogin, gridList);
            //新規したelementを根に登録する
            root.AppendChild(newLogin);
        }

        /// <summary>
        /// 新しい節点を作る。
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="strScreenId"></param>
        /// <param name="xeLogin"></param>
        /// <param name="gridList"></param>
        private void CreatScreenNode(XmlDocument doc, string strScreenId, XmlElement xeLogin, List<BaseControl.CGrid> gridList)
        {
            // Attached to the user element at once; grid children are then added to it in gridList
            // order.
            XmlElement xeScrrenId = doc.CreateElement("OperationCode");
            xeScrrenId.SetAttribute("code", strScreenId);
            xeLogin.AppendChild(xeScrrenId);
            foreach (BaseControl.CGrid tempGrid in gridList)
            {
                // Every grid gets a GridName element, even one with no columns, which then has no
                // children.
                if (tempGrid != null)
                {
                    XmlElement xeGridName = doc.CreateElement("GridName");
                    xeGridName.SetAttribute("name", tempGrid.Name);
                    xeScrrenId.AppendChild(xeGridName);
                    if (tempGrid.DisplayLayout.Bands[0].Columns.Count > 0)
                    {
                        // Written first so that updateNode can skip child index 0 as the count
                        // element.
                        XmlElement xeNumber = doc.CreateElement("COLUMNSNUMBER");
                        xeNumber.InnerText = this.getColumnNum(tempGrid);
                        xeGridName.AppendChild(xeNumber);
                        // Element names use the column's index in the whole collection. Example:
                        // with columns 0 to 3 and column 1 hidden, the default rule writes
                        // COLUMN0, COLUMN2 and COLUMN3.
                        for (int j = 0; j < tempGrid.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            // When neither list has entries, the grid's current Hidden state
                            // decides which columns are stored.
                            if ((tempGrid.unvisabledList == null || tempGrid.unvisabledList.Count == 0) && (tempGrid.visabledList == null || tempGrid.visabledList.Count == 0))
                            {
                                if (!tempGrid.DisplayLayout.Bands[0].Columns[j].Hidden)
                                {
                                    XmlElement xeCol = doc.CreateElement("COLUMN" + j);
                                    setGridToNode(xeCol, tempGrid.DisplayLayout.Bands[0].Columns[j], true);
                                    xeGridName.AppendChild(xeCol);
                                }
                            }
                            else
                            {
                                // When either list has entries, a column is stored only if its key
                                // appears in one of them, whatever its current Hidden state; its
                                // visibility is still recorded through VISIBLE.
                                if ((tempGrid.visabledList != null && tempGrid.visabledList.Contains(tempGrid.DisplayLayout.Bands[0].Columns[j].Key))
                                    || (tempGrid.unvisabledList != null && tempGrid.unvisabledList.Contains(tempGrid.DisplayLayout.Bands[0].Columns[j].Key)))
                                {
                                    XmlElement xeCol = doc.CreateElement("COLUMN" + j);
                                    setGridToNode(xeCol, tempGrid.DisplayLayout.Bands[0].Columns[j], true);
                                    xeGridName.AppendChild(xeCol);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// getColumnNum
        /// </summary>
        /// <param name="grid"></param>
        /// <returns></returns>
        private string getColumnNum(BaseControl.CGrid grid)
        {
            int cellCnt = 0;
            // Uses the same selection rule as CreatScreenNode, so the count normally equals the
            // number of COLUMN elements written.
            if ((grid.unvisabledList == null || grid.unvisabledList.Count == 0) && (grid.visabledList == null || grid.visabledList.Count == 0))
            {
                for (int i = 0; i < grid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    if (!grid.DisplayLayout.Bands[0].Columns[i].Hidden)
                    {
                        // Example: five columns with two hidden give "3".
                        cellCnt++;
                    }
                }
            }
            else
            {
                if (null != grid.unvisabledList)
                {
                    // With lists, the count is the sum of both list sizes. Example: three visible
                    // keys and two hidden keys give "5", without checking that the keys exist in
                    // the grid.
                    cellCnt = cellCnt + grid.unvisabledList.Count;
                }
                if (null != grid.visabledList)
                {
                    cellCnt = cellCnt + grid.visabledList.Count;
                }
            }
            return cellCnt.ToString();
        }

        /// <summary>
        /// GetControl
        /// </summary>
        /// <param name="controlCollection"></param>
        /// <param name="gridList"></param>
        private void GetControl(Control.ControlCollection controlCollection, List<BaseControl.CGrid> gridList)
        {
            foreach (Control tempControl in controlCollection)
            {
                // Matches on the runtime type name prefix, so any control type whose name starts
                // with "CGrid" is cast and collected.
                if (tempControl.GetType().Name.StartsWith("CGrid"))
                {
                    gridList.Add((BaseControl.CGrid)tempControl);
                }
                // Recursion runs after the control itself is added, giving a
                // parent-before-children order.
                if (tempControl.HasChildren)
                {
                    GetControl(tempControl.Controls, gridList);
                }
            }
        }

        /// <summary>
        /// CheckChanged initialize
        /// </summary>
        protected void InitializeFormChangedItem(BaseForm form)
        {
            // Only direct children of the form are visited here; deeper controls are reached
            // through the recursion rules in InitializeFormChanged.
            foreach (Control control in form.Controls)
            {
                InitializeFormChanged(control);
            }
        }

        /// <summary>
        /// 初始化赋原值
        /// </summary>
        /// <param name="control"></param>
        private void InitializeFormChanged(Control control)
        {
            // A UserControl's children are visited before the switch below, which then normally
            // hits the default branch for the UserControl itself.
            if (control is UserControl)
            {
                if (control is BaseUserControl)
                {
                    // This overwrites the shared field, so after a walk it holds the flag of the
                    // last BaseUserControl visited. A BaseUserControl with the flag off keeps its
                    // controls out of change tracking.
                    userControlNeedSaveFlag = ((BaseUserControl)control).needSaveFlag;
                    if (userControlNeedSaveFlag)
                    {
                        foreach (Control tempControl in control.Controls)
                        {
                            InitializeFormChanged(tempControl);
                        }
                    }
                }
                else
                {
                    foreach (Control tempControl in control.Controls)
                    {
                        InitializeFormChanged(tempControl);
                    }
                }
            }
            // Dispatch uses the exact runtime type name, so a subclass with a different class name
            // is neither initialized nor recursed into.
            switch (control.GetType().Name)
            {// Each Type
                case "CTextEditor":
                    CTextEditor text = (CTextEditor)control;
                    // Must cover the same control types as CheckChangedItem, because that method
                    // reads IsChanged on exactly these types.
                    text.InitializeValue();
                    break;
                case "CCalendarCombo":
                    CCalendarCombo date = (CCalendarCombo)control;
                    date.InitializeValue();
                    break;
                case "CCheckEditor":
                    CCheckEditor check = (CCheckEditor)control;
                    check.InitializeValue();
                    break;
                case "CComboEditor":
                    CComboEditor combo = (CComboEditor)control;
                    combo.InitializeValue();
                    break;
                case "CDateTime":
                    CDateTime time = (CDateTime)control;
                    time.InitializeValue();
                    break;
                case "CGrid":
                    CGrid ugrid = (CGrid)control;
                    ugrid.InitializeValue();
                    break;
                case "CNumberEditor":
                    CNumberEditor number = (CNumberEditor)control;
                    number.InitializeValue();
                    break;
                case "COptionSet":
                    COptionSet option = (COptionSet)control;
                    option.InitializeValue();
                    break;
                case "CStatusBar":
                    CStatusBar bar = (CStatusBar)control;
                    bar.InitializeValue();
                    break;
                case "UltraGroupBox":
                    {//Container            
                        UltraGroupBox ultraGroup = (UltraGroupBox)control;
                        foreach (Control tempControl in ultraGroup.Controls)
                        {
                            InitializeFormChanged(tempControl);
                        }
                    }
                    break;
                case "UltraTabControl":
                    {//Container            
                        UltraTabControl ultraTab = (UltraTabControl)control;
                        // Every tab page is visited, not only the selected one.
                        foreach (UltraTab tab in ultraTab.Tabs)
                        {
                            foreach (Control tempControl in tab.TabPage.Controls)
                            {
                                InitializeFormChanged(tempControl);
                            }
                        }
                    }
                    break;
                case "UltraPanel":
                    {//Container            
                        UltraPanel ultraPanel = (UltraPanel)control;
                        // An UltraPanel holds its controls in ClientArea, not in its own Controls
                        // collection.
                        foreach (Control tempControl in ultraPanel.ClientArea.Controls)
                        {
                            InitializeFormChanged(tempControl);
                        }
                    }
                    break;
                case "Panel":
                    {//Container            
                        Panel panel = (Panel)control;
                        foreach (Control tempControl in panel.Controls)
                        {
                            InitializeFormChanged(tempControl);
                        }
                    }
                    break;
                // Only the five container types in this switch, plus UserControls, are searched;
                // controls inside any other container are not initialized.
                case "TableLayoutPanel":
                    {//Container            
                        TableLayoutPanel tableLayoutPanel = (TableLayoutPanel)control;
                        foreach (Control tempControl in tableLayoutPanel.Controls)
                        {
                            InitializeFormChanged(tempControl);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// CheckChanged
        /// </summary>
        protected bool hasFormChangedItem(BaseForm form)
        {
            // Returns at the first changed control, so later controls are not inspected once one
            // change is found.
            foreach (Control control in form.Controls)
            {
                if (this.CheckChangedItem(control))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 該项目被修改
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        private bool CheckChangedItem(Control control)
        {
            if (control is UserControl)
            {
                if (control is BaseUserControl)
                {
                    // Same rule as during initialization: a BaseUserControl whose needSaveFlag is
                    // false is treated as unchanged, and the shared field is overwritten here too.
                    userControlNeedSaveFlag = ((BaseUserControl)control).needSaveFlag;
                    if (userControlNeedSaveFlag)
                    {
                        foreach (Control tempControl in control.Controls)
                        {
                            if (CheckChangedItem(tempControl))
                            {
                                return true;
                            }
                        }
                    }
                }
                else
                {
                    // Ordinary UserControls are always searched.
                    foreach (Control tempControl in control.Controls)
                    {
                        if (CheckChangedItem(tempControl))
                        {
                            return true;
                        }
                    }
                }
            }
            // Type names in this switch must match those in InitializeFormChanged case for case; a
            // type listed only here would be compared against a value that was never recorded.
            switch (control.GetType().Name)
            {// Each Type
                case "CTextEditor":
                    CTextEditor text = (CTextEditor)control;
                    if (text.IsChanged)
                    {
                        return true;
                    }
                    break;
                case "CCalendarCombo":
                    CCalendarCombo date = (CCalendarCombo)control;
                    if (date.IsChanged)
                    {
                        return true;
                    }
                    break;
                case "CCheckEditor":
                    CCheckEditor check = (CCheckEditor)control;
                    if (check.IsChanged)
                    {
                        return true;
                    }
                    break;
                case "CComboEditor":
                    CComboEditor combo = (CComboEditor)control;
                    if (combo.IsChanged)
                    {
                        return true;
                    }
                    break;
                case "CDateTime":
                    CDateTime time = (CDateTime)control;
                    if (time.IsChanged)
                    {
                        return true;
                    }
                    break;
                case "CGrid":
                    CGrid ugrid = (CGrid)control;
                    if (ugrid.IsChanged)
                    {
                        return true;
                    }
                    break;
                case "CNumberEditor":
                    CNumberEditor number = (CNumberEditor)control;
                    if (number.IsChanged)
                    {
                        return true;
                    }
                    break;
                case "COptionSet":
                    COptionSet option = (COptionSet)control;
                    if (option.IsChanged)
                    {
                        return true;
                    }
                    break;
                case "CStatusBar":
                    CStatusBar bar = (CStatusBar)control;
                    if (bar.IsChanged)
                    {
                        return true;
                    }
                    break;
                case "UltraGroupBox":
                    {//Container            
                        UltraGroupBox ultraGroup = (UltraGroupBox)control;
                        foreach (Control tempControl in ultraGroup.Controls)
                        {
                            if (CheckChangedItem(tempControl))
                            {
                                return true;
                            }
                        }
                    }
                    break;
                case "UltraTabControl":
                    {//Container            
                        UltraTabControl ultraTab = (UltraTabControl)control;
                        // Changes on any tab count, including tabs that are not shown.
                        foreach (UltraTab tab in ultraTab.Tabs)
                        {
                            foreach (Control tempControl in tab.TabPage.Controls)
                            {
                                if (CheckChangedItem(tempControl))
                                {
                                    return true;
                                }
                            }
                        }
                    }
                    break;
                case "UltraPanel":
                    {//Container            
                        UltraPanel ultraPanel = (UltraPanel)control;
                        foreach (Control tempControl in ultraPanel.ClientArea.Controls)
                        {
                            if (CheckChangedItem(tempControl))
                            {
                                return true;
                            }
                        }
                    }
                    break;
                case "Panel":
                    {//Container            
                        Panel panel = (Panel)control;
                        foreach (Control tempControl in panel.Controls)
                        {
                            if (CheckChangedItem(tempControl))
                            {
                                return true;
                            }
                        }
                    }
                    break;
                case "TableLayoutPanel":
                    {//Container            
                        TableLayoutPanel tableLayoutPanel = (TableLayoutPanel)control;
                        foreach (Control tempControl in tableLayoutPanel.Controls)
                        {
                            if (CheckChangedItem(tempControl))
                            {
                                return true;
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when neither the control nor anything searched beneath it reports a change.
            return false;
        }

        /// <summary>
        /// Application_ThreadException
        /// </summary>
        public void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            if (object.Equals(e.GetType(), new ApplicationRuntimeException().GetType()))
            {
                ApplicationRuntimeException applicationRuntimeException = e.Exception as ApplicationRuntimeException;
                string extraMessage = MessageUtil.GetMessage(applicationRuntimeException.MessageId, applicationRuntimeException.MessageParams).Message;
                this.ShowAplErrorMessage(extraMessage);
            }
            else
            {
                // Database connection failures are recognised by Oracle error codes inside the
                // message text, and everything else is classified by exact exception type.
                Exception ex = e.Exception;
                // ORA-03135, ORA-1034, ORA-03113, ORA-12543異常
                if (ex.Message.Contains("ORA-03135") || ex.Message.Contains("ORA-1034") || ex.Message.Contains("ORA-03113") || ex.Message.Contains("ORA-12543"))
                {
                    // This branch does not return, so the type-based dialog below is shown after
                    // the connection message.
                    ShowMessage("E_CO00021");
                }
                // Exact type comparison: a subclass of ApplicationRuntimeException falls through
                // to the generic branch instead.
                if (object.Equals(ex.GetType(), new ApplicationRuntimeException().GetType()))
                {
                    ApplicationRuntimeException applicationRuntimeException = ex as ApplicationRuntimeException;
                    // The text comes from the message catalogue by id and parameters. It must
                    // begin with a type letter, because ShowMessageBox strips the first character.
                    string extraMessage = MessageUtil.GetMessage(applicationRuntimeException.MessageId, applicationRuntimeException.MessageParams).Message;
                    this.ShowAplErrorMessage(extraMessage);
                }
                else if (object.Equals(ex.GetType(), new SystemRuntimeException().GetType()))
                {
                    SystemRuntimeException systemRuntimeException = ex as SystemRuntimeException;
                    if (systemRuntimeException != null)
                    {
                        // Fixed text is passed, so ShowSysErrorMessage shows "E" plus it, an error
                        // dialog with that text.
                        this.ShowSysErrorMessage(systemRuntimeException, "システム例外の通知です。");
                    }
                }
                else
                {
                    // The raw exception message is shown as an error dialog, and the exception is
                    // logged.
                    this.ShowSysErrorMessage(ex, ex.Message);
                }
            }
        }

        /// <summary>
        /// Application_UnhandledException
        /// </summary>
        public void Application_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // Same classification as Application_ThreadException, applied to exceptions raised on
            // any thread in the domain.
            Exception ex = e.ExceptionObject as Exception;

            // ORA-03135, ORA-1034, ORA-03113, ORA-12543異常
            if (ex.Message.Contains("ORA-03135") || ex.Message.Contains("ORA-1034") || ex.Message.Contains("ORA-03113") || ex.Message.Contains("ORA-12543"))
            {
                // This does not return either, so a second dialog follows for the same exception.
                ShowMessage("E_CO00021");
            }

            if (object.Equals(ex.GetType(), new ApplicationRuntimeException().GetType()))
            {
                ApplicationRuntimeException applicationRuntimeException = ex as ApplicationRuntimeException;
                string extraMessage = MessageUtil.GetMessage(applicationRuntimeException.MessageId, applicationRuntimeException.MessageParams).Message;
                this.ShowAplErrorMessage(extraMessage);
            }
            else if (object.Equals(ex.GetType(), new SystemRuntimeException().GetType()))
            {
                SystemRuntimeException systemRuntimeException = ex as SystemRuntimeException;
                if (systemRuntimeException != null)
                {
                    this.ShowSysErrorMessage(systemRuntimeException, "システム例外の通知です。");
                }
            }
            else
            {
                // Other exception types are logged and shown with their own message.
                this.ShowSysErrorMessage(ex, ex.Message);
            }           
        }

        /// <summary>
        /// SetMessage
        /// </summary>
        public DialogResult ShowAplErrorMessage(string extraMessage)
        {
            // extraMessage must already carry its leading type letter, such as an "E" or "I" from
            // the catalogue.
            return ShowMessageBox(extraMessage);
        }

        /// <summary>
        /// ShowMessage
        /// </summary>
        public void ShowSysErrorMessage(Exception ex, string extraMessage)
        {
            // The logger field may still be null when this form had no logger built, for example a
            // form class named InitForm.
            ExceptionLogger exceptionLog = new ExceptionLogger(ex, this.logger, extraMessage);

            Thread newThread = new Thread(new ThreadStart(exceptionLog.DoLog));
            // Resource-based text read on the logging thread uses the en-US UI culture, whatever
            // the UI thread's culture is.
            newThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");

            // Logging runs in the background and is not waited for, so the dialog below appears
            // without waiting for the log write.
            newThread.Start();

            // システム例外はエラーとして表示する
            this.ShowMessageBox("E" + extraMessage);
        }
        
        /// <summary>
        /// InitDataOperator
        /// </summary>
        public void InitDataOperator()
        {
            // Assigns the static field, so one DataOperator is shared by every form, and calling
            // this again replaces it for all of them.
            dataOperator = new DataOperator();
        }

        /// <summary>
        /// DefWndProc
        /// </summary>
        protected override void DefWndProc(ref Message m)
        {
            // WM_COPYDATA is the Win32 message for passing a data block from another window. Here
            // the shared DataOperator decodes it into text.
            int msg = m.Msg;
            switch (msg)
            {
                case WM_COPYDATA:
                    {
                        // dataOperator must be set by InitDataOperator before such a message
                        // arrives.
                        this.msgFromServer = dataOperator.ReceiveMessage(ref m);
                        // The event is raised only for a non-empty message; handlers read the text
                        // from msgFromServer.
                        if (!string.IsNullOrEmpty(this.msgFromServer) && this.ReceiveMessageEvent != null)
                        {
                            this.ReceiveMessageEvent();
                        }
                    }
                    break;
            }
            // Every message, including WM_COPYDATA, still goes to the default handling afterwards.
            base.DefWndProc(ref m);
        }

        /// <summary>
        /// SetMessage
        /// </summary>
        public DialogResult ShowMessageBox(string msg)
        {
            // メッセージ分類
            string msgType = msg.Substring(0, 1);
            // Strips the type letter. Example: "QSave changes?" shows "Save changes?" with
            // Yes/No/Cancel. msg must hold at least one character, or Substring throws.
            msg = msg.Substring(1);
            // 返却
            DialogResult result = DialogResult.None;
            if ("I".Equals(msgType))
            {
                // Information and error dialogs return None, so only the "Q" type yields a user
                // choice. Any other leading letter shows nothing and also returns None.
                MessageBox.Show(msg, "", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, 0);
            }
            else if ("E".Equals(msgType))
            {
                MessageBox.Show(msg, "", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, 0);
            }
            else if ("Q".Equals(msgType))
            {
                // The Yes/No/Cancel result is what CloseForm switches on.
                result = MessageBox.Show(msg, "", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0);
            }
            return result;
        }

        /// <summary>
        /// ShowMessage
        /// </summary>
        public DialogResult ShowMessage(string messageID, params string[] args)
        {
            // The catalogue text for messageID must begin with a type letter that ShowMessageBox
            // understands; args fill its parameters.
            string msg = MessageUtil.GetMessage(messageID, args).Message;
            // 返却
            DialogResult result = DialogResult.None;
            result = ShowMessageBox(msg);
            return result;
        }

        /// <summary>
        /// GetOperationAuthority
        /// </summary>
        public string GetAuthorityInfo(string operationCode)
        {
            // Delegates to the shared DataOperator and returns its authority code unchanged.
            string authorityKbn = dataOperator.GetAuthorityKbnInfo(operationCode);
            return authorityKbn;
        }

        /// <summary>
        /// GetLoginStaffInfo
        /// </summary>
        public calbeVan.Common.Business.Entity.MStaff GetLoginInfo()
        {
            // Throws if InitDataOperator has not run; updateXml relies on catching that failure.
            calbeVan.Common.Business.Entity.MStaff staff = dataOperator.GetLoginStaffInfo();
            return staff;
        }

        /// <summary>
        /// シス日付取得
        /// </summary>
        public DateTime GetSysDate() {
            DateTime sysDate=new DateTime();
            // The using block disposes the database access object even when the query or cast
            // throws.
            using (DataBaseAccess dac = new DataBaseAccess()) {
                //当日計算を実施
                DataTable dt = dac.ExecuteSelect("SELECT SYSDATE FROM DUAL");
                // Oracle's SYSDATE from DUAL gives the database server's clock, not the client's;
                // exactly one row is expected.
                sysDate = (DateTime)dt.Rows[0]["SYSDATE"];
            }
            return sysDate;
        }

        /// <summary>
        /// 日付を表示形式に変換
        /// </summary>
        public string ConvertDate(DateTime dateTime)
        {
            string strDate = string.Empty;
            // The Gregorian form is built first because the era conversion takes this string as
            // its input.
            string date = DateUtil.GetFormatedDate(dateTime, "yyyy年MM月dd日");
            // Yearformat 0 gives the Gregorian text and 1 the Japanese era form. Any other value
            // returns an empty string.
            if (MasterDataEntity.tsHpSettingData.Yearformat == 0)
            {
                strDate = date;
            }
            else if (MasterDataEntity.tsHpSettingData.Yearformat == 1)
            {                
                // 和暦に変換
                strDate = DateUtil.ConvertDateToWareki(date, "ggyy年MM月dd日");
            }
            return strDate;
        }

        /// <summary>
        /// 基準日取得
        /// </summary>
        public string GetStandardDateInfo()
        {
            // The standard date string comes straight from the shared DataOperator, which must
            // already be initialized.
            string standardDate = dataOperator.GetStandardDate();
            return standardDate;
        }

        /// <summary>
        /// 利用者認証/施設状態にDBリフレッシュフラグ設定する
        /// </summary>
        public void SetRefreshFlgInfo(bool refreshFlg)
        {
            // Forwards the flag to the shared DataOperator, so it applies to every form using it.
            dataOperator.SetRefreshFlg(refreshFlg);
        }

        /// <summary>
        /// レポートファイル出力パス取得
        /// </summary>
        /// <returns></returns>
        public string GetReportPath(string exeConfigFileName, string reportFile)
        {  
            //Appファイル取得  
            ExeConfigurationFileMap configMap = new ExeConfigurationFileMap();
            // Points the configuration system at the given exe config file instead of the running
            // process's own file.
            configMap.ExeConfigFilename = exeConfigFileName;
            Configuration config = ConfigurationManager.OpenMappedExeConfiguration(configMap, ConfigurationUserLevel.None);

            //exeのApp情報からレポートファイルパス取得                       
            string reportOutPath = config.AppSettings.Settings[reportFile].Value;

            // The value comes from the appSettings entry keyed by reportFile; a missing key makes
            // Settings[key] null and the .Value access throw.
            return reportOutPath;
        }

        /// <summary>
        /// logger initialize
        /// </summary>
        private void SetLogger()
        {
            // The concrete derived class name, so each screen logs under its own name.
            string formNo = this.GetType().Name;
            // A form whose class is named exactly InitForm gets no logger, and its logger field
            // stays null.
            if (!INIT_FORM.Equals(formNo))
            {
                string opeName = string.Empty;
                if (!string.IsNullOrEmpty(formNo))
                {
                    // Replace removes every occurrence of "Form". Example: "ABC01Form" becomes
                    // "ABC01", which is then looked up as an MsOperation code to get the operation
                    // name.
                    formNo = formNo.Replace(FORM, "");
                    // メニューに配置する業務処理を判断する
                    opeName = CommonLogic.GetCodeName<MsOperation>(formNo, String.Empty);
                }
                if (chgInitFlg)
                {
                    // Later forms pass true to GetLogger.
                    logger = CommonLogger.GetLogger(new LogInfo(System.Net.Dns.GetHostName(), formNo, opeName), true);
                }
                else
                {
                    logger = CommonLogger.GetLogger(new LogInfo(System.Net.Dns.GetHostName(), formNo, opeName), false);
                    // Set after the first non-InitForm form builds its logger, so only that form
                    // ever passes false.
                    chgInitFlg = true;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components, disposed only on an explicit Dispose
            // and not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // BaseForm_Load で登録した例外ハンドラを外す
            Application.ThreadException -= new ThreadExceptionEventHandler(Application_ThreadException);
            // Removal works with new delegate objects because delegates compare equal by target
            // and method. This detaches exactly the handlers this instance added in BaseForm_Load.
            Thread.GetDomain().UnhandledException -= new UnhandledExceptionEventHandler(Application_UnhandledException);
            // Base disposal runs last, after the process-wide handlers no longer point at this
            // form.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "Form1";

            this.Load += new System.EventHandler(this.BaseForm_Load);
            this.FormClosing += new FormClosingEventHandler(this.BaseForm_FormClosing);
        }
    }
}
