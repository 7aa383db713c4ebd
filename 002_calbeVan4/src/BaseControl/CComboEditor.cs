/*
 * An Infragistics combo editor that loads its items by building a SELECT from the dataSource,
 * fieldID, fieldName, condtion and order strings, then binding the resulting DataTable with
 * fieldName shown and fieldID as the value. When dataSource is exactly MS_ITEM, the query is also
 * limited to the hospital code and subcode in MasterDataEntity.tsHospitalData. The control also
 * forces its font family and size, shows the full text as a tooltip when it is wider than the box,
 * and clears the selection on one key. Edits are tracked through IsChanged, which TextChanged sets
 * and InitializeValue clears. The five strings must be set before LoadComboData is called.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

using calbeVan.Common.Business.Entity;
using calbeVan.Common.Functions;
using calbeVan.Common.Functions.Dac;
using calbeVan.Common.Functions.Utils;


namespace calbeVan.Common.Component.Base.BaseControl
{
    [ToolboxBitmap(typeof(Infragistics.Win.UltraWinEditors.UltraComboEditor))]
    public class CComboEditor : Infragistics.Win.UltraWinEditors.UltraComboEditor
    {

        #region 列挙体
        /// <summary>
        /// Only the name MS_ITEM matters. SetSqlStr compares dataSource with its ToString() text to
        /// decide whether to add the hospital filter.
        /// </summary>
        public enum SystemTableDefine : int
        {
            None = 0,
            MS_ITEM = 1
        }
        #endregion

        #region インスタンス変数

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// ツールチップコンテンツ
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo;

        /// <summary>
        /// DataSource
        /// </summary>
        private string dataSourceValue;
        /// <summary>
        /// 条件
        /// </summary>
        private string conditionValue;
        /// <summary>
        /// 順番
        /// </summary>
        private string orderValue;
        /// <summary>
        /// FieldID
        /// </summary>
        private string fieldIDValue;
        /// <summary>
        /// FieldName
        /// </summary>
        private string fieldNameValue;
        #endregion

        private bool blnChanged = false;

        #region Property

        /// <summary>
        /// Changed
        /// </summary>
        public bool IsChanged
        {
            get 
            {
                return blnChanged; 
            }
            set 
            {
                blnChanged = value; 
            }
        }
        /// <summary>
        /// Font設定
        /// </summary>
        public override System.Drawing.Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // The incoming font supplies only style, unit, charset and vertical flag. Family
                // and size are always replaced with ＭＳ Ｐゴシック 12pt, so font choices from a designer
                // or caller change only those other attributes.
                base.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, value.Style, value.Unit, value.GdiCharSet, value.GdiVerticalFont);
            }
        }
        /// <summary>
        /// DataTable名
        /// </summary>
        public string dataSource { get { return this.dataSourceValue; } set { this.dataSourceValue = value; } }
        /// <summary>
        /// 条件
        /// </summary>
        public string condtion { get { return this.conditionValue; } set { this.conditionValue = value; } }
        /// <summary>
        /// 並び順
        /// </summary>
        public string order { get { return this.orderValue; } set { this.orderValue = value; } }
        /// <summary>
        /// フィールドID
        /// </summary>
        public string fieldID { get { return this.fieldIDValue; } set { this.fieldIDValue = value; } }
        /// <summary>
        /// フィールド名
        /// </summary>
        public string fieldName { get { return this.fieldNameValue; } set { this.fieldNameValue = value; } }
        /// <summary>
        /// 文言から水平枠を自動に調整する
        /// </summary>
        public override bool AutoSize
        {
            get
            {
                return base.AutoSize;
            }
            set
            {
                // Any assignment, the constructor's AutoSize = false included, sets base.AutoSize
                // to true.
                base.AutoSize = true;
            }
        }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CComboEditor()
        {
            // InitializeComponent runs first, so the tooltip objects and the ValueChanged and
            // KeyDown handlers exist before the appearance setup below.
            this.InitializeComponent();
            // Font
            this.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, this.Font.Style, this.Font.Unit, this.Font.GdiCharSet, this.Font.GdiVerticalFont);
            //文言から水平枠を自動に調整する
            AutoSize = false;
            // スタイル(ボタンするドロップ/不変/入力可能→普通)
            this.DropDownStyle = DropDownStyle.Default;
            // Editor背景色
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 251, 242);
            // ボーダライン
            this.Appearance.BorderColor = Color.FromArgb(167,168,171);
            // ボタン色
            this.ButtonAppearance.BackColor = Color.LightBlue;
            // コードボックスサイズ設定
            this.Size = new Size(145, 25);
            // Any change of Text, whatever its source, sets IsChanged. Callers clear it with
            // InitializeValue after filling the control.
            this.TextChanged += new EventHandler(IsTextChanged);
        }

        /// <summary>
        /// 抽出項目用Method
        /// </summary>
        public void LoadComboData()
        {
            // fieldID, fieldName and dataSource are all required. A null, empty or whitespace
            // value in any of them throws before the database is touched.
            if (String.IsNullOrWhiteSpace(this.fieldID)
                || String.IsNullOrWhiteSpace(this.fieldName)
                || String.IsNullOrWhiteSpace(this.dataSource))
            {
                throw new Exception("param is null;");
            }
            DataBaseAccess db = new DataBaseAccess();
            string strSql = this.SetSqlStr();
            DataTable dt = new DataTable();

            try
            {
                // A failure is rethrown with the same message, and the original exception becomes
                // the inner exception.
                dt = db.ExecuteSelect(strSql.ToString(), null);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message,ex);
            }
            // The whole DataTable is bound with an empty data member. DisplayMember and
            // ValueMember then pick its two columns by the same names used in the SELECT.
            this.SetDataBinding(dt, String.Empty);
            this.DisplayMember = this.fieldName;
            this.ValueMember = this.fieldID;
        }

        /// <summary>
        /// SQL文をセットしてください
        /// </summary>
        /// <returns></returns>
        private string SetSqlStr()
        {
            StringBuilder stb = new StringBuilder();
            // Example: fieldID CODE, fieldName NAME, dataSource T, condtion X=1 and order CODE
            // give "SELECT CODE,NAME FROM T WHERE X=1 order by CODE". The values are joined
            // exactly as written, so condtion and order must already be valid SQL fragments.
            stb.Append("SELECT ").Append(this.fieldID).Append(",").Append(this.fieldName).Append(" FROM ").Append(this.dataSource);
            if (!String.IsNullOrWhiteSpace(this.condtion))
            {
                stb.Append(" WHERE ").Append(this.condtion);
            }
            // This is an exact, case-sensitive match. With a condition present the hospital filter
            // is joined with AND, otherwise it starts the WHERE clause.
            if (dataSource.Equals(CComboEditor.SystemTableDefine.MS_ITEM.ToString()))
            {
                if (!String.IsNullOrWhiteSpace(this.condtion))
                {
                    stb.Append(" AND ");
                }
                else
                {
                    stb.Append(" WHERE ");
                }
                // 病院コード及びサブコード取りつける
                stb.Append(" MS_ITEM.HPCODE = ").Append(MasterDataEntity.tsHospitalData.Hpcode).Append(" AND MS_ITEM.SUBCODE = ").Append(MasterDataEntity.tsHospitalData.Subcode);
            }
            // The ordering is appended last so it always follows any WHERE clause.
            if (!String.IsNullOrWhiteSpace(this.order))
            {
                stb.Append(" order by ").Append(order);
            }
            return stb.ToString();
        }

        #region 画面イベント

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.components = new System.ComponentModel.Container();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.SetUltraToolTip(this, this.ultraToolTipInfo);
            this.ultraToolTipManager1.ContainingControl = this;
            this.ultraToolTipManager1.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Standard;
            
            // eventHandler
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.ValueChanged += new System.EventHandler(valueChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(OnKeyDown);
        }
        /// <summary>
        /// 名称が枠サイズより大きいの場合、ToolTipTextFormattedを表示す
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void valueChanged(object sender, EventArgs e)
        {
            using (System.Drawing.Font f = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular))
            {
                // The text is measured in the same font and size that the Font override forces on
                // the control.
                int w = TextRenderer.MeasureText(this.Text, f).Width;
                // Example: text measuring 150 px in a 145x25 box gives 150 + 25 > 145, so the full
                // text becomes the tooltip. The control's height is added to the text width as a
                // margin.
                if ((w + this.Size.Height) > this.Size.Width)
                {
                    this.ultraToolTipInfo.ToolTipTextFormatted = this.Text;
                }
                else
                {
                    // When the text fits, the tooltip text is reset to empty.
                    this.ultraToolTipInfo.ToolTipTextFormatted = String.Empty;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip manager created in InitializeComponent, so disposing it
            // releases the manager as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// 枠KEY（特にED）イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            // Key value 46 sets SelectedIndex to -1, which leaves no item selected.
            if (e.KeyValue == 46)
            {
                this.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// テキスト変更時、変更フラグを立てる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IsTextChanged(object sender, EventArgs e)
        {
            // The flag stays true until InitializeValue or the setter resets it.
            if (!IsChanged)
            {
                IsChanged = true;
            }
        }

        /// <summary>
        /// ComboBoxの値初期化
        /// </summary>
        public void InitializeValue()
        {
            // Only the change flag is reset. The selected item and the text stay as they are.
            blnChanged = false;
        }
    }
}
