/*
 * Checks that conf.txt survives the round trip through the main window. With no file, the form
 * writes the defaults; values saved from the Configuration tab with button13_Click come back on
 * the next start; and hand-edited files still load. Each test deletes or rewrites the file first,
 * since the form reads it whenever it opens.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Code_Checker.Tests
{
    // conf.txt as the Configuration tab saves it and the next start reads it.
    public class ConfTests
    {
        [Fact]
        public void DefaultPasswordsReadTheSameOnFirstAndSecondStart()
        {
            File.Delete(FormDriver.ConfPath);
            // The second start reads the file the first one wrote, so any password that is coded
            // on save must decode back to the same text.
            for (int start = 1; start <= 2; start++)
            {
                using (mainform form = FormDriver.Open())
                {
                    Assert.Equal("root", form.Get<TextBox>("dbpassconf").Text);
                    Assert.Equal("null", form.Get<TextBox>("proxypassconf").Text);
                    Assert.Equal("root", form.Get<TextBox>("dbpassDS").Text);
                    Assert.Equal("resultcolname", form.Get<TextBox>("insertSQL6").Text);
                }
            }
        }

        [Fact]
        public void ValuesHoldingEqualsSurviveSaveAndNextStart()
        {
            const string select = "SELECT id,source,langcode FROM sources WHERE langcode=9";
            File.Delete(FormDriver.ConfPath);
            using (mainform form = FormDriver.Open())
            {
                form.Get<TextBox>("sourceSQLCONF").Text = select;
                form.Get<TextBox>("dbpassconf").Text = "12349"; // coded as "1357="
                form.Press("button13_Click");
            }
            // The coded value itself contains "=", so the next start must split the line only at
            // its first "=" to read back 12349.
            Assert.Contains("dbpass=1357=", File.ReadAllText(FormDriver.ConfPath));
            using (mainform form = FormDriver.Open())
            {
                Assert.Equal(select, form.Get<TextBox>("sourceSQLCONF").Text);
                Assert.Equal(select, form.Get<TextBox>("sourcesqlDS").Text);
                Assert.Equal("12349", form.Get<TextBox>("dbpassconf").Text);
            }
        }

        [Fact]
        public void HandEditedLinesWithoutValueRepeatedOrBlankStillLoad()
        {
            string defaults = new conf().defaultConf();
            string proxypass = defaults.Split('\n').First(l => l.StartsWith("proxypass="));
            // The bare key, with no "=", must load as an empty value without upsetting the lines
            // that follow it.
            File.WriteAllText(FormDriver.ConfPath, defaults.Replace(proxypass, "proxypass"));
            using (mainform form = FormDriver.Open())
            {
                Assert.Equal("", form.Get<TextBox>("proxypassconf").Text);
                Assert.Equal("root", form.Get<TextBox>("dbpassconf").Text);
            }

            // With blank lines and a repeated key, the later dbserver line wins and the other keys
            // keep their values.
            File.WriteAllText(FormDriver.ConfPath, defaults + "\n\n\ndbserver=db.two\n");
            using (mainform form = FormDriver.Open())
            {
                Assert.Equal("db.two", form.Get<TextBox>("dbserverconf").Text);
                Assert.Equal("root", form.Get<TextBox>("dbpassconf").Text);
            }
        }
    }
}
