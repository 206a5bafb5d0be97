/*
 * Drives the main form through FormDriver to check submissions end to end. Each test fills named
 * controls, presses a click handler by name and asserts on the list of strings that
 * FormDriver.Answering returns. CheckSingle opens a fresh form for each call. The
 * multiple-submission test shares one form across its CheckMultiple calls and reads the result
 * file back through Records.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Code_Checker.Tests
{
    // Single and multiple submissions through the form, checked by the Ideone stand-in.
    public class SubmissionTests
    {
        const string SumProgram = "#include <iostream>\nint main() { int a, b; std::cin >> a >> b; std::cout << a + b << std::endl; }";

        static List<string> CheckSingle(string source, string input)
        {
            using (mainform form = FormDriver.Open())
            {
                form.Get<ListBox>("language").SelectedIndex = 9; // C++
                form.Get<RichTextBox>("source").Text = source;
                form.Get<RichTextBox>("input").Text = input;
                return FormDriver.Answering(() => form.Press("button1_Click"));
            }
        }

        [Fact]
        public void SingleSubmissionShowsTheOutputOfTheRun()
        {
            // Assert.Single requires exactly one shown string; 2 and 3 on stdin make the program
            // print 5.
            string shown = Assert.Single(CheckSingle(SumProgram, "2 3"));
            Assert.StartsWith("Successfully Executed\nOutput:5\n", shown);
            // The text must end with a nonzero Memory value and a digit-only Time, separated by
            // two spaces.
            Assert.Matches(@"Memory:[1-9]\d*  Time:\d+$", shown);
        }

        [Fact]
        public void SingleSubmissionFailures()
        {
            string compile = Assert.Single(CheckSingle("int main() { return x; }", ""));
            Assert.StartsWith("Failure\nCompilation Info:\n", compile);
            Assert.Contains("was not declared", compile);

            string runtime = Assert.Single(CheckSingle("#include <iostream>\nint main() { std::cout << 7; return 3; }", ""));
            // A nonzero exit code still reports Failure with an empty compilation section,
            // followed by what the program printed before it returned.
            Assert.Equal("Failure\nCompilation Info:\n\nOutput:7", runtime);

            // Empty source gives only this message, even when input is present.
            Assert.Equal(new[] { "No source code given" }, CheckSingle("", "1"));
        }

        // the account set in Settings > Configuration is the one that creates the submission and
        // reads its status and details; the run still goes on when the status is first asked
        [Fact]
        public void SingleSubmissionWaitsForASlowRunUnderTheUsersOwnAccount()
        {
            using (mainform form = FormDriver.Open())
            {
                form.Get<TextBox>("ideoneUname").Text = "someone";
                form.Get<TextBox>("ideonepass").Text = "secret";
                form.Press("button14_Click_1");
            }
            try
            {
                string shown = Assert.Single(CheckSingle("#include <iostream>\n#include <unistd.h>\nint main() { sleep(2); std::cout << 5; }", ""));
                Assert.StartsWith("Successfully Executed\nOutput:5\n", shown);
            }
            finally
            {
                // Cleared in finally so the flag does not carry over into later tests, even when
                // the assertions fail.
                conf.ideoneflag = false;
            }
        }

        /// <summary>
        /// Sources and inputs are both split on "|". Expected becomes the form's msOutput, and the
        /// results go to file because checkboxfileRL is checked.
        /// </summary>
        static List<string> CheckMultiple(mainform form, string sources, string inputs, bool sameInput, string expected, string file)
        {
            form.Get<ListBox>("languageMS").SelectedIndex = 36; // Python
            form.Get<RichTextBox>("sourceMS").Text = sources;
            form.Get<TextBox>("sepsrcMS").Text = "|";
            form.Get<RichTextBox>("inputMS").Text = inputs;
            form.Get<TextBox>("sepinpMS").Text = "|";
            form.Get<CheckBox>("inputsamecbMS").Checked = sameInput;
            form.Set("msOutput", expected);
            form.Get<CheckBox>("checkboxfileRL").Checked = true;
            form.Get<TextBox>("filenameRL").Text = file;
            return FormDriver.Answering(() => form.Press("button8_Click"));
        }

        // the records of a result file as putResultFile writes them: Number, Result and Output of each
        static string[][] Records(string file)
        {
            // Take(4) keeps Number, Result, the "Output:" line and the first output line, skipping
            // blank lines.
            return File.ReadAllText(file).Split(new[] { "\nBREAK\n" }, System.StringSplitOptions.RemoveEmptyEntries)
                .Where(r => r.Trim() != "")
                .Select(r => r.Split('\n').Where(l => l.Trim() != "").Take(4).ToArray()).ToArray();
        }

        [Fact]
        public void MultipleSubmissionsWriteEachResultAgainstTheExpectedOutput()
        {
            string file = Path.GetTempFileName();
            using (mainform form = FormDriver.Open())
            {
                // Inputs 1, 2 and 3 go to the sources in order, giving 2, 12 and 9. Only 2 matches
                // the expected "2\n", so just the first result is True.
                List<string> shown = CheckMultiple(form, "print(int(input()) * 2)|print(int(input()) + 10)|print(int(input()) ** 2)", "1|2|3", false, "2\n", file);
                Assert.Equal("All codes checked successfully", shown.Last());
                Assert.Equal(new[]
                {
                    new[] { "Number=1", "Result=True", "Output:", "2" },
                    new[] { "Number=2", "Result=False", "Output:", "12" },
                    new[] { "Number=3", "Result=False", "Output:", "9" },
                }, Records(file));

                // With sameInput, every source reads 5, giving 10 and 15. With no expected output
                // both are True, and the file holds only these two records.
                CheckMultiple(form, "print(int(input()) * 2)|print(int(input()) + 10)", "5", true, null, file);
                Assert.Equal(new[]
                {
                    new[] { "Number=1", "Result=True", "Output:", "10" },
                    new[] { "Number=2", "Result=True", "Output:", "15" },
                }, Records(file));

                // Three sources against two inputs return this single message.
                Assert.Equal(new[] { "Number of inputs not equal to Number of Sources" },
                    CheckMultiple(form, "print(1)|print(2)|print(3)", "1|2", false, null, file));
            }
            File.Delete(file);
        }
    }
}
