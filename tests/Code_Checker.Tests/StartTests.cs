/*
 * Checks the first start and the tabs that menu items and buttons add. The first test deletes
 * conf.txt, expects the three fixed tabs and a file beginning with the defaults, then edits
 * dbserver by hand and expects the next start to show the new value in two fields. The theory
 * opens an added tab, focuses its Close button, runs its handler, and expects the window still
 * open with three tabs and the originating tab selected.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Code_Checker.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithItsTabsAndWritesThenReadsConf()
        {
            File.Delete(FormDriver.ConfPath);
            using (mainform form = FormDriver.Open())
            {
                Assert.Equal(new[] { "Single Submission", "Database Submission", "Multiple Submissions" },
                    form.Get<TabControl>("maintab").TabPages.Cast<TabPage>().Select(t => t.Text));
                // StartsWith rather than Equal allows the written file to carry more after the
                // defaults.
                Assert.StartsWith(new conf().defaultConf(), File.ReadAllText(FormDriver.ConfPath));
                Assert.Equal("localhost", form.Get<TextBox>("dbserverconf").Text);
                Assert.Equal("localhost", form.Get<TextBox>("dbserverDS").Text);
            }

            File.WriteAllText(FormDriver.ConfPath, File.ReadAllText(FormDriver.ConfPath).Replace("dbserver=localhost", "dbserver=db.local"));
            using (mainform form = FormDriver.Open())
            {
                Assert.Equal("db.local", form.Get<TextBox>("dbserverconf").Text);
                Assert.Equal("db.local", form.Get<TextBox>("serverRL").Text);
            }
        }

        // Each added tab's Close removes the page while its Close button holds the focus,
        // as after a click, and must leave the program running on the tab it came from.
        [Theory]
        [InlineData("confMenuItem_Click", "button15", "button15_Click", "Single Submission")]
        [InlineData("languageCodesToolStripMenuItem_Click", "button4", "button4_Click", "Database Submission")]
        [InlineData("button10_Click", "button7", "button7_Click", "Database Submission")]
        [InlineData("button11_Click", "button7", "button7_Click", "Multiple Submissions")]
        public void CloseOfAnAddedTabReturnsToItsTab(string open, string close, string handler, string back)
        {
            using (mainform form = FormDriver.Open())
            {
                TabControl maintab = form.Get<TabControl>("maintab");
                form.Press(open);
                Application.DoEvents();
                Button button = form.Get<Button>(close);
                // Focus returns false unless the button is visible and enabled on a shown window,
                // so this also proves the added tab is actually displayed.
                Assert.True(button.Focus());
                form.Press(handler);
                Application.DoEvents();
                Assert.False(form.IsDisposed);
                // Three tabs means the added page was removed and none of the fixed ones went with
                // it.
                Assert.Equal(3, maintab.TabCount);
                Assert.Equal(back, maintab.SelectedTab.Text);
            }
        }
    }
}
