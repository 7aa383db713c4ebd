/*
 * Drives a BaseForm subclass through its change tracking, its grid layout saving on close and its
 * message display. TestScreenForm builds a fixed screen whose text box, combo and grid sit at
 * different nesting depths, and it exposes the protected BaseForm members that the facts call.
 * Dialogs.Count wraps an action so that modal forms opened during it are closed and counted
 * instead of blocking the run. The facts belong to the "DB" collection, so xUnit runs them one
 * after another with the other classes in that collection, which share the calbeVan.xml file in
 * the working directory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using calbeVan.Common.Component.Base;
using calbeVan.Common.Component.Base.BaseControl;
using calbeVan.Common.Functions.Utils;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Xunit;

namespace calbeVan.Tests
{
    /// <summary>
    /// 業務画面 (BaseForm の派生) として使う画面
    /// </summary>
    public class TestScreenForm : BaseForm
    {
        /// <summary>
        /// Public fields so that the facts here and in ControlsTests can reach the controls
        /// directly.
        /// </summary>
        public readonly CTextEditor Text1 = new CTextEditor();
        public readonly CComboEditor Combo1 = new CComboEditor();
        public readonly CGrid Grid1 = new CGrid();

        public TestScreenForm()
        {
            UltraPanel panel = new UltraPanel();
            Panel inner = new Panel();
            // Text1 sits directly in the panel's client area while Combo1 is one level deeper
            // inside a plain Panel, so change detection has to walk nested containers to reach
            // both.
            panel.ClientArea.Controls.Add(Text1);
            panel.ClientArea.Controls.Add(inner);
            inner.Controls.Add(Combo1);
            Controls.Add(panel);
            // Name, loginId and screenId become the GridName, LoginId and OperationCode keys under
            // which the layout is found in calbeVan.xml after a close.
            Grid1.Name = "grdTest";
            Grid1.loginId = "S01";
            Grid1.screenId = "PL_F001";
            Controls.Add(Grid1);
            // Two rows with CODE 001 and 002; the sorting facts in ControlsTests expect a
            // descending sort to give 002, 001.
            DataTable table = new DataTable();
            table.Columns.Add("CODE");
            table.Columns.Add("NAME");
            table.Rows.Add("001", "透析 太郎");
            table.Rows.Add("002", "透析 花子");
            Grid1.DataSource = table;
        }

        public void InitializeChanged()
        {
            InitializeFormChangedItem(this);
        }

        public bool HasChanged()
        {
            return hasFormChangedItem(this);
        }

        public void CloseByUser()
        {
            // Calls the closing handler directly with UserClosing and Cancel false; the form stays
            // open, so a fact can call this more than once on the same instance.
            BaseForm_FormClosing(this, new FormClosingEventArgs(CloseReason.UserClosing, false));
        }
    }

    /// <summary>
    /// 操作の間に開いたメッセージボックスを閉じ、その数を返す
    /// </summary>
    public static class Dialogs
    {
        public static int Count(Action action)
        {
            // Timer here is System.Windows.Forms.Timer, whose Tick runs on the UI thread only
            // while messages are pumped, as they are inside a modal loop started by action.
            int count = 0;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList takes a snapshot because closing a form removes it from
                    // Application.OpenForms while the loop would still be enumerating it.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        count++;
                        dialog.Close();
                    }
                };
                timer.Start();
                action();
            }
            // The timer is disposed when action returns, so forms opened after that are not
            // counted.
            return count;
        }
    }

    /// <summary>
    /// 画面の変更検知、グリッドのレイアウト保存、メッセージ (P1)
    /// </summary>
    [Collection("DB")]
    public class BaseFormTests
    {
        [Fact]
        public void HasFormChangedItem_FindsChangedControlsInPanels_P1()
        {
            using (TestScreenForm form = new TestScreenForm())
            {
                // Text is set before the first snapshot so that the baseline holds 入力; writing 変更
                // afterwards differs from it.
                form.Text1.Text = "入力";
                form.InitializeChanged();
                Assert.False(form.HasChanged());

                form.Text1.Text = "変更";
                Assert.True(form.HasChanged());

                // Each InitializeChanged takes a new baseline, so only the change made after it is
                // expected to count.
                form.InitializeChanged();
                form.Combo1.Text = "選択";
                Assert.True(form.HasChanged());

                // Editing the NAME cell of row 0 through the DataGridView view of the grid must
                // also be detected.
                form.InitializeChanged();
                ((DataGridView)form.Grid1)[1, 0].Value = "変更";
                Assert.True(form.HasChanged());

                // 選ばれていないタブの中の変更
                UltraTabControl tabs = new UltraTabControl();
                // Neither tab is selected explicitly, yet the editor on the second page is still
                // expected to be covered by the baseline.
                tabs.TabPages.Add(new TabPage());
                tabs.TabPages.Add(new TabPage());
                CTextEditor onSecondTab = new CTextEditor();
                tabs.TabPages[1].Controls.Add(onSecondTab);
                form.Controls.Add(tabs);
                form.InitializeChanged();
                onSecondTab.Text = "変更";
                Assert.True(form.HasChanged());
            }
        }

        [Fact]
        public void Closing_SavesGridLayoutToCalbeVanXml()
        {
            // Deleting the file first makes the layout start from nothing, so the element checked
            // below comes from this close only.
            System.IO.File.Delete("calbeVan.xml");
            using (TestScreenForm form = new TestScreenForm())
            {
                form.Grid1.DisplayLayout.Bands[0].Columns["CODE"].Width = 80;
                form.CloseByUser();
                XmlDocument doc = new XmlDocument();
                doc.Load("calbeVan.xml");
                // The path nests the grid under login id S01 and screen id PL_F001 set in
                // TestScreenForm, and the column element is matched by its NAME attribute.
                XmlElement col = (XmlElement)doc.SelectSingleNode("//LoginId[@name='S01']/OperationCode[@code='PL_F001']/GridName[@name='grdTest']/*[@NAME='CODE']");
                Assert.Equal("80", col.GetAttribute("WIDTH"));

                form.Grid1.DisplayLayout.Bands[0].Columns["CODE"].Width = 120;
                form.CloseByUser();
                doc.Load("calbeVan.xml");
                // A second close must replace the existing GridName element rather than append
                // another one.
                Assert.Single(doc.SelectNodes("//GridName[@name='grdTest']"));
                col = (XmlElement)doc.SelectSingleNode("//GridName[@name='grdTest']/*[@NAME='CODE']");
                Assert.Equal("120", col.GetAttribute("WIDTH"));
            }

            // 非表示の列の後の列も名前で更新する
            System.IO.File.Delete("calbeVan.xml");
            using (TestScreenForm form = new TestScreenForm())
            {
                // With CODE hidden, the second close still has to update NAME, which is found by
                // its NAME attribute and not by its position.
                form.Grid1.DisplayLayout.Bands[0].Columns["CODE"].Hidden = true;
                form.CloseByUser();
                form.Grid1.DisplayLayout.Bands[0].Columns["NAME"].Width = 90;
                form.CloseByUser();
                XmlDocument doc = new XmlDocument();
                doc.Load("calbeVan.xml");
                Assert.Equal("90", ((XmlElement)doc.SelectSingleNode("//GridName[@name='grdTest']/*[@NAME='NAME']")).GetAttribute("WIDTH"));
            }
            // 非表示項目一覧だけのグリッド
            System.IO.File.Delete("calbeVan.xml");
            using (TestScreenForm form = new TestScreenForm())
            {
                // Only the hidden-column list is set; the saved grid is still expected to carry an
                // element for NAME.
                form.Grid1.unvisabledList = new List<string> { "NAME" };
                form.CloseByUser();
                XmlDocument doc = new XmlDocument();
                doc.Load("calbeVan.xml");
                Assert.NotNull(doc.SelectSingleNode("//GridName[@name='grdTest']/*[@NAME='NAME']"));
            }
        }

        [Fact]
        public void GetMessage_TypeLetterAndArguments()
        {
            // Each expected text starts with the letter before the underscore of the message id,
            // and E_CO00004 takes 氏名 as its argument.
            Assert.Equal("Q現在のバージョンは最新のバージョンではないが、保存してもよろしいですか。", MessageUtil.GetMessage("Q_CO00001").Message);
            Assert.Equal("E氏名は必須です。", MessageUtil.GetMessage("E_CO00004", "氏名").Message);

            // システム例外の文はエラーとして表示する
            using (BaseForm form = new BaseForm())
            {
                // Each call is expected to open exactly one modal form, also when the exception
                // message and text are empty.
                Assert.Equal(1, Dialogs.Count(() => form.ShowSysErrorMessage(new Exception("接続できません"), "接続できません")));
                Assert.Equal(1, Dialogs.Count(() => form.ShowSysErrorMessage(new Exception(string.Empty), string.Empty)));
            }
            // 未処理の例外は開いている画面だけが表示する
            using (TestScreenForm closed = new TestScreenForm())
            {
                // This form is shown and disposed before the next one, so it must not add a second
                // dialog for the thread exception.
                closed.Show();
            }
            using (TestScreenForm form = new TestScreenForm())
            {
                form.Show();
                // Application.OnThreadException raises the ThreadException event; with one open
                // TestScreenForm, exactly one dialog is expected.
                Assert.Equal(1, Dialogs.Count(() => Application.OnThreadException(new Exception("接続できません"))));
            }
        }
    }
}
