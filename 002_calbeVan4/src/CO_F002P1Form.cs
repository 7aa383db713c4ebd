/*
 * Builds a shared business-screen frame from docked panels: a title bar with a title label, a
 * login-name button and a close button, a patient panel, a bar of seven function buttons, a detail
 * area that fills the rest and a 5-pixel footer. Derived screens reach each panel and button
 * through protected fields, and the only handler wired here closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using calbeVan.Common.Component.Base.BaseControl;

namespace calbeVan.Common.Component.Base
{
    /// <summary>
    /// 業務画面の共通枠 (表題・患者・ボタンエリア・明細・フッター)
    /// </summary>
    public class CO_F002P1Form : BaseForm
    {
        #region DataMember
        protected UltraPanel pnlTitle;
        protected CLabel lblTitle;
        protected CButton btnLoginName;
        protected CButton btnClose;
        protected UltraPanel pnlPatient;
        protected UltraPanel pnlBtnArea;
        protected CButton btnNew;
        protected CButton btnRead;
        protected CButton btnSearch;
        protected CButton btnSave;
        protected CButton btnDelete;
        protected CButton btnPrint;
        protected CButton btnPrintPreview;
        protected UltraPanel pnlDetail;
        protected UltraPanel pnlFootArea;
        #endregion

        #region コンストラクタ
        public CO_F002P1Form()
        {
            InitializeComponent();
        }
        #endregion

        #region 画面イベント
        /// <summary>
        /// 閉じる
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// Places a 90x40 button at the given x and at y=10 in its parent, so x values 95 apart
        /// leave 5-pixel gaps; callers resize afterward where needed, as for btnPrintPreview
        /// (140x40).
        /// </summary>
        private CButton NewButton(string name, string text, int x)
        {
            CButton button = new CButton();
            button.Name = name;
            button.Text = text;
            button.Location = new Point(x, 10);
            button.Size = new Size(90, 40);
            return button;
        }

        /// <summary>
        /// Docking is laid out from the last-added control back to the first, so pnlTitle, added
        /// last, sits at the very top, then pnlPatient and pnlBtnArea, while pnlDetail, added
        /// first, fills what the others leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTitle = new UltraPanel();
            this.lblTitle = new CLabel();
            this.btnLoginName = NewButton("btnLoginName", string.Empty, 560);
            this.btnClose = NewButton("btnClose", "×", 800);
            this.pnlPatient = new UltraPanel();
            this.pnlBtnArea = new UltraPanel();
            this.btnNew = NewButton("btnNew", "新規", 10);
            this.btnRead = NewButton("btnRead", "読込", 105);
            this.btnSearch = NewButton("btnSearch", "検索", 200);
            this.btnSave = NewButton("btnSave", "保存", 295);
            this.btnDelete = NewButton("btnDelete", "削除", 390);
            this.btnPrint = NewButton("btnPrint", "印刷", 485);
            this.btnPrintPreview = NewButton("btnPrintPreview", "印刷プレビュー", 580);
            this.pnlDetail = new UltraPanel();
            this.pnlFootArea = new UltraPanel();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = Color.FromArgb(195, 229, 229);
            this.pnlTitle.ClientArea.Controls.Add(this.btnClose);
            this.pnlTitle.ClientArea.Controls.Add(this.btnLoginName);
            this.pnlTitle.ClientArea.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = DockStyle.Top;
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new Size(850, 50);
            this.lblTitle.labelType = "2";
            this.lblTitle.Location = new Point(10, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(298, 30);
            this.btnLoginName.Size = new Size(230, 30);
            this.btnClose.buttonType = "1";
            this.btnClose.Size = new Size(40, 30);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // pnlPatient
            // 
            this.pnlPatient.Dock = DockStyle.Top;
            this.pnlPatient.Name = "pnlPatient";
            this.pnlPatient.Size = new Size(850, 40);
            // 
            // pnlBtnArea
            // 
            this.pnlBtnArea.ClientArea.Controls.AddRange(new Control[] {
                this.btnNew, this.btnRead, this.btnSearch, this.btnSave, this.btnDelete, this.btnPrint, this.btnPrintPreview });
            this.pnlBtnArea.Dock = DockStyle.Top;
            this.pnlBtnArea.Name = "pnlBtnArea";
            this.pnlBtnArea.Size = new Size(850, 60);
            this.btnPrintPreview.Size = new Size(140, 40);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Dock = DockStyle.Fill;
            this.pnlDetail.Name = "pnlDetail";
            // 
            // pnlFootArea
            // 
            this.pnlFootArea.Dock = DockStyle.Bottom;
            this.pnlFootArea.Name = "pnlFootArea";
            this.pnlFootArea.Size = new Size(850, 5);
            // 
            // CO_F002P1Form
            // 
            this.ClientSize = new Size(850, 519);
            this.Controls.Add(this.pnlDetail);
            this.Controls.Add(this.pnlFootArea);
            this.Controls.Add(this.pnlBtnArea);
            this.Controls.Add(this.pnlPatient);
            this.Controls.Add(this.pnlTitle);
            this.Name = "CO_F002P1Form";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
