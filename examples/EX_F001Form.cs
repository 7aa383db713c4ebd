/*
 * Shows a sample screen on a BaseForm with a patient grid, a column of labeled input controls and
 * two buttons that open other dialogs. The constructor builds and fills everything at once: it
 * reads the standard date and login through BaseForm for the caption and the grid, queries the
 * patient table for the grid and loads the time-zone combo from its master table. Deferred steps
 * run on Load, once every control holds its starting value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using calbeVan.Common.Component.Base;
using calbeVan.Common.Component.Base.BaseControl;
using calbeVan.Common.Functions.Dac;
using Infragistics.Win;

namespace calbeVan.Example
{
    /// <summary>
    /// 部品の例 (EX_F001): 患者一覧のグリッドと入力部品
    /// </summary>
    public class EX_F001Form : BaseForm
    {
        private readonly CGrid grdPatient = new CGrid();
        private readonly CComboEditor cmbTimezone = new CComboEditor();
        private readonly CDateTime dtmStart = new CDateTime();
        private readonly CCalendarCombo calCureDate = new CCalendarCombo();
        private readonly CTextEditor txtComment = new CTextEditor();
        private readonly CCheckEditor chkUrgent = new CCheckEditor();
        private readonly COptionSet optKind = new COptionSet();
        private readonly CLabel lblWord = new CLabel();

        public EX_F001Form()
        {
            Text = "部品の例 (" + GetStandardDateInfo() + " " + GetLoginInfo().Name + ")";
            ClientSize = new Size(760, 520);
            needSaveFlag = true;

            // 患者一覧
            grdPatient.Name = "grdPatient";
            // loginId and screenId are set here, before Load, where ReloadProperity is called on
            // the grid.
            grdPatient.loginId = GetLoginInfo().Code;
            grdPatient.screenId = "EX_F001";
            grdPatient.Location = new Point(10, 10);
            grdPatient.Size = new Size(740, 200);
            // The database object is disposed right after the query, and the grid is given the
            // query result as its DataSource.
            using (DataBaseAccess db = new DataBaseAccess())
            {
                grdPatient.DataSource = db.ExecuteSelect("SELECT ID, NAME, KANA, BIRTHDAY FROM TPA_BASE ORDER BY ID");
            }
            Controls.Add(grdPatient);

            // Rows step 35 pixels down, from 220 to 395, each with a caption label at x=10 and the
            // control at x=120.
            AddRow("時間帯", cmbTimezone, 220);
            // The source table, the key and display fields and the sort order are all set before
            // LoadComboData is called.
            cmbTimezone.dataSource = "M_TIMEZONE";
            cmbTimezone.fieldID = "CODE";
            cmbTimezone.fieldName = "TIMEZONE";
            cmbTimezone.order = "CODE";
            cmbTimezone.LoadComboData();
            AddRow("開始時刻", dtmStart, 255);
            dtmStart.TimeModeDefine = CDateTime.modeDefine.HHMM;
            AddRow("治療日", calCureDate, 290);
            calCureDate.IsWeek = true;
            calCureDate.Width = 260;
            calCureDate.value = GetStandardDateInfo();
            AddRow("コメント", txtComment, 325);
            txtComment.Size = new Size(400, 25);
            AddRow("緊急", chkUrgent, 360);
            chkUrgent.Text = "緊急";
            AddRow("種別", optKind, 395);
            // The data values are the strings "0" and "1", shown as HD and HDF.
            optKind.Items.AddRange(new[] { new ValueListItem("0", "HD"), new ValueListItem("1", "HDF") });
            optKind.FlowDirection = FlowDirection.LeftToRight;
            optKind.Size = new Size(200, 30);

            CButton btnText = new CButton();
            btnText.Text = "テキスト編集";
            btnText.Location = new Point(10, 460);
            btnText.Size = new Size(140, 40);
            btnText.Click += (sender, e) =>
            {
                using (FN_F006Form form = new FN_F006Form())
                {
                    form.ShowDialog();
                    // A null drawWord leaves the label's text, font and color as they were.
                    if (form.drawWord != null)
                    {
                        lblWord.Text = form.drawWord.word;
                        lblWord.Font = form.drawWord.font;
                        lblWord.Appearance.ForeColor = form.drawWord.color;
                    }
                }
            };
            Controls.Add(btnText);
            // The label sits to the right of both buttons, which span x=10–150 and x=160–300.
            lblWord.Location = new Point(320, 460);
            lblWord.Size = new Size(420, 40);
            Controls.Add(lblWord);

            CButton btnFrame = new CButton();
            btnFrame.Text = "業務画面枠";
            btnFrame.Location = new Point(160, 460);
            btnFrame.Size = new Size(140, 40);
            btnFrame.Click += (sender, e) =>
            {
                using (CO_F002P2Form form = new CO_F002P2Form())
                {
                    form.ShowDialog();
                }
            };
            Controls.Add(btnFrame);

            // Runs when the form loads, after every control above has been given its starting
            // value, so InitializeFormChangedItem is called with those values already in place.
            Load += (sender, e) =>
            {
                grdPatient.ReloadProperity();
                InitializeFormChangedItem(this);
            };
        }

        /// <summary>
        /// Adds a 100x30 caption label and moves the control onto the same row; the control's size
        /// is left as it is, so callers resize it after the call where needed.
        /// </summary>
        private void AddRow(string title, Control control, int y)
        {
            CLabel label = new CLabel();
            label.Text = title;
            label.labelType = "1";
            label.Location = new Point(10, y);
            label.Size = new Size(100, 30);
            Controls.Add(label);
            control.Location = new Point(120, y);
            Controls.Add(control);
        }
    }
}
