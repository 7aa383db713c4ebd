using System;
using System.Windows.Forms;

namespace calbeVan.Common.Component.Base.BaseControl
{
    /// <summary>
    /// "テキスト編集" Form Functions
    /// </summary>
    public partial class FN_F006Form : CO_F003Form
    {
        #region Common constant

        /// <summary>
        /// Marker text put on the selected color swatch by setFgColor; every other swatch label is
        /// cleared to an empty string, so at most one swatch shows it.
        /// </summary>
        private const string FG_COLOR = "FG";

        #endregion

        #region Common property

        /// <summary>
        /// "テキスト編集" text
        /// </summary>
        public string txt { get; set; }

        /// <summary>
        /// "テキスト編集" Text Font
        /// </summary>
        public System.Drawing.Font txtFont { get; set; }

        /// <summary>
        /// "テキスト編集" Text Color
        /// </summary>
        public System.Drawing.Color txtColor { get; set; }

        /// <summary>
        /// "テキスト編集" drawWord
        /// </summary>
        public DrawWord drawWord { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// "テキスト編集" Form default Constructor 
        /// </summary>
        public FN_F006Form()
        {
            InitializeComponent();
        }

        #endregion

        #region Event handler

        /// <summary>
        /// Initializes the "テキスト編集" when Form_Load 
        /// </summary>
        private void FN_F006Form_Load(object sender, EventArgs e)
        {
            // With no drawWord passed in, the controls keep their designer values and the form
            // starts blank.
            if (drawWord != null)
            {

                tbxContent.Text = drawWord.word;
                // Font is a reference type, so the preview shares the caller's Font object rather
                // than holding a copy.
                lblPreview.Font = drawWord.font;
                // nudFontSize is not set from the loaded font here, so it keeps its designer value
                // until the user changes it or picks a font.
                lblPreview.Appearance.ForeColor = drawWord.color;
            }
        }

        /// <summary>
        /// Handles the Click event of the btnFontSelect control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnFontSelect_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog; its chosen Font is read before that happens.
            using (var fontDialog = new System.Windows.Forms.FontDialog())
            {
                // On Cancel the preview keeps its current font and the spinner is left as is.
                if (fontDialog.ShowDialog() == DialogResult.OK)
                {
                    // Font is set before the spinner so that, if the spinner value changes,
                    // nudFontSize_ValueChanged rebuilds from the new family and style, not the old
                    // ones.
                    lblPreview.Font = fontDialog.Font;
                    // NumericUpDown.Value throws ArgumentOutOfRangeException when the value is
                    // outside Minimum..Maximum, so the spinner range must cover every size the
                    // dialog can return, e.g. 10.5f becomes 10.5m.
                    nudFontSize.Value = Convert.ToDecimal(fontDialog.Font.Size);
                }
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudFontSize control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void nudFontSize_ValueChanged(object sender, EventArgs e)
        {
            // Fonts are immutable, so a size change means building a new Font that keeps the
            // family and style, e.g. Arial Bold 9 with value 12 gives Arial Bold 12. The Font
            // constructor throws ArgumentException for a size of 0 or less, so the spinner minimum
            // must stay above 0.
            float fontSize = Convert.ToSingle(nudFontSize.Value);
            lblPreview.Font = new System.Drawing.Font(lblPreview.Font.FontFamily, fontSize, lblPreview.Font.Style);
        }

        /// <summary>
        /// Handles the ValueChanged event of the nudPaddingSize control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void nudPaddingSize_ValueChanged(object sender, EventArgs e)
        {

        }

        private void nudLineSize_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Handles the Click event of the btnConfirm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected override void btnConfirm_Click(object sender, EventArgs e)
        {
            // Text is read from the preview, not from tbxContent, so it is whatever
            // tbxContent_ValueChanged last mirrored into the label.
            txt = lblPreview.Text;
            txtFont = lblPreview.Font;
            txtColor = lblPreview.Appearance.ForeColor;

            // A new DrawWord is created each time, so an instance passed in by the caller is never
            // modified. The caller must read drawWord after the form closes to get the edits.
            drawWord = new DrawWord();
            drawWord.word = txt;
            drawWord.font = txtFont;
            drawWord.color = txtColor;
            Close();
        }

        /// <summary>
        /// Mirroring Preview Handle
        /// </summary>
        private void tbxContent_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the preview text equal to the content box; confirm reads the text back from
            // the preview.
            lblPreview.Text = tbxContent.Text;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_1_Click(object sender, EventArgs e)
        {
            // The same three steps repeat in every lblColor_N handler. The cast requires the
            // handler to be attached only to CLabel controls. The swatch is marked first, then its
            // BackColor becomes the preview text color, so the swatch background is the palette
            // value.
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_1.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_2_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_2.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_3 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_3_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_3.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_4 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_4_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_4.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_5 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_5_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_5.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_6 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_6_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_6.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_7 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_7_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_7.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_8 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_8_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_8.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_9 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_9_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_9.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_10 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_10_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_10.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_11 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_11_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_11.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_12 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_12_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_12.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_13 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_13_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_13.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_14 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_14_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_14.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_15 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_15_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_15.Appearance.BackColor;
        }

        /// <summary>
        /// Handles the Click event of the lblColor_16 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblColor_16_Click(object sender, EventArgs e)
        {
            CLabel lbl = (CLabel)sender;
            setFgColor(lbl.Name);
            lblPreview.Appearance.ForeColor = lblColor_16.Appearance.BackColor;
        }

        #endregion

        /// <summary>
        /// Only direct children of the top-level control named pnlInfoArea are searched. A
        /// lblColor_ label placed anywhere else is neither marked nor cleared. Name matching is
        /// exact and case-sensitive.
        /// </summary>
        private void setFgColor(string lblName)
        {
            foreach (Control ctlInfoArea_Child in this.Controls)
            {
                if (ctlInfoArea_Child.Name.Equals("pnlInfoArea"))
                {
                    // The cast requires pnlInfoArea to be an UltraPanel. Its child controls sit in
                    // ClientArea.Controls, not in the panel's own Controls.
                    Infragistics.Win.Misc.UltraPanel pnl = (Infragistics.Win.Misc.UltraPanel)ctlInfoArea_Child;

                    foreach (Control ctlInfoArea_Child2 in pnl.ClientArea.Controls)
                    {
                        // The prefix filter keeps the text of other labels in the panel untouched.
                        if(ctlInfoArea_Child2.Name.StartsWith("lblColor_"))
                        {
                            if (lblName.Equals(ctlInfoArea_Child2.Name))
                            {
                                ctlInfoArea_Child2.Text = FG_COLOR;
                            }
                            else
                            {
                                ctlInfoArea_Child2.Text = "";
                            }
                        }
                    }
                }
            }
        }
    }
}
