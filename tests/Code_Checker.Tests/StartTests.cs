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
    }
}
