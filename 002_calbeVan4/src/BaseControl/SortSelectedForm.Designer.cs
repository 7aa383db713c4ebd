#pragma warning disable 1591

namespace calbeVan.Common.Component.Base.BaseControl
{
	partial class SortSelectedForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cLabel1 = new CLabel();
            this.cLabel2 = new CLabel();
            this.CBtnSingleSel = new CButton();
            this.CBtnMultipleSel = new CButton();
            this.CBtnUp = new CButton();
            this.CBtnDown = new CButton();
            this.CBtnMultipleCancel = new CButton();
            this.CBtnSingleCancel = new CButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cosSort = new COptionSet();
            this.CBtnOk = new CButton();
            this.CBtnCancel = new CButton();
            this.OriginalList = new System.Windows.Forms.ListBox();
            this.TargetList = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cosSort)).BeginInit();
            this.SuspendLayout();
            // 
            // cLabel1
            // 
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            cLabel1.Appearance = appearance1;
            cLabel1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cLabel1.labelType = "";
            cLabel1.Location = new System.Drawing.Point(8, 8);
            cLabel1.Name = "cLabel1";
            cLabel1.Size = new System.Drawing.Size(141, 30);
            cLabel1.TabIndex = 0;
            cLabel1.Text = "ｿｰﾄ元項目ﾘｽﾄ";
            // 
            // cLabel2
            // 
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Middle";
            cLabel2.Appearance = appearance2;
            cLabel2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cLabel2.labelType = "";
            cLabel2.Location = new System.Drawing.Point(271, 8);
            cLabel2.Name = "cLabel2";
            cLabel2.Size = new System.Drawing.Size(156, 30);
            cLabel2.TabIndex = 1;
            cLabel2.Text = "ｿｰﾄ目標項目ﾘｽﾄ";
            // 
            // CBtnSingleSel
            // 
            this.CBtnSingleSel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
			this.CBtnSingleSel.buttonType = "2";
            this.CBtnSingleSel.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CBtnSingleSel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            this.CBtnSingleSel.Location = new System.Drawing.Point(196, 139);
            this.CBtnSingleSel.Name = "CBtnSingleSel";
            this.CBtnSingleSel.Size = new System.Drawing.Size(40, 30);
            this.CBtnSingleSel.TabIndex = 4;
            this.CBtnSingleSel.Text = ">";
            this.CBtnSingleSel.UseVisualStyleBackColor = true;
            this.CBtnSingleSel.Click += new System.EventHandler(this.CBtnSingleSel_Click);
            // 
            // CBtnMultipleSel
            // 
            this.CBtnMultipleSel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
			this.CBtnMultipleSel.buttonType = "2";
            this.CBtnMultipleSel.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CBtnMultipleSel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            this.CBtnMultipleSel.Location = new System.Drawing.Point(196, 101);
            this.CBtnMultipleSel.Name = "CBtnMultipleSel";
            this.CBtnMultipleSel.Size = new System.Drawing.Size(40, 30);
            this.CBtnMultipleSel.TabIndex = 6;
            this.CBtnMultipleSel.Text = ">>";
            this.CBtnMultipleSel.UseVisualStyleBackColor = true;
            this.CBtnMultipleSel.Click += new System.EventHandler(this.CBtnMultipleSel_Click);
            // 
            // CBtnUp
            // 
            this.CBtnUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
			this.CBtnUp.buttonType = "2";
            this.CBtnUp.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CBtnUp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            this.CBtnUp.Location = new System.Drawing.Point(196, 177);
            this.CBtnUp.Name = "CBtnUp";
            this.CBtnUp.Size = new System.Drawing.Size(40, 30);
            this.CBtnUp.TabIndex = 7;
            this.CBtnUp.Text = "⇧";
            this.CBtnUp.UseVisualStyleBackColor = true;
            this.CBtnUp.Click += new System.EventHandler(this.CBtnUp_Click);
            // 
            // CBtnDown
            // 
            this.CBtnDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
			this.CBtnDown.buttonType = "2";
            this.CBtnDown.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F);
            this.CBtnDown.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            this.CBtnDown.Location = new System.Drawing.Point(196, 215);
            this.CBtnDown.Name = "CBtnDown";
            this.CBtnDown.Size = new System.Drawing.Size(40, 30);
            this.CBtnDown.TabIndex = 8;
            this.CBtnDown.Text = "⇩";
            this.CBtnDown.UseVisualStyleBackColor = true;
            this.CBtnDown.Click += new System.EventHandler(this.CBtnDown_Click);
            // 
            // CBtnMultipleCancel
            // 
            this.CBtnMultipleCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
			this.CBtnMultipleCancel.buttonType = "2";
            this.CBtnMultipleCancel.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CBtnMultipleCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            this.CBtnMultipleCancel.Location = new System.Drawing.Point(196, 291);
            this.CBtnMultipleCancel.Name = "CBtnMultipleCancel";
            this.CBtnMultipleCancel.Size = new System.Drawing.Size(40, 30);
            this.CBtnMultipleCancel.TabIndex = 10;
            this.CBtnMultipleCancel.Text = "<<";
            this.CBtnMultipleCancel.UseVisualStyleBackColor = true;
            this.CBtnMultipleCancel.Click += new System.EventHandler(this.CBtnMultipleCancel_Click);
            // 
            // CBtnSingleCancel
            // 
            this.CBtnSingleCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
			this.CBtnSingleCancel.buttonType = "2";
            this.CBtnSingleCancel.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CBtnSingleCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            this.CBtnSingleCancel.Location = new System.Drawing.Point(196, 253);
            this.CBtnSingleCancel.Name = "CBtnSingleCancel";
            this.CBtnSingleCancel.Size = new System.Drawing.Size(40, 30);
            this.CBtnSingleCancel.TabIndex = 9;
            this.CBtnSingleCancel.Text = "<";
            this.CBtnSingleCancel.UseVisualStyleBackColor = true;
            this.CBtnSingleCancel.Click += new System.EventHandler(this.CBtnSingleCancel_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.cosSort);
            this.ultraGroupBox1.Location = new System.Drawing.Point(429, 50);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(100, 164);
            this.ultraGroupBox1.TabIndex = 12;
            this.ultraGroupBox1.Text = "ｿｰﾄﾀｲﾌﾟ";
            // 
            // cosSort
            // 
            this.cosSort.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.cosSort.CheckedIndex = 0;
            this.cosSort.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "昇順";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "降順";
            this.cosSort.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cosSort.ItemSpacingVertical = 50;
            this.cosSort.Location = new System.Drawing.Point(13, 14);
            this.cosSort.Name = "cosSort";
            this.cosSort.Size = new System.Drawing.Size(80, 123);
            this.cosSort.TabIndex = 0;
            this.cosSort.Text = "昇順";
            // 
            // CBtnOk
            // 
            this.CBtnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
			this.CBtnOk.buttonType = "2";
            this.CBtnOk.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CBtnOk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            this.CBtnOk.Location = new System.Drawing.Point(429, 294);
            this.CBtnOk.Name = "CBtnOk";
            this.CBtnOk.Size = new System.Drawing.Size(98, 30);
            this.CBtnOk.TabIndex = 13;
            this.CBtnOk.Text = "OK";
            this.CBtnOk.UseVisualStyleBackColor = true;
            this.CBtnOk.Click += new System.EventHandler(this.CBtnOk_Click);
            // 
            // CBtnCancel
            // 
            this.CBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
			this.CBtnCancel.buttonType = "2";
            this.CBtnCancel.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CBtnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            this.CBtnCancel.Location = new System.Drawing.Point(429, 332);
            this.CBtnCancel.Name = "CBtnCancel";
            this.CBtnCancel.Size = new System.Drawing.Size(98, 30);
            this.CBtnCancel.TabIndex = 14;
            this.CBtnCancel.Text = "ｷｬﾝｾﾙ";
            this.CBtnCancel.UseVisualStyleBackColor = true;
            this.CBtnCancel.Click += new System.EventHandler(this.CBtnCancel_Click);
            // 
            // OriginalList
            // 
            this.OriginalList.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.OriginalList.FormattingEnabled = true;
            this.OriginalList.ItemHeight = 16;
            this.OriginalList.Location = new System.Drawing.Point(8, 42);
            this.OriginalList.Name = "OriginalList";
            this.OriginalList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.OriginalList.Size = new System.Drawing.Size(180, 324);
            this.OriginalList.TabIndex = 15;
            // 
            // TargetList
            // 
            this.TargetList.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.TargetList.FormattingEnabled = true;
            this.TargetList.ItemHeight = 16;
            this.TargetList.Location = new System.Drawing.Point(244, 42);
            this.TargetList.Name = "TargetList";
            this.TargetList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.TargetList.Size = new System.Drawing.Size(180, 324);
            this.TargetList.TabIndex = 16;
            // 
            // SortSelectedForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 376);
            this.Controls.Add(this.TargetList);
            this.Controls.Add(this.OriginalList);
            this.Controls.Add(this.CBtnCancel);
            this.Controls.Add(this.CBtnOk);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.CBtnMultipleCancel);
            this.Controls.Add(this.CBtnSingleCancel);
            this.Controls.Add(this.CBtnDown);
            this.Controls.Add(this.CBtnUp);
            this.Controls.Add(this.CBtnMultipleSel);
            this.Controls.Add(this.CBtnSingleSel);
            this.Controls.Add(cLabel2);
            this.Controls.Add(cLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SortSelectedForm";
            this.Text = "ｿｰﾄ順選択画面";
            this.Load += new System.EventHandler(this.SortSelectedForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cosSort)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private System.Windows.Forms.ListBox OriginalList;
        private System.Windows.Forms.ListBox TargetList;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        protected Infragistics.Win.Misc.UltraPanel pnlInfoArea;
        private COptionSet cosSort;
        private CLabel cLabel1;
        private CLabel cLabel2;
        private CButton CBtnSingleSel;
        private CButton CBtnMultipleSel;
        private CButton CBtnUp;
        private CButton CBtnDown;
        private CButton CBtnMultipleCancel;
        private CButton CBtnSingleCancel;
        private CButton CBtnOk;
        private CButton CBtnCancel;
	}
}

#pragma warning restore 1591
