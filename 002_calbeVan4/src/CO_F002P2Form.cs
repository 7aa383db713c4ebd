/*
 * Patient search form that reuses the CO_F002P1Form layout but hides the patient panel and shrinks
 * the footer to 5 pixels high. It sets a zero border width on the inherited action, close and
 * login name buttons. The login name button gets one fixed colour for its border, pressed and
 * hover states. The form is 850 by 519 and opens centred on screen.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using calbeVan.Common.Component.Base;


namespace calbeVan.Common.Component.Base
{
    /// <summary>患者検索画面Form<br></br>
    /// 共通制御
    /// </summary>
    public class CO_F002P2Form : CO_F002P1Form
    {
        #region DataMember
        /// <summary>
        /// コントロール
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 初期化
        /// </summary>
        public CO_F002P2Form()
        {
            InitializeComponent();
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlPatient.SuspendLayout();
            this.pnlBtnArea.ClientArea.SuspendLayout();
            this.pnlBtnArea.SuspendLayout();
            this.pnlDetail.SuspendLayout();
            this.pnlFootArea.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDelete
            // 
            this.btnDelete.FlatAppearance.BorderSize = 0;
            // 
            // btnNew
            // 
            this.btnNew.FlatAppearance.BorderSize = 0;
            // 
            // btnRead
            // 
            this.btnRead.FlatAppearance.BorderSize = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.FlatAppearance.BorderSize = 0;
            // 
            // btnPrint
            // 
            this.btnPrint.FlatAppearance.BorderSize = 0;
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.FlatAppearance.BorderSize = 0;
            // 
            // btnSave
            // 
            this.btnSave.FlatAppearance.BorderSize = 0;
            // 
            // pnlPatient
            // 
            this.pnlPatient.Visible = false;
            // 
            // pnlFootArea
            // 
            this.pnlFootArea.Size = new System.Drawing.Size(850, 5);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(298, 30);
            // 
            // btnLoginName
            // 
            this.btnLoginName.DisplayFocusCues = false;
            this.btnLoginName.FlatAppearance.BorderSize = 0;
            this.btnLoginName.FlatAppearance.BorderColor = Color.FromArgb(195, 229, 229);
            this.btnLoginName.FlatAppearance.MouseDownBackColor = Color.FromArgb(195, 229, 229);
            this.btnLoginName.FlatAppearance.MouseOverBackColor = Color.FromArgb(195, 229, 229);
            // 
            // CO_F002P2Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(850, 519);
            this.Name = "CO_F002P2Form";
            this.pnlPatient.ResumeLayout(false);
            this.pnlBtnArea.ClientArea.ResumeLayout(false);
            this.pnlBtnArea.ResumeLayout(false);
            this.pnlDetail.ResumeLayout(false);
            this.pnlFootArea.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.ResumeLayout(false);
            

        }
        #endregion
        
    }
}
