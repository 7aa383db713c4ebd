using System.ComponentModel;

namespace calbeVan.Common.Component.Base.BaseControl
{
    partial class FN_F006Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        #region Variable declaration

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblFontSizeTittle = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblFontSize = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblWithBoderTittle = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.chbWithBoder = new calbeVan.Common.Component.Base.BaseControl.CCheckEditor();
            this.lblPadding = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblLineSize = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblTextContent = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.tbxContent = new calbeVan.Common.Component.Base.BaseControl.CTextEditor();
            this.lblSelectColor = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.btnFontSelect = new calbeVan.Common.Component.Base.BaseControl.CButton();
            this.nudFontSize = new System.Windows.Forms.NumericUpDown();
            this.nudPaddingSize = new System.Windows.Forms.NumericUpDown();
            this.nudLineSize = new System.Windows.Forms.NumericUpDown();
            this.lblColor_1 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_2 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_3 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_4 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_5 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_6 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_7 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_8 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_9 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_10 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_11 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_12 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_13 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_14 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_15 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblColor_16 = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.lblPreview = new calbeVan.Common.Component.Base.BaseControl.CLabel();
            this.pnlConfirm.ClientArea.SuspendLayout();
            this.pnlConfirm.SuspendLayout();
            this.pnlInfoArea.ClientArea.SuspendLayout();
            this.pnlInfoArea.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.pnlSpan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbWithBoder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPaddingSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLineSize)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlConfirm
            // 
            this.pnlConfirm.Size = new System.Drawing.Size(547, 60);
            // 
            // btnConfirm
            // 
            this.btnConfirm.FlatAppearance.BorderSize = 0;
            this.btnConfirm.Location = new System.Drawing.Point(445, 10);
            // 
            // pnlInfoArea
            // 
            // 
            // pnlInfoArea.ClientArea
            // 
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblPreview);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_16);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_15);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_14);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_13);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_12);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_11);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_10);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_9);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_8);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_7);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_6);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_5);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_4);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_3);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_2);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblColor_1);
            this.pnlInfoArea.ClientArea.Controls.Add(this.nudLineSize);
            this.pnlInfoArea.ClientArea.Controls.Add(this.nudPaddingSize);
            this.pnlInfoArea.ClientArea.Controls.Add(this.nudFontSize);
            this.pnlInfoArea.ClientArea.Controls.Add(this.btnFontSelect);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblSelectColor);
            this.pnlInfoArea.ClientArea.Controls.Add(this.tbxContent);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblTextContent);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblLineSize);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblPadding);
            this.pnlInfoArea.ClientArea.Controls.Add(this.chbWithBoder);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblWithBoderTittle);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblFontSize);
            this.pnlInfoArea.ClientArea.Controls.Add(this.lblFontSizeTittle);
            this.pnlInfoArea.Size = new System.Drawing.Size(547, 437);
            // 
            // pnlTitle
            // 
            this.pnlTitle.Size = new System.Drawing.Size(547, 46);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.Location = new System.Drawing.Point(500, 8);
            // 
            // lblTitle
            // 
            this.lblTitle.Text = "テキスト編集";
            // 
            // pnlSpan
            // 
            this.pnlSpan.Size = new System.Drawing.Size(547, 10);
            // 
            // lblFontSizeTittle
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.lblFontSizeTittle.Appearance = appearance9;
            this.lblFontSizeTittle.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFontSizeTittle.labelType = "";
            this.lblFontSizeTittle.Location = new System.Drawing.Point(223, 24);
            this.lblFontSizeTittle.Name = "lblFontSizeTittle";
            this.lblFontSizeTittle.Size = new System.Drawing.Size(320, 30);
            this.lblFontSizeTittle.TabIndex = 1;
            this.lblFontSizeTittle.Text = "フォントサイズ";
            // 
            // lblFontSize
            // 
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.lblFontSize.Appearance = appearance3;
            this.lblFontSize.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFontSize.labelType = "";
            this.lblFontSize.Location = new System.Drawing.Point(223, 62);
            this.lblFontSize.Name = "lblFontSize";
            this.lblFontSize.Size = new System.Drawing.Size(115, 30);
            this.lblFontSize.TabIndex = 2;
            this.lblFontSize.Text = "フォントサイズ：";
            // 
            // lblWithBoderTittle
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.lblWithBoderTittle.Appearance = appearance4;
            this.lblWithBoderTittle.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWithBoderTittle.labelType = "";
            this.lblWithBoderTittle.Location = new System.Drawing.Point(223, 100);
            this.lblWithBoderTittle.Name = "lblWithBoderTittle";
            this.lblWithBoderTittle.Size = new System.Drawing.Size(320, 30);
            this.lblWithBoderTittle.TabIndex = 3;
            this.lblWithBoderTittle.Text = "枠付け";
            // 
            // chbWithBoder
            // 
            this.chbWithBoder.AutoSize = true;
            this.chbWithBoder.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbWithBoder.IsChanged = false;
            this.chbWithBoder.Location = new System.Drawing.Point(223, 138);
            this.chbWithBoder.Name = "chbWithBoder";
            this.chbWithBoder.Size = new System.Drawing.Size(100, 21);
            this.chbWithBoder.TabIndex = 4;
            this.chbWithBoder.Text = "枠を付ける";
            // 
            // lblPadding
            // 
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.lblPadding.Appearance = appearance5;
            this.lblPadding.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPadding.labelType = "";
            this.lblPadding.Location = new System.Drawing.Point(223, 168);
            this.lblPadding.Name = "lblPadding";
            this.lblPadding.Size = new System.Drawing.Size(130, 30);
            this.lblPadding.TabIndex = 5;
            this.lblPadding.Text = "枠線と字の間隔：";
            // 
            // lblLineSize
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.lblLineSize.Appearance = appearance8;
            this.lblLineSize.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLineSize.labelType = "";
            this.lblLineSize.Location = new System.Drawing.Point(223, 206);
            this.lblLineSize.Name = "lblLineSize";
            this.lblLineSize.Size = new System.Drawing.Size(125, 30);
            this.lblLineSize.TabIndex = 6;
            this.lblLineSize.Text = "枠線の幅：";
            // 
            // lblTextContent
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.lblTextContent.Appearance = appearance6;
            this.lblTextContent.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTextContent.labelType = "";
            this.lblTextContent.Location = new System.Drawing.Point(20, 249);
            this.lblTextContent.Name = "lblTextContent";
            this.lblTextContent.Size = new System.Drawing.Size(523, 30);
            this.lblTextContent.TabIndex = 7;
            this.lblTextContent.Text = "テキスト内容";
            // 
            // tbxContent
            // 
            this.tbxContent.AlwaysInEditMode = true;
            this.tbxContent.AutoSize = false;
            this.tbxContent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tbxContent.EssentialInput = false;
            this.tbxContent.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbxContent.IsChanged = true;
            this.tbxContent.Location = new System.Drawing.Point(20, 287);
            this.tbxContent.MaxByte = 0;
            this.tbxContent.MinByte = 0;
            this.tbxContent.Name = "tbxContent";
            this.tbxContent.Size = new System.Drawing.Size(523, 25);
            this.tbxContent.TabIndex = 8;
            this.tbxContent.TextID = "";
            this.tbxContent.ValidationMode = calbeVan.Common.Component.Base.BaseControl.CTextEditor.ValidationModeDefine.None;
            this.tbxContent.ValueChanged += new System.EventHandler(this.tbxContent_ValueChanged);
            // 
            // lblSelectColor
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Middle";
            this.lblSelectColor.Appearance = appearance2;
            this.lblSelectColor.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSelectColor.labelType = "";
            this.lblSelectColor.Location = new System.Drawing.Point(20, 320);
            this.lblSelectColor.Name = "lblSelectColor";
            this.lblSelectColor.Size = new System.Drawing.Size(523, 30);
            this.lblSelectColor.TabIndex = 9;
            this.lblSelectColor.Text = "色選択";
            // 
            // btnFontSelect
            // 
            this.btnFontSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.btnFontSelect.buttonType = "2";
            this.btnFontSelect.DisplayFocusCues = true;
            this.btnFontSelect.FlatAppearance.BorderSize = 0;
            this.btnFontSelect.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnFontSelect.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFontSelect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            this.btnFontSelect.Location = new System.Drawing.Point(402, 61);
            this.btnFontSelect.Name = "btnFontSelect";
            this.btnFontSelect.Size = new System.Drawing.Size(100, 30);
            this.btnFontSelect.TabIndex = 10;
            this.btnFontSelect.Text = "フォント選択";
            this.btnFontSelect.UseVisualStyleBackColor = true;
            this.btnFontSelect.Click += new System.EventHandler(this.btnFontSelect_Click);
            // 
            // nudFontSize
            // 
            this.nudFontSize.Location = new System.Drawing.Point(344, 69);
            this.nudFontSize.Name = "nudFontSize";
            this.nudFontSize.Size = new System.Drawing.Size(42, 19);
            this.nudFontSize.TabIndex = 36;
            this.nudFontSize.ValueChanged += new System.EventHandler(this.nudFontSize_ValueChanged);
            // 
            // nudPaddingSize
            // 
            this.nudPaddingSize.Location = new System.Drawing.Point(359, 172);
            this.nudPaddingSize.Name = "nudPaddingSize";
            this.nudPaddingSize.Size = new System.Drawing.Size(42, 19);
            this.nudPaddingSize.TabIndex = 37;
            this.nudPaddingSize.ValueChanged += new System.EventHandler(this.nudPaddingSize_ValueChanged);
            // 
            // nudLineSize
            // 
            this.nudLineSize.Location = new System.Drawing.Point(359, 211);
            this.nudLineSize.Name = "nudLineSize";
            this.nudLineSize.Size = new System.Drawing.Size(42, 19);
            this.nudLineSize.TabIndex = 38;
            this.nudLineSize.ValueChanged += new System.EventHandler(this.nudLineSize_ValueChanged);
            // 
            // lblColor_1
            // 
            appearance36.BackColor = System.Drawing.Color.Black;
            appearance36.ForeColor = System.Drawing.Color.White;
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            this.lblColor_1.Appearance = appearance36;
            this.lblColor_1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_1.labelType = "";
            this.lblColor_1.Location = new System.Drawing.Point(20, 358);
            this.lblColor_1.Name = "lblColor_1";
            this.lblColor_1.Size = new System.Drawing.Size(50, 30);
            this.lblColor_1.TabIndex = 39;
            this.lblColor_1.Click += new System.EventHandler(this.lblColor_1_Click);
            // 
            // lblColor_2
            // 
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance37.ForeColor = System.Drawing.Color.Cyan;
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            this.lblColor_2.Appearance = appearance37;
            this.lblColor_2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_2.labelType = "";
            this.lblColor_2.Location = new System.Drawing.Point(78, 358);
            this.lblColor_2.Name = "lblColor_2";
            this.lblColor_2.Size = new System.Drawing.Size(50, 30);
            this.lblColor_2.TabIndex = 40;
            this.lblColor_2.Click += new System.EventHandler(this.lblColor_2_Click);
            // 
            // lblColor_3
            // 
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(80)))), ((int)(((byte)(0)))));
            appearance38.ForeColor = System.Drawing.Color.Magenta;
            appearance38.TextHAlignAsString = "Center";
            appearance38.TextVAlignAsString = "Middle";
            this.lblColor_3.Appearance = appearance38;
            this.lblColor_3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_3.labelType = "";
            this.lblColor_3.Location = new System.Drawing.Point(136, 358);
            this.lblColor_3.Name = "lblColor_3";
            this.lblColor_3.Size = new System.Drawing.Size(50, 30);
            this.lblColor_3.TabIndex = 41;
            this.lblColor_3.Click += new System.EventHandler(this.lblColor_3_Click);
            // 
            // lblColor_4
            // 
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(0)))));
            appearance39.ForeColor = System.Drawing.Color.Blue;
            appearance39.TextHAlignAsString = "Center";
            appearance39.TextVAlignAsString = "Middle";
            this.lblColor_4.Appearance = appearance39;
            this.lblColor_4.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_4.labelType = "";
            this.lblColor_4.Location = new System.Drawing.Point(196, 358);
            this.lblColor_4.Name = "lblColor_4";
            this.lblColor_4.Size = new System.Drawing.Size(50, 30);
            this.lblColor_4.TabIndex = 42;
            this.lblColor_4.Click += new System.EventHandler(this.lblColor_4_Click);
            // 
            // lblColor_5
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(80)))));
            appearance10.ForeColor = System.Drawing.Color.Yellow;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.lblColor_5.Appearance = appearance10;
            this.lblColor_5.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_5.labelType = "";
            this.lblColor_5.Location = new System.Drawing.Point(254, 358);
            this.lblColor_5.Name = "lblColor_5";
            this.lblColor_5.Size = new System.Drawing.Size(50, 30);
            this.lblColor_5.TabIndex = 43;
            this.lblColor_5.Click += new System.EventHandler(this.lblColor_5_Click);
            // 
            // lblColor_6
            // 
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(80)))));
            appearance12.ForeColor = System.Drawing.Color.Lime;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.lblColor_6.Appearance = appearance12;
            this.lblColor_6.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_6.labelType = "";
            this.lblColor_6.Location = new System.Drawing.Point(312, 358);
            this.lblColor_6.Name = "lblColor_6";
            this.lblColor_6.Size = new System.Drawing.Size(50, 30);
            this.lblColor_6.TabIndex = 44;
            this.lblColor_6.Click += new System.EventHandler(this.lblColor_6_Click);
            // 
            // lblColor_7
            // 
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            appearance25.ForeColor = System.Drawing.Color.Red;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.lblColor_7.Appearance = appearance25;
            this.lblColor_7.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_7.labelType = "";
            this.lblColor_7.Location = new System.Drawing.Point(370, 358);
            this.lblColor_7.Name = "lblColor_7";
            this.lblColor_7.Size = new System.Drawing.Size(50, 30);
            this.lblColor_7.TabIndex = 45;
            this.lblColor_7.Click += new System.EventHandler(this.lblColor_7_Click);
            // 
            // lblColor_8
            // 
            appearance26.BackColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.lblColor_8.Appearance = appearance26;
            this.lblColor_8.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_8.labelType = "";
            this.lblColor_8.Location = new System.Drawing.Point(428, 358);
            this.lblColor_8.Name = "lblColor_8";
            this.lblColor_8.Size = new System.Drawing.Size(50, 30);
            this.lblColor_8.TabIndex = 46;
            this.lblColor_8.Click += new System.EventHandler(this.lblColor_8_Click);
            // 
            // lblColor_9
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.lblColor_9.Appearance = appearance27;
            this.lblColor_9.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_9.labelType = "";
            this.lblColor_9.Location = new System.Drawing.Point(20, 396);
            this.lblColor_9.Name = "lblColor_9";
            this.lblColor_9.Size = new System.Drawing.Size(50, 30);
            this.lblColor_9.TabIndex = 47;
            this.lblColor_9.Click += new System.EventHandler(this.lblColor_9_Click);
            // 
            // lblColor_10
            // 
            appearance28.BackColor = System.Drawing.Color.Red;
            appearance28.ForeColor = System.Drawing.Color.Cyan;
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.lblColor_10.Appearance = appearance28;
            this.lblColor_10.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_10.labelType = "";
            this.lblColor_10.Location = new System.Drawing.Point(78, 396);
            this.lblColor_10.Name = "lblColor_10";
            this.lblColor_10.Size = new System.Drawing.Size(50, 30);
            this.lblColor_10.TabIndex = 48;
            this.lblColor_10.Click += new System.EventHandler(this.lblColor_10_Click);
            // 
            // lblColor_11
            // 
            appearance29.BackColor = System.Drawing.Color.Lime;
            appearance29.ForeColor = System.Drawing.Color.Magenta;
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.lblColor_11.Appearance = appearance29;
            this.lblColor_11.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_11.labelType = "";
            this.lblColor_11.Location = new System.Drawing.Point(136, 396);
            this.lblColor_11.Name = "lblColor_11";
            this.lblColor_11.Size = new System.Drawing.Size(50, 30);
            this.lblColor_11.TabIndex = 49;
            this.lblColor_11.Click += new System.EventHandler(this.lblColor_11_Click);
            // 
            // lblColor_12
            // 
            appearance30.BackColor = System.Drawing.Color.Yellow;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.lblColor_12.Appearance = appearance30;
            this.lblColor_12.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_12.labelType = "";
            this.lblColor_12.Location = new System.Drawing.Point(196, 396);
            this.lblColor_12.Name = "lblColor_12";
            this.lblColor_12.Size = new System.Drawing.Size(50, 30);
            this.lblColor_12.TabIndex = 50;
            this.lblColor_12.Click += new System.EventHandler(this.lblColor_12_Click);
            // 
            // lblColor_13
            // 
            appearance31.BackColor = System.Drawing.Color.Blue;
            appearance31.ForeColor = System.Drawing.Color.Yellow;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.lblColor_13.Appearance = appearance31;
            this.lblColor_13.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_13.labelType = "";
            this.lblColor_13.Location = new System.Drawing.Point(254, 396);
            this.lblColor_13.Name = "lblColor_13";
            this.lblColor_13.Size = new System.Drawing.Size(50, 30);
            this.lblColor_13.TabIndex = 51;
            this.lblColor_13.Click += new System.EventHandler(this.lblColor_13_Click);
            // 
            // lblColor_14
            // 
            appearance32.BackColor = System.Drawing.Color.Magenta;
            appearance32.ForeColor = System.Drawing.Color.Lime;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            this.lblColor_14.Appearance = appearance32;
            this.lblColor_14.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_14.labelType = "";
            this.lblColor_14.Location = new System.Drawing.Point(312, 396);
            this.lblColor_14.Name = "lblColor_14";
            this.lblColor_14.Size = new System.Drawing.Size(50, 30);
            this.lblColor_14.TabIndex = 52;
            this.lblColor_14.Click += new System.EventHandler(this.lblColor_14_Click);
            // 
            // lblColor_15
            // 
            appearance33.BackColor = System.Drawing.Color.Cyan;
            appearance33.ForeColor = System.Drawing.Color.Red;
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.lblColor_15.Appearance = appearance33;
            this.lblColor_15.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_15.labelType = "";
            this.lblColor_15.Location = new System.Drawing.Point(371, 396);
            this.lblColor_15.Name = "lblColor_15";
            this.lblColor_15.Size = new System.Drawing.Size(50, 30);
            this.lblColor_15.TabIndex = 53;
            this.lblColor_15.Click += new System.EventHandler(this.lblColor_15_Click);
            // 
            // lblColor_16
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.lblColor_16.Appearance = appearance34;
            this.lblColor_16.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblColor_16.labelType = "";
            this.lblColor_16.Location = new System.Drawing.Point(428, 396);
            this.lblColor_16.Name = "lblColor_16";
            this.lblColor_16.Size = new System.Drawing.Size(50, 30);
            this.lblColor_16.TabIndex = 54;
            this.lblColor_16.Click += new System.EventHandler(this.lblColor_16_Click);
            // 
            // lblPreview
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.lblPreview.Appearance = appearance35;
            this.lblPreview.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPreview.labelType = "";
            this.lblPreview.Location = new System.Drawing.Point(31, 24);
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.Size = new System.Drawing.Size(176, 212);
            this.lblPreview.TabIndex = 55;
            // 
            // FN_F006Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(547, 553);
            this.Name = "FN_F006Form";
            this.Title = "テキスト編集";
            this.Load += new System.EventHandler(this.FN_F006Form_Load);
            this.pnlConfirm.ClientArea.ResumeLayout(false);
            this.pnlConfirm.ResumeLayout(false);
            this.pnlInfoArea.ClientArea.ResumeLayout(false);
            this.pnlInfoArea.ClientArea.PerformLayout();
            this.pnlInfoArea.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.pnlSpan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbWithBoder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPaddingSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLineSize)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Control Variable declaration

        /// <summary>
        /// 字体大小设置的标题
        /// (Control ID：lblFontSizeTittle)
        /// </summary>
        private CLabel lblFontSizeTittle;

        /// <summary>
        /// 字体大小
        /// (Control ID：lblFontSize)
        /// </summary>
        private CLabel lblFontSize;

        /// <summary>
        /// 是否有边框的标题
        /// (Control ID：lblWithBoderTittle)
        /// </summary>
        private CLabel lblWithBoderTittle;

        /// <summary>
        /// 是否需要边框
        /// (Control ID：chbWithBoder)
        /// </summary>
        private CCheckEditor chbWithBoder;

        /// <summary>
        /// 边框线与文字之间的间隔
        /// (Control ID：lblPadding)
        /// </summary>
        private CLabel lblPadding;

        /// <summary>
        /// 边框线宽度
        /// (Control ID：lblLineSize)
        /// </summary>
        private CLabel lblLineSize;

        /// <summary>
        /// 文字内容的标题
        /// (Control ID：lblTextContent)
        /// </summary>
        private CLabel lblTextContent;

        /// <summary>
        /// 文字中的内容
        /// (Control ID：tbxContent)
        /// </summary>
        private CTextEditor tbxContent;

        /// <summary>
        /// 色彩选择标题
        /// (Control ID：lblSelectColor)
        /// </summary>
        private CLabel lblSelectColor;

        /// <summary>
        /// 字体选择
        /// (Control ID：btnFontSelect)
        /// </summary>
        private CButton btnFontSelect;

        /// <summary>
        /// 边框线宽度（输入控件）
        /// (Control ID：nudLineSize)
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudLineSize;

        /// <summary>
        /// 文字与文字框之间的大小（输入控件）
        /// (Control ID：nudPaddingSize)
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudPaddingSize;

        /// <summary>
        /// 字体大小（输入控件）
        /// (Control ID：nudFontSize)
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudFontSize;
        
        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_1)
        /// </summary>
        private CLabel lblColor_1;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_2)
        /// </summary>
        private CLabel lblColor_2;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_3)
        /// </summary>
        private CLabel lblColor_3;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_4)
        /// </summary>
        private CLabel lblColor_4;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_5)
        /// </summary>
        private CLabel lblColor_5;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_6)
        /// </summary>
        private CLabel lblColor_6;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_7)
        /// </summary>
        private CLabel lblColor_7;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_8)
        /// </summary>
        private CLabel lblColor_8;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_9)
        /// </summary>
        private CLabel lblColor_9;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_10)
        /// </summary>
        private CLabel lblColor_10;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_11)
        /// </summary>
        private CLabel lblColor_11;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_12)
        /// </summary>
        private CLabel lblColor_12;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_13)
        /// </summary>
        private CLabel lblColor_13;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_14)
        /// </summary>
        private CLabel lblColor_14;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_15)
        /// </summary>
        private CLabel lblColor_15;

        /// <summary>
        /// 设置颜色按钮
        /// (Control ID：lblColor_16)
        /// </summary>
        private CLabel lblColor_16;

        /// <summary>
        /// プレビュー
        /// (Control ID：lblPreview)
        /// </summary>
        private CLabel lblPreview;

        #endregion
    }
}
