/*
 * Exercises the custom controls and dialogs the way a user would: grid menu commands and header
 * sorting, layout reload, the sort and column visibility dialogs, a text editing dialog, a common
 * frame, combo loading, time and calendar formatting, change tracking and date conversion. Helpers
 * find controls by name anywhere in a form and raise protected Control events through reflection
 * where no public trigger exists. Several facts depend on the two grid rows of TestScreenForm and
 * on the static settings in MasterDataEntity. The constructor resets these settings before every
 * fact, because xUnit builds a new instance per fact and some facts change Yearformat or
 * Timeformat.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using calbeVan.Common.Business.Entity;
using calbeVan.Common.Component.Base;
using calbeVan.Common.Component.Base.BaseControl;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace calbeVan.Tests
{
    /// <summary>
    /// 部品と画面 (C1～C10)
    /// </summary>
    [Collection("DB")]
    public class ControlsTests
    {
        public ControlsTests()
        {
            // Hospital 01/00 also decides which MS_ITEM rows the combo fact keeps; Yearformat and
            // Timeformat 0 are the defaults that later facts change and that they rely on being
            // reset here.
            MasterDataEntity.tsHospitalData = new TsHospital { Hpcode = "01", Subcode = "00" };
            MasterDataEntity.tsHpSettingData = new TsHpSetting { Hpcode = "01", Subcode = "00", Yearformat = 0, Timeformat = 0 };
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants and takes the first match; a missing name fails with an
            // index exception rather than returning null.
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// 利用者のクリック (Label など PerformClick の無いコントロール)
        /// </summary>
        private static void Click(Control control)
        {
            // OnClick is protected, so reflection is used to raise the Click handlers of controls
            // that have no PerformClick.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// 利用者の列ヘッダーのダブルクリック
        /// </summary>
        private static void DoubleClickHeader(DataGridView view, int column)
        {
            // Row index -1 asks for the column header cell; the point 5 pixels inside its top-left
            // corner lands on that header.
            System.Drawing.Rectangle header = view.GetCellDisplayRectangle(column, -1, false);
            // Clicks is 2, so handlers that read the click count see a double click.
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { new MouseEventArgs(MouseButtons.Left, 2, header.X + 5, header.Y + 5, 0) });
        }

        private static string[] Codes(CGrid grid)
        {
            // Reads CODE in the grid's current row order, which is how the facts check sorting.
            return ((DataGridView)grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["CODE"].Value)).ToArray();
        }

        [Fact]
        public void GridMenu_AddDeleteCopyPasteSort_C1()
        {
            using (TestScreenForm form = new TestScreenForm())
            {
                CGrid grid = form.Grid1;
                DataGridView view = grid;
                form.Show();
                Assert.Equal("100", grid.authorityKbnInfo);
                // 編集不可のグリッドは配置の後も行の追加・削除、切り取り、貼り付けができない
                CGrid readOnly = new CGrid { editFlg = true };
                form.Controls.Add(readOnly);
                Assert.False(readOnly.columnAdd.Enabled || readOnly.columnDel.Enabled || readOnly.columnCut.Enabled || readOnly.columnPast.Enabled);

                // Adding appends one row to the two seeded rows.
                grid.columnAdd.PerformClick();
                Assert.Equal(3, grid.Rows.Count);

                view.ClearSelection();
                // Only the new row is selected, so the delete removes it and leaves the two seeded
                // rows.
                view.Rows[2].Selected = true;
                grid.columnDel.PerformClick();
                Assert.Equal(2, grid.Rows.Count);

                view.ClearSelection();
                // Cell [1,0] is the NAME of row 001, whose value 透析 太郎 is expected on the
                // clipboard.
                view[1, 0].Selected = true;
                grid.columnCopy.PerformClick();
                Assert.Equal("透析 太郎", Clipboard.GetText());
                // 編集中のセルへの貼り付け
                view.CurrentCell = view[1, 1];
                view.BeginEdit(false);
                grid.columnPast.PerformClick();
                Assert.Equal("透析 太郎", view[1, 1].Value);
                grid.columnCut.PerformClick();
                Assert.Equal(string.Empty, view[1, 1].Value);

                // ヘッダーのダブルクリックで昇順・降順を切り替える (編集中の値は並べ替えの前に自分の行に確定する)
                view.CurrentCell = view[1, 0];
                view.BeginEdit(false);
                view.EditingControl.Text = "透析 一郎";
                UltraGridColumn code = grid.DisplayLayout.Bands[0].Columns["CODE"];
                DoubleClickHeader(view, 0);
                Assert.Equal(SortIndicator.Ascending, code.SortIndicator);
                DoubleClickHeader(view, 0);
                Assert.Equal(SortIndicator.Descending, code.SortIndicator);
                // After the descending sort 002 comes first with the NAME the cut emptied, and row
                // 001, now second, holds the edited 透析 一郎.
                Assert.Equal(new[] { "002", "001" }, Codes(grid));
                Assert.Equal("透析 一郎", view[1, 1].Value);
                Assert.Equal(string.Empty, view[1, 0].Value);
            }
        }

        [Fact]
        public void ReloadProperity_RestoresSavedLayout_AndLoadTreeMakesBands()
        {
            // Starting without calbeVan.xml means the first form writes only the layout set here,
            // which the second form then reads back.
            System.IO.File.Delete("calbeVan.xml");
            using (TestScreenForm form = new TestScreenForm())
            {
                form.Grid1.DisplayLayout.Bands[0].Columns["NAME"].Width = 150;
                form.Grid1.DisplayLayout.Bands[0].Columns["CODE"].SortIndicator = SortIndicator.Descending;
                form.CloseByUser();
            }
            using (TestScreenForm form = new TestScreenForm())
            {
                // The reload applies the saved width and the descending sort indicator, and the
                // rows are expected in the order 002, 001 as a result.
                form.Grid1.ReloadProperity();
                Assert.Equal(150, form.Grid1.DisplayLayout.Bands[0].Columns["NAME"].Width);
                Assert.Equal(SortIndicator.Descending, form.Grid1.DisplayLayout.Bands[0].Columns["CODE"].SortIndicator);
                Assert.Equal(new[] { "002", "001" }, Codes(form.Grid1));

                DataSet ds = new DataSet();
                ds.Tables.Add("PATIENT").Columns.Add("ID");
                ds.Tables.Add("CURE").Columns.Add("ID");
                // Two tables with key column ID are expected to give a parent band and a child
                // band, the child without column headers.
                form.Grid1.LoadTree(ds, new List<string> { "ID" });
                Assert.Equal(2, form.Grid1.DisplayLayout.Bands.Count);
                Assert.False(form.Grid1.DisplayLayout.Bands[1].ColHeadersVisible);
            }
        }

        [Fact]
        public void SortSelectedForm_MovesColumnsAndSorts_C2()
        {
            using (TestScreenForm form = new TestScreenForm())
            using (SortSelectedForm sortForm = new SortSelectedForm())
            {
                sortForm.Grid = form.Grid1;
                sortForm.Show();
                ListBox original = Find<ListBox>(sortForm, "OriginalList");
                ListBox target = Find<ListBox>(sortForm, "TargetList");
                // The dialog lists the grid's columns in their order.
                Assert.Equal(new object[] { "CODE", "NAME" }, original.Items.Cast<object>());

                // Moving all columns empties the left list; then NAME, at index 1, is moved above
                // CODE.
                Find<CButton>(sortForm, "CBtnMultipleSel").PerformClick();
                Assert.Empty(original.Items);
                target.SelectedIndex = 1;
                Find<CButton>(sortForm, "CBtnUp").PerformClick();
                Assert.Equal(new object[] { "NAME", "CODE" }, target.Items.Cast<object>());
                target.SelectedIndex = 0;
                // Cancelling the selected entry, NAME at index 0, moves it back to the left list
                // and leaves only CODE to sort by.
                Find<CButton>(sortForm, "CBtnSingleCancel").PerformClick();
                Assert.Equal(new object[] { "NAME" }, original.Items.Cast<object>());

                // Option index 1 is stored as sortType 1 and is expected to sort descending,
                // giving 002, 001; NAME is no longer in the list and shows no indicator.
                Find<COptionSet>(sortForm, "cosSort").CheckedIndex = 1;
                Find<CButton>(sortForm, "CBtnOk").PerformClick();
                Assert.Equal(new List<string> { "CODE" }, form.Grid1.sortList);
                Assert.Equal("1", form.Grid1.sortType);
                Assert.Equal(SortIndicator.Descending, form.Grid1.DisplayLayout.Bands[0].Columns["CODE"].SortIndicator);
                Assert.Equal(SortIndicator.None, form.Grid1.DisplayLayout.Bands[0].Columns["NAME"].SortIndicator);
                Assert.Equal(new[] { "002", "001" }, Codes(form.Grid1));
            }
        }

        [Fact]
        public void ViewSetForm_HidesUncheckedColumns_C3()
        {
            using (TestScreenForm form = new TestScreenForm())
            using (ViewSetForm viewForm = new ViewSetForm())
            {
                viewForm.Grid = form.Grid1;
                viewForm.Show();
                // Unchecks the second entry, NAME; CBtnOk is then clicked through OnClick rather
                // than PerformClick.
                Find<CheckedListBox>(viewForm, "ColumnList").SetItemChecked(1, false);
                Click(Find<CButton>(viewForm, "CBtnOk"));
                Assert.True(form.Grid1.DisplayLayout.Bands[0].Columns["NAME"].Hidden);
                Assert.False(form.Grid1.DisplayLayout.Bands[0].Columns["CODE"].Hidden);
                Assert.Equal(new List<string> { "NAME" }, form.Grid1.unvisabledList);
            }
        }

        [Fact]
        public void FN_F006Form_PreviewAndConfirmDrawWord_C4()
        {
            using (FN_F006Form form = new FN_F006Form())
            {
                // The dialog starts from an existing word, font and color, and confirming should
                // replace each of them with what is chosen in the dialog.
                form.drawWord = new DrawWord { word = "透析", font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F), color = System.Drawing.Color.Black };
                form.Show();
                Assert.Equal("テキスト編集", form.Title);
                Find<CTextEditor>(form, "tbxContent").Text = "除水";
                // Clicking a color label is expected to mark it with FG.
                Click(Find<CLabel>(form, "lblColor_2"));
                Assert.Equal("FG", Find<CLabel>(form, "lblColor_2").Text);
                // フォントの選択で入る半ポイントの大きさ
                Find<NumericUpDown>(form, "nudFontSize").Value = 10.5m;
                Assert.Equal(10.5f, Find<CLabel>(form, "lblPreview").Font.Size);
                Find<NumericUpDown>(form, "nudFontSize").Value = 20;
                // The color is read before confirming so that the confirmed color can be compared
                // with the label that was picked.
                System.Drawing.Color color = Find<CLabel>(form, "lblColor_2").Appearance.BackColor;
                Find<CButton>(form, "btnConfirm").PerformClick();

                Assert.Equal("除水", form.drawWord.word);
                Assert.Equal(20, form.drawWord.font.Size);
                Assert.Equal(color, form.drawWord.color);
            }
        }

        [Fact]
        public void CommonFrames_OpenWithAreasAndButtons_C5()
        {
            using (CO_F002P2Form form = new CO_F002P2Form())
            {
                form.Show();
                foreach (string name in new[] { "pnlTitle", "pnlBtnArea", "pnlDetail", "pnlFootArea", "btnNew", "btnSave", "btnClose" })
                {
                    // Passing the name as the message shows which area or button failed.
                    Assert.True(Find<Control>(form, name).Visible, name);
                }
                Assert.False(Find<Control>(form, "pnlPatient").Visible);
                // Close is expected to hide the form; the using block still disposes it.
                Find<CButton>(form, "btnClose").PerformClick();
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void LoadComboData_ItemsFromTable_C6()
        {
            // Three time zones and two MS_ITEM rows for different hospitals; the constructor set
            // hospital 01/00.
            Db.Run("DELETE FROM M_TIMEZONE", "DELETE FROM MS_ITEM",
                "INSERT INTO M_TIMEZONE (CODE, TIMEZONE) VALUES (1, '午前')",
                "INSERT INTO M_TIMEZONE (CODE, TIMEZONE) VALUES (2, '午後')",
                "INSERT INTO M_TIMEZONE (CODE, TIMEZONE) VALUES (3, '夜間')",
                "INSERT INTO MS_ITEM (HPCODE, SUBCODE, CODE, TITLE) VALUES ('01', '00', 'I1', '血圧')",
                "INSERT INTO MS_ITEM (HPCODE, SUBCODE, CODE, TITLE) VALUES ('02', '00', 'I2', '他院')");
            using (Form form = new Form())
            {
                // condtion and order are applied to the query: CODE >= 2 leaves codes 2 and 3, and
                // CODE DESC lists 夜間 before 午後.
                CComboEditor combo = new CComboEditor { dataSource = "M_TIMEZONE", fieldID = "CODE", fieldName = "TIMEZONE", condtion = "CODE >= 2", order = "CODE DESC" };
                form.Controls.Add(combo);
                combo.LoadComboData();
                Assert.Equal(new[] { "夜間", "午後" }, ((DataTable)combo.DataSource).Rows.Cast<DataRow>().Select(r => r["TIMEZONE"]));

                combo.SelectedIndex = 0;
                // OnKeyDown is protected, so reflection raises the Delete key, which is expected
                // to clear the selection to -1.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(combo, new object[] { new KeyEventArgs(Keys.Delete) });
                Assert.Equal(-1, combo.SelectedIndex);

                CComboEditor item = new CComboEditor { dataSource = "MS_ITEM", fieldID = "CODE", fieldName = "TITLE" };
                // Only the row of hospital 01, subcode 00, is expected, matching the hospital set
                // in the constructor.
                item.LoadComboData();
                Assert.Single(((DataTable)item.DataSource).Rows);

                // Without fieldName the load is expected to throw a plain Exception with exactly
                // this message.
                Exception ex = Assert.Throws<Exception>(() => new CComboEditor { dataSource = "M_TIMEZONE", fieldID = "CODE" }.LoadComboData());
                Assert.Equal("param is null;", ex.Message);
            }
        }

        [Theory]
        [InlineData(CDateTime.modeDefine.HHMM, 0, "1234", "12時34分")]
        [InlineData(CDateTime.modeDefine.HHMM, 1, "1234", "12：34")]
        [InlineData(CDateTime.modeDefine.HHMM, 0, "9:5", "09時05分")]
        [InlineData(CDateTime.modeDefine.HHMMSS, 0, "123000", "12時30分")]
        [InlineData(CDateTime.modeDefine.HHMMSS, 1, "1時2分3秒", "01：02：03")]
        [InlineData(CDateTime.modeDefine.HHMM, 1, "9999", "不明")]
        [InlineData(CDateTime.modeDefine.HHMMSS, 0, "不明", "不明")]
        public void CDateTime_FormatsOnLeave_C7(CDateTime.modeDefine mode, short timeformat, string input, string expected)
        {
            // Timeformat 0 is expected to give 時 and 分 text and 1 a full-width colon; the
            // constructor resets it before each case.
            MasterDataEntity.tsHpSettingData.Timeformat = timeformat;
            // Inputs cover bare digits, h:m with single digits padded to two, a six-digit value
            // under format 0 expected as hours and minutes only, Japanese units, and text that
            // cannot be read as a time, which becomes 不明.
            CDateTime time = new CDateTime { TimeModeDefine = mode, Text = input };
            // No dialog is expected, even for input that is turned into 不明.
            Assert.Equal(0, Dialogs.Count(() => time.leave(time, EventArgs.Empty)));
            Assert.Equal(expected, time.Text);
        }

        [Fact]
        public void CDateTime_Menu()
        {
            using (Form form = new Form())
            {
                CDateTime time = new CDateTime { Text = "1234" };
                form.Controls.Add(time);
                // Menu positions are fixed by the control; the asserts expect item 5 to select
                // all, item 1 to clear the text, item 3 to bring 1234 back, and item 4 to clear
                // the selected text.
                ToolStripItemCollection menu = time.ContextMenuStrip.Items;
                menu[5].PerformClick();
                Assert.Equal("1234", time.SelectedText);
                menu[1].PerformClick();
                Assert.Equal(string.Empty, time.Text);
                menu[3].PerformClick();
                Assert.Equal("1234", time.Text);
                time.SelectAll();
                menu[4].PerformClick();
                Assert.Equal(string.Empty, time.Text);
            }
        }

        [Fact]
        public void CCalendarCombo_ValueInHospitalYearFormat_C8()
        {
            // With Yearformat 1 and IsWeek, the text value uses the Japanese era with a two-digit
            // year and the weekday, so 2026 shows as 令和08.
            MasterDataEntity.tsHpSettingData.Yearformat = 1;
            CCalendarCombo calendar = new CCalendarCombo { IsWeek = true };
            calendar.value = "20261210";
            Assert.Equal(new DateTime(2026, 12, 10), calendar.Value.Date);
            Assert.Equal("令和08年12月10日(木)", calendar.value);
            // An era string without a weekday is also accepted and sets the date.
            calendar.value = "令和08年12月11日";
            Assert.Equal(new DateTime(2026, 12, 11), calendar.Value.Date);

            // Switching back to 0 and turning IsWeek off changes the text of the current date
            // without setting the date again.
            MasterDataEntity.tsHpSettingData.Yearformat = 0;
            calendar.IsWeek = false;
            Assert.Equal("2026年12月11日", calendar.value);
        }

        [Fact]
        public void ChangeTracking_EveryControl_C9()
        {
            using (TestScreenForm form = new TestScreenForm())
            {
                CCheckEditor check = new CCheckEditor();
                COptionSet option = new COptionSet();
                option.Items.Add(new Infragistics.Win.ValueListItem("0", "HD"));
                CCalendarCombo calendar = new CCalendarCombo();
                CDateTime time = new CDateTime();
                // Each kind of control is added to the same form so that one baseline covers all
                // of them.
                form.Controls.AddRange(new Control[] { check, option, calendar, time });
                form.Show();
                // 値を変えずにグリッドの編集を終えても変更にしない
                DataGridView view = form.Grid1;
                form.InitializeChanged();
                view.CurrentCell = view[0, 0];
                view.BeginEdit(false);
                view.EndEdit();
                Assert.False(form.HasChanged());
                // Each change is tried after a fresh baseline; the grid edit types 003 into CODE
                // of row 1.
                foreach (Action change in new Action[] { () => check.Checked = true, () => option.CheckedIndex = 0, () => calendar.Value = new DateTime(2026, 1, 2), () => time.Text = "1200",
                    () => { view.CurrentCell = view[0, 1]; view.BeginEdit(false); view.EditingControl.Text = "003"; view.EndEdit(); } })
                {
                    form.InitializeChanged();
                    Assert.False(form.HasChanged());
                    change();
                    Assert.True(form.HasChanged());
                }
            }
        }

        [Fact]
        public void ConvertDate_WesternOrJapaneseEra_C10()
        {
            BaseForm form = new BaseForm();
            // Yearformat is 0 from the constructor, so the western year is used first.
            Assert.Equal("2026年12月10日", form.ConvertDate(new DateTime(2026, 12, 10)));
            MasterDataEntity.tsHpSettingData.Yearformat = 1;
            Assert.Equal("令和08年12月10日", form.ConvertDate(new DateTime(2026, 12, 10)));
            // 2019/04/30 is the last day of Heisei; BaseUserControl is expected to format like
            // BaseForm under the same setting.
            Assert.Equal("平成31年04月30日", new BaseUserControl().ConvertDate(new DateTime(2019, 4, 30)));
        }
    }
}
