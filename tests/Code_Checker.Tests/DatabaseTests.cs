/*
 * Drives the database paths of the main window against a live MariaDB, and also calls
 * DBConnect.Select directly. The constructor runs before every test: it empties the sources and
 * results tables and sets conf.smode to false, so no test sees another's rows. Sql and AddSource
 * insert rows with parameters. Configure saves the connection and the seven result columns through
 * the Configuration tab, and Results reads the results table back as pipe-joined rows sorted by
 * source id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

namespace Code_Checker.Tests
{
    // Database submission, results to a table and server mode against the MariaDB of services.sh.
    public class DatabaseTests
    {
        const string Connection = "Server=127.0.0.1;Database=codechecker;User ID=checker;Password=checker";
        const string Select = "SELECT id,source,langcode FROM sources ORDER BY id";
        /// <summary>
        /// The C# literal becomes the Python source print("it's \\" + "n"). It holds a single
        /// quote, double quotes and backslashes, all of which must survive the checker's own writes
        /// to the results table.
        /// </summary>
        const string Quoting = "print(\"it's \\\\\" + \"n\")"; // prints it's \n

        public DatabaseTests()
        {
            conf.smode = false;
            Sql("DELETE FROM sources");
            Sql("DELETE FROM results");
        }

        static object Sql(string sql, params object[] values)
        {
            using (MySqlConnection connection = new MySqlConnection(Connection))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                // ExecuteScalar gives the first value of the first result set, which is null for a
                // plain DELETE. In AddSource, the INSERT yields no result set, so the value
                // returned is the id from SELECT LAST_INSERT_ID().
                return command.ExecuteScalar();
            }
        }

        static int AddSource(string source, int langcode)
        {
            return Convert.ToInt32(Sql("INSERT INTO sources(source, langcode) VALUES (@p0, @p1); SELECT LAST_INSERT_ID()", source, langcode));
        }

        static List<string> Results()
        {
            List<string> rows = new List<string>();
            // sourceid is cast to a number so that 10 sorts after 9 rather than after 1. The
            // fourth column, memory > 0, reads as 1 or 0, so a row looks like "7|20\n|True|1".
            using (MySqlConnection connection = new MySqlConnection(Connection))
            using (MySqlCommand command = new MySqlCommand("SELECT sourceid, output, result, memory > 0 FROM results ORDER BY CAST(sourceid AS UNSIGNED)", connection))
            {
                connection.Open();
                using (MySqlDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        rows.Add(string.Join("|", Enumerable.Range(0, 4).Select(i => reader.GetValue(i).ToString())));
            }
            return rows;
        }

        // saves the database of services.sh as the configuration, as a user does in Settings > Configuration
        static void Configure(mainform form, string select)
        {
            form.Get<TextBox>("dbserverconf").Text = "127.0.0.1";
            form.Get<TextBox>("dbdatabaseconf").Text = "codechecker";
            form.Get<TextBox>("dbunameconf").Text = "checker";
            form.Get<TextBox>("dbpassconf").Text = "checker";
            form.Get<TextBox>("sourceSQLCONF").Text = select;
            form.Get<TextBox>("tablenameresconf").Text = "results";
            string[] columns = { "output", "cmpinfo", "stderr", "memory", "time", "result", "sourceid" };
            for (int i = 0; i < columns.Length; i++)
                form.Get<TextBox>("insertsqlconf" + (i + 1)).Text = columns[i];
            form.Press("button13_Click");
            form.Get<CheckBox>("checkboxdbRL").Checked = true;
        }

        [Fact]
        public void DatabaseSubmissionWritesEachRowsResultIntoTheTable()
        {
            // With input "4 5", the sum prints 9 and the product 20. C++ adds no newline but
            // Python's print does, which is why the expected outputs are "9" and "20\n".
            int sum = AddSource("#include <iostream>\nint main() { int a, b; std::cin >> a >> b; std::cout << a + b; }", 9);
            int product = AddSource("a, b = map(int, input().split())\nprint(a * b)", 36);
            int quoting = AddSource(Quoting, 36);
            using (mainform form = FormDriver.Open())
            {
                Configure(form, Select);
                form.Set("dbInput", "4 5");
                Assert.Equal(new[] { "All codes checked successfully" }, FormDriver.Answering(() => form.Press("button2_Click")));
                Assert.Contains("ID=" + product + " Successfully Executed\nOutput:20", form.Get<RichTextBox>("logDS").Text);
            }
            // Ids grow with each insert, so the rows come back in insert order. The third row's
            // it's \n plus print's newline shows that the quotes and backslash reached the table
            // intact.
            Assert.Equal(new[] { sum + "|9|True|1", product + "|20\n|True|1", quoting + "|it's \\n\n|True|1" }, Results());
        }

        [Fact]
        public void MultipleSubmissionsUpdateTheRowsOfTheirNumbers()
        {
            // These are existing rows with text ids 1 to 3. The test expects the two sources split
            // at "|" to update rows 1 and 2 in order, while row 3 is left and the count stays 3.
            Sql("INSERT INTO results(sourceid) VALUES ('1'), ('2'), ('3')");
            using (mainform form = FormDriver.Open())
            {
                Configure(form, Select);
                form.Get<ComboBox>("sqlspec").SelectedIndex = 1; // Update Statement
                form.Get<ListBox>("languageMS").SelectedIndex = 36; // Python
                form.Get<RichTextBox>("sourceMS").Text = "print(6 * 7)|" + Quoting;
                form.Get<TextBox>("sepsrcMS").Text = "|";
                Assert.Equal("All codes checked successfully", FormDriver.Answering(() => form.Press("button8_Click")).Last());
            }
            Assert.Equal(new[] { "1|42\n|True|1", "2|it's \\n\n|True|1" }, Results().Take(2));
            Assert.Equal(3, Results().Count);
        }

        [Fact]
        public void RowsAndCredentialsThatAreRefused()
        {
            // Language code 99 is refused before any run, so the first press shows only that
            // message and nothing reaches the results table.
            AddSource("print(1)", 99);
            using (mainform form = FormDriver.Open())
            {
                Configure(form, Select);
                Assert.Equal(new[] { "Language Code: 99  is not correct " }, FormDriver.Answering(() => form.Press("button2_Click")));

                // With defaultcbDS unticked, the password typed in dbpassDS is the one tried, not
                // the saved configuration's.
                form.Get<CheckBox>("defaultcbDS").Checked = false;
                form.Get<TextBox>("dbpassDS").Text = "wrong";
                Assert.Equal(new[] { "Error in connecting to database. \nPlease check database credentials are set properly" },
                    FormDriver.Answering(() => form.Press("button2_Click")));
            }
            Assert.Empty(Results());
        }

        [Fact]
        public void SelectGivesOneListAColumnWithTheRowsInOrder()
        {
            AddSource("b", 4);
            AddSource("a", 9);
            List<string>[] table = new DBConnect("127.0.0.1", "codechecker", "checker", "checker", "mysql")
                .Select("SELECT source, langcode, NULL FROM sources ORDER BY id");
            Assert.Equal(new[] { new[] { "b", "a" }, new[] { "4", "9" }, new[] { "", "" } }, table.Select(c => c.ToArray()));
        }

        // pumps the window's events, as its message loop does, until the log holds text
        static void WaitForLog(mainform form, string text)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // The 30-second cap keeps a stalled run from hanging the test, and the final Assert
            // then reports the log it found.
            while (!form.Get<RichTextBox>("logDS").Text.Contains(text) && watch.Elapsed.TotalSeconds < 30)
                Application.DoEvents();
            Assert.Contains(text, form.Get<RichTextBox>("logDS").Text);
        }

        [Fact]
        public void ServerModeRepeatsThePassAfterAFailedFetchUntilStopped()
        {
            int first = AddSource("print(sum(range(5)))", 36);
            using (mainform form = FormDriver.Open())
            {
                // A select on a table that does not exist makes the first fetch fail with a SQL
                // error, which server mode must get past.
                Configure(form, "SELECT id,source,langcode FROM missing_table");
                form.Get<CheckBox>("checkboxfileRL").Checked = true;
                form.Get<TextBox>("filenameRL").Text = System.IO.Path.GetTempFileName();
                form.Get<CheckBox>("servermode").Checked = true;
                form.Get<TextBox>("timeintervalser").Text = "1";
                List<string> shown = FormDriver.Answering(() => form.Press("button2_Click"));
                Assert.StartsWith("SQL syntax error", Assert.Single(shown));
                Assert.Equal("1", form.Get<Label>("noexpser").Text);

                // Correcting the select while the timer runs lets the next pass succeed. The
                // source added afterwards shows that later passes fetch again rather than stopping
                // after one success.
                form.Get<TextBox>("sourcesqlDS").Text = Select;
                WaitForLog(form, "ID=" + first + " Successfully Executed\nOutput:10");
                int added = AddSource("print(2 ** 10)", 36);
                WaitForLog(form, "ID=" + added + " Successfully Executed\nOutput:1024");
                Assert.Equal("1", form.Get<Label>("noexpser").Text);

                form.Press("button12_Click");
                Assert.Equal("Stopped", form.Get<Label>("sermodestate").Text);
                Assert.False(form.Get<Timer>("timersmode").Enabled);
            }
        }
    }
}
