/*
 * Builds a borderless child-dialog frame from docked panels: a title bar with a title label and a
 * close button, a 10-pixel spacer, an information area filling the middle and a bottom bar with a
 * confirm button. The confirm click calls a virtual method whose body is empty, so confirm does
 * nothing unless a derived dialog overrides it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using calbeVan.Common.Component.Base.BaseControl;

namespace calbeVan.Common.Component.Base
{
    /// <summary>
    /// 子画面の共通枠 (表題・情報エリア・確定ボタン)
    /// </summary>
    public class CO_F003Form : BaseForm
    {
        #region DataMember
        protected UltraPanel pnlTitle;
        protected CLabel lblTitle;
        protected CButton btnClose;
        protected UltraPanel pnlSpan;
        protected UltraPanel pnlInfoArea;
        protected UltraPanel pnlConfirm;
        protected CButton btnConfirm;
        #endregion

        #region コンストラクタ
        public CO_F003Form()
        {
            InitializeComponent();
        }
        #endregion

        #region Property
        /// <summary>
        /// 画面の表題
        /// </summary>
        public string Title
        {
            get { return lblTitle.Text; }
            // The text goes to both the label and the window caption, but the getter reads only
            // the label, so a caption set directly through Text is not what this returns.
            set
            {
                lblTitle.Text = value;
                this.Text = value;
            }
        }
        #endregion

        #region 画面イベント
        /// <summary>
        /// 確定
        /// </summary>
        protected virtual void btnConfirm_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 閉じる
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード
        private void InitializeComponent()
        {
            this.pnlTitle = new UltraPanel();
            this.lblTitle = new CLabel();
            this.btnClose = new CButton();
            this.pnlSpan = new UltraPanel();
            this.pnlInfoArea = new UltraPanel();
            this.pnlConfirm = new UltraPanel();
            this.btnConfirm = new CButton();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = Color.FromArgb(195, 229, 229);
            this.pnlTitle.ClientArea.Controls.Add(this.btnClose);
            this.pnlTitle.ClientArea.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = DockStyle.Top;
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new Size(547, 46);
            // 
            // lblTitle
            // 
            this.lblTitle.labelType = "2";
            this.lblTitle.Location = new Point(10, 8);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(298, 30);
            // 
            // btnClose
            // 
            this.btnClose.buttonType = "1";
            this.btnClose.Location = new Point(500, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(40, 30);
            this.btnClose.Text = "×";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // pnlSpan
            // 
            this.pnlSpan.Dock = DockStyle.Top;
            this.pnlSpan.Name = "pnlSpan";
            this.pnlSpan.Size = new Size(547, 10);
            // 
            // pnlInfoArea
            // 
            this.pnlInfoArea.Dock = DockStyle.Fill;
            this.pnlInfoArea.Name = "pnlInfoArea";
            // 
            // pnlConfirm
            // 
            this.pnlConfirm.ClientArea.Controls.Add(this.btnConfirm);
            this.pnlConfirm.Dock = DockStyle.Bottom;
            this.pnlConfirm.Name = "pnlConfirm";
            this.pnlConfirm.Size = new Size(547, 60);
            // 
            // btnConfirm
            // 
            this.btnConfirm.buttonType = "1";
            this.btnConfirm.Location = new Point(445, 10);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new Size(90, 40);
            this.btnConfirm.Text = "確定";
            this.btnConfirm.Click += new EventHandler(this.btnConfirm_Click);
            // 
            // CO_F003Form
            // 
            this.ClientSize = new Size(547, 553);
            this.Controls.Add(this.pnlInfoArea);
            this.Controls.Add(this.pnlConfirm);
            this.Controls.Add(this.pnlSpan);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "CO_F003Form";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
