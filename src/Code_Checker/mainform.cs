/*
 * Runs user source code through connectIDEONE in three modes: one typed program, several programs
 * split by a separator, or id, source and language rows read from a database, which server mode
 * repeats on a timer. Each run starts con.connect on a worker thread while the UI thread polls
 * IsAlive and steps a progress bar, then reads con.resultobj. Batch outcomes become outputdata
 * records written to a text file or through DBConnect, as the Result Location tab chooses.
 * Settings load from confmap at start and after save. File text chosen by the user sits in
 * dbInput, dbOutput and msOutput, and flagforstart with conf.smode governs server-mode passes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Code_Checker
{
    /// <summary>
    /// One Form holds every tab. The fields above the designer controls are shared between
    /// handlers: flagforstart is set true when a database pass begins and cleared by finDS and by
    /// the early exits, and timersmode_Tick starts a new pass only while it is false.
    /// </summary>
    public class mainform : Form
    {
        //first time flag
        bool flagforstart = true;
		
		// threads
		//normal submission
        Thread PBThread;
		
		//multiple submissions
        Thread PBThreadMS;
		
		//database submissions
        Thread PBThreadDB;

		//output of database
        string dbOutput = null;
		
		//input of database
        string dbInput = null;
		
		//output of multiple submissions
        string msOutput = null;
		
		//time to check next database submission in server mode
		int sermodetime;
		
		//main conf object
		conf confobj = new conf();

        /// <summary>
        /// Owns the three timers and two tooltips created with it, so Dispose releases them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl maintab;
        private System.Windows.Forms.TabPage configuration;
        private System.Windows.Forms.TabPage tabPanelDS;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem confMenuItem;
        private System.Windows.Forms.RichTextBox source;
        private System.Windows.Forms.TabPage tabPanelMS;
        private System.Windows.Forms.RichTextBox input;
        private System.Windows.Forms.ListBox language;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button checkbut;
        private System.Windows.Forms.Panel dbpanelDS;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox dbserverDS;
        private System.Windows.Forms.TextBox dbpassDS;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox dbunameDS;
        private System.Windows.Forms.CheckBox defaultcbDS;
        private System.Windows.Forms.Button startDS;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox logDS;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button setoutputbut;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.RichTextBox inputMS;
        private System.Windows.Forms.RichTextBox sourceMS;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox sepsrcMS;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox sepinpMS;
        private System.Windows.Forms.CheckBox inputsamecbMS;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button startMSbut;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.ProgressBar progress;
        private System.Windows.Forms.ProgressBar msprogress;
        private System.Windows.Forms.ListBox languageMS;
        private System.Windows.Forms.TabPage tabPageRL;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panelDBRL;
        private System.Windows.Forms.Panel panelfileRL;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox checkboxdbRL;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox filenameRL;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// A hidden label used only as state: button10 writes "1" and button11 writes "2", and
        /// button7 reads it to decide which tab Close returns to.
        /// </summary>
        private System.Windows.Forms.Label flagRL;
        private System.Windows.Forms.CheckBox defaultdbRL;
        private System.Windows.Forms.TabPage tabpanelconf;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox dbtechConf;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox dbunameconf;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox dbserverconf;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox proxypassconf;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox proxyunameconf;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox insertsqlconf6;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox insertsqlconf5;
        private System.Windows.Forms.TextBox insertsqlconf4;
        private System.Windows.Forms.TextBox insertsqlconf3;
        private System.Windows.Forms.TextBox insertsqlconf2;
        private System.Windows.Forms.TextBox insertsqlconf1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox dbpassconf;
        private System.Windows.Forms.TextBox sourceSQLCONF;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label databaselabel;
        private System.Windows.Forms.TextBox dbdatabaseconf;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.TextBox sourcesqlDS;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox dbtechDS;
        private System.Windows.Forms.TextBox databaseDS;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ProgressBar DSprogress;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox insertsqlconf7;
        private System.Windows.Forms.Label label57;
        /// <summary>
        /// Runs only between the end of the multiple-submission loop and finMS, stepping msprogress
        /// each second while results are written.
        /// </summary>
        private System.Windows.Forms.Timer timerMS;
        private System.Windows.Forms.TextBox tablenameresconf;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel dbinnerpanelRL;
        private System.Windows.Forms.TextBox insertSQL7;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox databaseRL;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox passRL;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox unameRL;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox serverRL;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox dbtechRL;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox insertSQL6;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox insertSQL5;
        private System.Windows.Forms.TextBox insertSQL4;
        private System.Windows.Forms.TextBox insertSQL3;
        private System.Windows.Forms.TextBox insertSQL2;
        private System.Windows.Forms.TextBox insertSQL1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tablenameresRL;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.CheckBox checkboxfileRL;
        /// <summary>
        /// Started after a database pass finishes its rows and stopped in finDS, so it steps
        /// DSprogress only while results are being written.
        /// </summary>
        private System.Windows.Forms.Timer timerDS;
        /// <summary>
        /// Index 0 builds INSERT statements in putResultDatabase; any other index builds UPDATE
        /// statements keyed on the source id column.
        /// </summary>
        private System.Windows.Forms.ComboBox sqlspec;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ToolStripMenuItem languageCodesToolStripMenuItem;
        private System.Windows.Forms.TabPage langcodes;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox chgcodeLR;
        private System.Windows.Forms.TextBox langLC;
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// The codes sit in the same order as langlbLC, so a code's index is also the index of its
        /// language. A database row's language text must equal one of these items, and its index is
        /// the key passed into langmap.
        /// </summary>
        private System.Windows.Forms.ListBox codeLBLC;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ListBox langlbLC;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.CheckBox servermode;
        private System.Windows.Forms.Panel smpanel;
        private System.Windows.Forms.TextBox timeintervalser;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.ToolTip toolTip2;
        /// <summary>
        /// The label's text doubles as the exception counter: each failure parses it with
        /// int.Parse, adds one and writes it back.
        /// </summary>
        private System.Windows.Forms.Label noexpser;
        private System.Windows.Forms.Label label65;
        /// <summary>
        /// Shows First Time, Working, Sleeping or Stopped; each change is followed by Update so the
        /// label repaints even while the UI thread is busy.
        /// </summary>
        private System.Windows.Forms.Label sermodestate;
        private System.Windows.Forms.Label label67;
        /// <summary>
        /// Its designer interval of 1000 is replaced on each server-mode Start by the user's
        /// seconds times 1000.
        /// </summary>
        private System.Windows.Forms.Timer timersmode;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem developerToolStripMenuItem;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Panel proxypanel;
        private System.Windows.Forms.CheckBox proxyflag;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.Panel advanpanelconf;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox ideonepass;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox ideoneUname;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Button advanceConf;
        private System.Windows.Forms.Button button14;

        /// <summary>
        /// InitializeComponent builds and wires all controls; values that depend on the config file
        /// are filled later, in Form1_Load.
        /// </summary>
        public mainform()
        {
            InitializeComponent();
        }

        //it gets file name and path of file user wants to load using a dialog box
        //it loads the file from disk and returns the string
        private string gettxtFile()
        {
            // Returns null when the dialog is cancelled or the read fails, and callers store that
            // null directly, so choosing Cancel clears any file chosen before.
            Stream myStream = null;
            string fileContent = null;

            // The filter offers only .txt files; the dialog starts at the C drive root and
            // restores the working directory afterwards.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.InitialDirectory = "c:\\";
            openFileDialog1.Filter = "txt files (*.txt)|*.txt";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;


            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {

                    if ((myStream = openFileDialog1.OpenFile()) != null)
                    {
                        // The using block closes the stream even when ReadToEnd throws; the whole
                        // file is read into one string.
                        using (myStream)
                        {
                            StreamReader streamReader = new StreamReader(myStream);
                            fileContent = streamReader.ReadToEnd();

                        }
                    }
                }
                catch (Exception ex)
                {
                    // After the error message fileContent is still null, so the caller receives
                    // null as if nothing was chosen.
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }

            }
            return fileContent;
        }
        //it returns "none" if string is empty or null
        private string emptycheck(string s)
        {
            // Only null and "" become "none"; a string of spaces is returned unchanged. The
            // placeholder keeps every key=value line in the saved configuration non-empty, e.g. an
            // empty proxy user name is written as proxyuname=none.
            if (s == null || s == "")
                return "none";
            return s;
        }

        //it sets the configuration panel values
        private void setConfPanel()
        {
            // Reads every key from confmap; both callers run it only after fetch reports
            // successOrFail, so the map is filled before any lookup.
            proxyunameconf.Text = confobj.confmap["proxyuname"];
            proxypassconf.Text = confobj.confmap["proxypass"];
            dbunameconf.Text = confobj.confmap["dbusername"];
            dbserverconf.Text = confobj.confmap["dbserver"];
            dbpassconf.Text = confobj.confmap["dbpass"];
            dbdatabaseconf.Text = confobj.confmap["dbdatabase"];
            insertsqlconf1.Text = confobj.confmap["outputInsertSQL"];
            insertsqlconf2.Text = confobj.confmap["cmpinfoInsertSQL"];
            insertsqlconf3.Text = confobj.confmap["stderrorsInsertSQL"];
            insertsqlconf4.Text = confobj.confmap["memoryInsertSQL"];
            insertsqlconf5.Text = confobj.confmap["timeInsertSQL"];
            insertsqlconf6.Text = confobj.confmap["resultInsertSQL"];
			insertsqlconf7.Text = confobj.confmap["sourceidInsertSQL"];
            sourceSQLCONF.Text = confobj.confmap["sourceSelectSQL"];
            dbtechConf.SelectedItem = confobj.confmap["dbtech"];
			tablenameresconf.Text =  confobj.confmap["resulttablenameSQL"];
            // The checkbox is labelled No Proxy, so a stored "no" checks it; button13 writes
            // proxyflag=no when it is checked, which keeps load and save in step.
            proxyflag.Checked = confobj.confmap["proxyflag"].Equals("no");



        }

		//Event : it is called on pressing the check button
		//For Executing single source code
        private void button1_Click(object sender, EventArgs e)
        {

            //check text is empty or not
            if (source.Text == "")
            {
                // An empty editor stops the check before any thread is created; input may be empty
                // and is sent as given.
                MessageBox.Show("No source code given");
                return;
            }

            // The button stays disabled until the result is shown, so a second click cannot start
            // a second worker while this handler is still waiting.
            checkbut.Enabled = false;
            //get the language code of selected language
            languages l = new languages();
            // The list's selected index is the key into langmap; Form1_Load preselects index 9,
            // C++ gcc4.3.4, so a fresh form always has a choice.
            connectIDEONE con = new connectIDEONE(source.Text, input.Text,  l.langmap[language.SelectedIndex]);


			//Thread configuration to not block the ui
            PBThread = new Thread(new ThreadStart(con.connect));
            // con.connect runs off the UI thread; its outcome is read from con.resultobj only
            // after the loop below sees the thread end.
            PBThread.Start();

            // Waits for the worker while the window goes on handling its events; the progress bar
            // moves a step each second because its Value is set directly here.
            while (PBThread.IsAlive)
            {
                if (progress.Value >= progress.Maximum)
                {
                    progress.Value = progress.Minimum;

                }
                progress.Value += progress.Step;
                // Ten 100 ms sleeps make one second per bar step, and the IsAlive test in the
                // condition ends the wait within about 100 ms of the worker finishing.
                for (int wait = 0; wait < 10 && PBThread.IsAlive; wait++)
                {
                    // DoEvents lets the window repaint and handle input while this handler is
                    // still running.
                    Application.DoEvents();
                    Thread.Sleep(100);
                }
            }

            try
            {
                // The bar is filled on completion whatever the outcome.
                progress.Value = progress.Maximum;

                //Result output
                if (con.resultobj.getResult())
                {

                    // getResult true means the run succeeded, so output, memory and time are shown
                    // together.
                    MessageBox.Show("Successfully Executed\n"+"Output:"+con.resultobj.getOutput()+"\nMemory:"+con.resultobj.getMemory()+"  Time:" + con.resultobj.getTime());

                }
                else
                {
                    // On failure the compiler information is shown first, since that is usually
                    // where the cause is.
                    MessageBox.Show("Failure\n"+"Compilation Info:\n"+con.resultobj.getCompilationinfo()+"\n"+"Output:"+con.resultobj.getOutput());
                }
                checkbut.Enabled = true;
            }
            catch
            {
                // Any exception while reading the results shows the text stored by getException
                // instead, and the button is re-enabled here because the line after the messages
                // above was never reached.
                MessageBox.Show(con.resultobj.getException());
                progress.Value = progress.Maximum;
                checkbut.Enabled = true;
            }
        }

		//simple timer function using as Thread is not giving UI response
        private void progresstimer_Tick(object sender, EventArgs e)
        {
            // Wraps before stepping: with a minimum of 0, maximum of 100 and step of 10, a value
            // of 100 becomes 0 and then 10 on the same tick.
            if (progress.Value >= progress.Maximum)
            {
                progress.Value = progress.Minimum;

            }
            progress.Value += progress.Step;
        }

        private void setoutputbut_Click(object sender, EventArgs e)
        {
            // Expected output for database runs. Left null, every successful run counts as passed;
            // when set, trimmed output must equal the trimmed file text.
            dbOutput = gettxtFile();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            dbInput = gettxtFile();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            // Expected output for multiple submissions, compared the same way as dbOutput.
            msOutput = gettxtFile();
        }

        //Event: Gets Folder name where user wants to save the output file
        private void button1_Click_1(object sender, EventArgs e)
        {
            // A name is required first because the chosen folder is put in front of whatever the
            // box holds.
            if (filenameRL.Text == "")
            {
                MessageBox.Show("Give File name first");
                return;
            }
            DialogResult result = folderBrowserDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {

                String myselectedPath = folderBrowserDialog1.SelectedPath;
                // For example, folder C:\out and name res.txt give C:\out\res.txt, which
                // putResultFile later opens with FileMode.Create.
                filenameRL.Text = myselectedPath + "\\" + filenameRL.Text;
            }
        }
        //Event: Sets the output location to file
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the file box unchecks the database box; that fires the other handler, which
            // does nothing on an uncheck, so the two never call each other in a loop.
            if (checkboxfileRL.Checked == true)
            {
                panelfileRL.Enabled = true;
                panelDBRL.Enabled = false;
                // Unchecking a box does not disable its panel; only checking the other box moves
                // the enabled panel.
                checkboxdbRL.Checked = false;

            }

        }
        //Event: Sets the output location to Database
        private void checkboxdbRL_CheckedChanged(object sender, EventArgs e)
        {
            if (checkboxdbRL.Checked == true)
            {
                panelfileRL.Enabled = false;
                panelDBRL.Enabled = true;
                checkboxfileRL.Checked = false;

            }

        }
        //Event: Select Multiple Submissions Tab
        private void button11_Click(object sender, EventArgs e)
        {

            // Marks Multiple as the tab to return to when Result Location is closed.
            flagRL.Text = "2";


            // The page may have been removed by button7 or at load, so it is added back only when
            // absent, which avoids a second copy.
            if (!maintab.Contains(tabPageRL))
                maintab.TabPages.Add(tabPageRL);
            maintab.SelectedTab = tabPageRL;
        }

		//Event: Form runs this function on start
        private void Form1_Load(object sender, System.EventArgs e)
        {


            // The three tabs are hidden at start and reappear only through their menu items or
            // buttons, which add them back on demand.
            maintab.TabPages.RemoveByKey("tabPageRL");
            maintab.TabPages.RemoveByKey("tabpanelconf");
            maintab.TabPages.RemoveByKey("langcodes");
            // Index 9 in both language lists is C++ gcc4.3.4; a selection must exist because the
            // handlers index langmap with SelectedIndex.
            language.SelectedIndex = 9;
            languageMS.SelectedIndex = 9;
            // Index 0 selects mysql in both database boxes and Insert Statement for the SQL kind.
            dbtechConf.SelectedIndex = 0;
            dbtechDS.SelectedIndex = 0;
            sqlspec.SelectedIndex = 0;

			//fetch the configuration
            confobj.fetch();



            // Only a successful fetch fills the panels; checking the two Use Default boxes fires
            // their CheckedChanged handlers, which copy the same values into the database and
            // result-location panels and lock them.
            if (confobj.successOrFail == true)
            {
				//check if configuration is fetched properly
				//if yes then load it inside the panel
                setConfPanel();
                defaultcbDS.Checked = true;
                defaultdbRL.Checked = true;
            }
        }

		//Hide the tabs
        private void button7_Click(object sender, EventArgs e)
        {
            // flagRL records which tab opened Result Location: "1" means Database, "2" means
            // Multiple, and it controls which tab Close returns to. That tab is selected before
            // the page is removed, so the focus never moves to a page that is gone.
            if (flagRL.Text == "1")
                maintab.SelectedTab = tabPanelDS;
            else
                maintab.SelectedTab = tabPanelMS;
            // Removed by its Name, so the page object survives and button10 or button11 can add it
            // back with all fields still filled.
            maintab.TabPages.RemoveByKey("tabPageRL");
        }

        //Event: Select Database Submissions Tab
        private void button10_Click(object sender, EventArgs e)
        {
            // Marks Database as the tab to return to when Result Location is closed.
            flagRL.Text = "1";
            if (!maintab.Contains(tabPageRL))
                maintab.TabPages.Add(tabPageRL);
            maintab.SelectedTab = tabPageRL;
        }


		//Event: Set tab to configuration
        private void confMenuItem_Click(object sender, EventArgs e)
        {
            // Adds the Configure page back only when it is absent, then brings it forward.
            if (!maintab.Contains(tabpanelconf))
                maintab.TabPages.Add(tabpanelconf);
            maintab.SelectedTab = tabpanelconf;
        }


		//Event: Reload the configuration
        private void button14_Click(object sender, EventArgs e)
        {
            confobj.fetch();
        }
		
		//Event: When save is clicked on config tab
        private void button13_Click(object sender, EventArgs e)
        {

            // Disabled while the text is built and saved so a second click cannot start a second
            // save.
            button13.Enabled = false;

            // The text built below holds one key=value line per setting, joined with newline
            // characters, and every value passes through emptycheck so none is empty.
            string str;
            string proxyflagline;
            // Checked No Proxy is stored as proxyflag=no, the inverse of the box's wording,
            // matching the test in setConfPanel.
            if (proxyflag.Checked == true)
            {
                proxyflagline = "proxyflag=no\n";
            }
            else
            {
                proxyflagline = "proxyflag=yes\n";
            }
            //concatenate all the string to form a configuration string
            str = "proxyuname=" + emptycheck(proxyunameconf.Text).Trim() + "\n"
            + "dbserver=" + emptycheck(dbserverconf.Text).Trim() + "\n"
            + "dbusername=" + emptycheck(dbunameconf.Text).Trim() + "\n"
            + "dbdatabase=" + emptycheck(dbdatabaseconf.Text).Trim() + "\n"
            + "outputInsertSQL=" + emptycheck(insertsqlconf1.Text).Trim() + "\n"
            + "cmpinfoInsertSQL=" + emptycheck(insertsqlconf2.Text).Trim() + "\n"
            + "stderrorsInsertSQL=" + emptycheck(insertsqlconf3.Text).Trim() + "\n"
            + "memoryInsertSQL=" + emptycheck(insertsqlconf4.Text).Trim() + "\n"
            + "timeInsertSQL=" + emptycheck(insertsqlconf5.Text).Trim() + "\n"
            + "resultInsertSQL=" + emptycheck(insertsqlconf6.Text).Trim() + "\n"
            + "sourceSelectSQL=" + emptycheck(sourceSQLCONF.Text).Trim() + "\n"
            + "proxypass=" + encrypt.encode(emptycheck(proxypassconf.Text)).Trim() + "\n"
            + "dbpass=" + encrypt.encode(emptycheck(dbpassconf.Text)).Trim() + "\n"
            + "dbtech=" + emptycheck(dbtechConf.SelectedItem.ToString()).Trim() + "\n"
			+ "sourceidInsertSQL=" + emptycheck(insertsqlconf7.Text).Trim() + "\n"
			+ "resulttablenameSQL=" + emptycheck(tablenameresconf.Text).Trim() + "\n"
            + proxyflagline
            ;
            //save string to file
            //create a conf class object
            conf saveobj = new conf();
            // A separate conf object writes the file; confobj is then refetched so the running
            // form uses what was actually saved, not the raw text box values.
            saveobj.saveContents = str;
            saveobj.save();

            //refresh the panels
            confobj.fetch();
			
            // After a failed refetch the panels keep their current values and the Use Default
            // boxes are left as they are.
            if (confobj.successOrFail == true)
            {

                setConfPanel();
                defaultcbDS.Checked = true;
                defaultdbRL.Checked = true;
                //a box that was checked already fires no event, so fill its panel here
                checkBox1_CheckedChanged(sender, e);
                defaultdbRL_CheckedChanged(sender, e);

            }
            // Both are set back on every path through this handler.
            this.Enabled = true;
            button13.Enabled = true;
        }

        private void button15_Click(object sender, EventArgs e)
        {
            // Selects the first tab before removing the page, so the tab control is not left
            // pointing at a removed page.
            maintab.SelectedIndex = 0;
            maintab.TabPages.RemoveByKey("tabpanelconf");
        }
        /// <summary>
        /// Copies the saved database settings and the seven column names into the result-location
        /// panel and locks it; unchecking unlocks the same values for editing instead of clearing
        /// them.
        /// </summary>
        private void defaultdbRL_CheckedChanged(object sender, EventArgs e)
        {
            if (defaultdbRL.Checked == true)
            {
                // The seven insertSQL boxes are later used as bare column names in
                // putResultDatabase, in this order: output, compilation info, stderr, memory,
                // time, result, source id.
                insertSQL1.Text = confobj.confmap["outputInsertSQL"];
                insertSQL2.Text = confobj.confmap["cmpinfoInsertSQL"];
                insertSQL3.Text = confobj.confmap["stderrorsInsertSQL"];
                insertSQL4.Text = confobj.confmap["memoryInsertSQL"];
                insertSQL5.Text = confobj.confmap["timeInsertSQL"];
                insertSQL6.Text = confobj.confmap["resultInsertSQL"];
				insertSQL7.Text = confobj.confmap["sourceidInsertSQL"];
                serverRL.Text = confobj.confmap["dbserver"];
                databaseRL.Text = confobj.confmap["dbdatabase"];
                unameRL.Text = confobj.confmap["dbusername"];
                passRL.Text = confobj.confmap["dbpass"];
                dbtechRL.SelectedItem = confobj.confmap["dbtech"];
				tablenameresRL.Text = confobj.confmap["resulttablenameSQL"];
                dbinnerpanelRL.Enabled = false;

            }
            else
            {
                // Unlocking leaves the default values in place as a starting point.
                dbinnerpanelRL.Enabled = true;

            }

        }

        private void button6_Click_1(object sender, EventArgs e)
        {
            // One input file is shared by every row of a database pass; when no file is chosen
            // dbInput is null and that null is passed to connectIDEONE.
            dbInput = gettxtFile();
        }

        //Event: Toggle between using default database values
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as defaultdbRL_CheckedChanged but for the fetch side: the SELECT
            // statement and credentials used by getSrcDatabase.
            if (defaultcbDS.Checked == true)
            {
                sourcesqlDS.Text = confobj.confmap["sourceSelectSQL"];

                dbserverDS.Text = confobj.confmap["dbserver"];
                databaseDS.Text = confobj.confmap["dbdatabase"];
                dbunameDS.Text = confobj.confmap["dbusername"];
                dbpassDS.Text = confobj.confmap["dbpass"];
                dbtechDS.SelectedItem = confobj.confmap["dbtech"];
                dbpanelDS.Enabled = false;

            }
            else
            {
                dbpanelDS.Enabled = true;
            }
        }

        //Event: Multiple sources submission starts when start button is clicked
        private void button8_Click(object sender, EventArgs e)
        {
            // A file destination needs a file name before any submission starts, so nothing is run
            // when the result would have nowhere to go.
            if (checkboxfileRL.Checked == true && filenameRL.Text == "")
            {
                MessageBox.Show("No output file filename given\n:set by going to RESULT Location");
                return;

            }
            // Equal states mean neither box is checked, since each box's handler unchecks the
            // other.
            if (checkboxdbRL.Checked == checkboxfileRL.Checked)
            {
                MessageBox.Show("No result location selected");
                return;
            }
            // flag false means no input text was given, which skips the count check and gives
            // every source the same empty input.
            bool flag = true;
            if (inputMS.Text == "")
                flag = false;
            // Disabled now; every early return below enables it again, as does finMS.
            startMSbut.Enabled = false;
            //break string on basis of separator 
            //on getting multiple sources with one input or multiple inputs
            char[] seps;
            string[] sources;
            // Only the first character of the separator box is used: ";" turns "a;b;c" into three
            // sources, "##" splits on a single "#", and an empty box keeps the whole text as one
            // source.
            seps = sepsrcMS.Text.ToCharArray();
            if (seps.Length > 0)
                sources = sourceMS.Text.Split(seps[0]);
            else
            {
                sources = new string[1];
                sources[0] = sourceMS.Text;
            }
            List<outputdata> results = new List<outputdata>();
            int testnum = 0;
            
            List<string[]> srcinp = new List<string[]>();
            char[] seps1;
            string[] inputs;
            // Inputs are split the same way with their own separator.
            seps1 = sepinpMS.Text.ToCharArray();
            if (seps1.Length > 0)
                inputs = inputMS.Text.Split(seps1[0]);
            else
            {
                inputs = new string[1];
                inputs[0] = inputMS.Text;
            }
            // Counts must match only when each source has its own input and input was given; for
            // example three sources and two inputs stop here.
            if ((!inputsamecbMS.Checked && sources.Length != inputs.Length) && flag)
            {
                MessageBox.Show("Number of inputs not equal to Number of Sources");
                startMSbut.Enabled = true;
                return;
            }
            else
            {
                int j = 0;
                foreach (string srcs in sources)
                {
                    string[] s = new string[2];
                    // Sources and inputs are paired by position j; with Same input for all, or no
                    // input, each source receives the full unsplit input text.
                    if (inputsamecbMS.Checked == false && flag)
                    {
                        s[0] = srcs;
                        s[1] = inputs[j];

                    }
                    else
                    {
                        s[0] = srcs;
                        s[1] = inputMS.Text;

                    }
                    srcinp.Add(s);
                    j++;
                }

                // The step is the single submission bar's step divided by the number of sources,
                // so it is the same on every Start.
                if (sources.Length > 0)
                    msprogress.Step = progress.Step / sources.Length;
                // With the default step of 10, three sources give a step of 3 set above, and
                // eleven or more give 0 by integer division.
                foreach (string[] str in srcinp)
                {
                    // testnum counts from 1 and becomes the record's num, so numbers follow the
                    // order of the sources.
                    testnum++;
                    languages l = new languages();
                    //create a connectIDEONE object and pass source and language
                    connectIDEONE con = new connectIDEONE(str[0], str[1], l.langmap[languageMS.SelectedIndex]);


                    //Employ Thread (to not use while ui freezes)
                    PBThreadMS = new Thread(new ThreadStart(con.connect));
                    // Submissions run one at a time: each worker must end before the next is
                    // created.
                    PBThreadMS.Start();

                    // Unlike the single check this loop sleeps a whole second without DoEvents, so
                    // the window handles no events until the submission ends.
                    while (PBThreadMS.IsAlive)
                    {
                        if (msprogress.Value >= msprogress.Maximum)
                        {
                            msprogress.Value = msprogress.Minimum;

                        }
                        msprogress.Value += msprogress.Step;
                        Thread.Sleep(1000);
                    }

                    // A stored exception ends the whole batch; results gathered so far are not
                    // written anywhere.
                    if (con.resultobj.getException() != null)
                    {
                        msprogress.Value = progress.Maximum;
                        startMSbut.Enabled = true;
                        return;
                    }

                    try
                    {
                        outputdata res = new outputdata();
                        res.src = str[0];
                        // num is later written as the record number in the file and as the id
                        // value in SQL.
                        res.num =testnum.ToString();
                        if (con.resultobj.getResult())
                        {
							//if expected output is equal check result true else false
                            if (msOutput != null && msOutput.Trim() == con.resultobj.getOutput().Trim())
                                res.result = true;
                            else
                            {
                                // Without an expected-output file a successful run counts as true;
                                // with one, "42\n" and "42" match because both sides are trimmed.
                                if (msOutput == null)
                                    res.result = true;
                                else
                                    res.result = false;
                            }
                            res.stderrors = con.resultobj.getStderrors();
                            res.memory = con.resultobj.getMemory();
                            res.time = con.resultobj.getTime();
                            res.compilationinfo = con.resultobj.getCompilationinfo();
                            res.output = con.resultobj.getOutput();
                            MessageBox.Show("Successfully Executed\n" + "Output:" + con.resultobj.getOutput() + "\nMemory:" + con.resultobj.getMemory() + "  Time:" + con.resultobj.getTime());

                        }
                        else
                        {
                            // getResult is false in this branch, so result is false.
                            res.result = con.resultobj.getResult();
                            res.stderrors = con.resultobj.getStderrors();
                            res.memory = con.resultobj.getMemory();
                            res.time = con.resultobj.getTime();
                            res.compilationinfo = con.resultobj.getCompilationinfo();
                            res.output = con.resultobj.getOutput();
                            MessageBox.Show("Failure\n" + "Compilation Info:\n" + con.resultobj.getCompilationinfo() + "\n" + "Output:" + con.resultobj.getOutput());
                        }
                        results.Add(res);

                    }
                    catch//when something goes wrong
                    {

                        // Any exception while building the record shows getException plus the
                        // submission number and stops the batch.
                        MessageBox.Show(con.resultobj.getException()+"\nSubmission Number: "+testnum);
                        msprogress.Value = progress.Maximum;
                        startMSbut.Enabled = true;
                        return;
                    }
                    // A one-second pause separates consecutive submissions.
                    Thread.Sleep(1000);
                }

                // The timer keeps msprogress moving while results are written; finMS stops it on
                // both success and failure.
                timerMS.Start();
                // The checkbox state chosen on the Result Location tab picks the writer; both
                // writers report their own errors, so only success needs a message here.
                if (checkboxfileRL.Checked == true)
                {
                    //if result output is file
                    if (putResultFile(filenameRL.Text.Trim(), results))
                    {
                        MessageBox.Show("All codes checked successfully");
                        finMS();
                    }
                    else
                        finMS();
                }
                else
                {
                    //if result output is database
                    if (putResultDatabase(filenameRL.Text.Trim(), results))
                    {
                        MessageBox.Show("All codes checked successfully");
                        finMS();
                    }
                    else
                        finMS();

                }


            }

        }

        //Event: Multiple sources submission has finished
        private void finMS()
        {
            // Called after both successful and failed writes, so the bar is filled and Start
            // enabled in either case.
            msprogress.Value = progress.Maximum;
            timerMS.Stop();
            startMSbut.Enabled = true;


        }

        //escapes a value for use inside a quoted sql literal
        private string sqlvalue(object value)
        {
            // Doubles single quotes so a value stays inside its quoted literal; for mysql
            // backslashes are doubled first. Examples: O'Brien becomes O''Brien and a\b becomes
            // a\\b. Null becomes an empty string, and a bool result becomes True or False through
            // ToString.
            if (value == null)
                return "";
            string s = value.ToString();
            if (dbtechRL.SelectedItem != null && dbtechRL.SelectedItem.ToString() == "mysql")
                s = s.Replace("\\", "\\\\");
            return s.Replace("'", "''");
        }

        //checks that a value is a plain number before it is used as an unquoted sql literal
        private string sqlnumber(object value)
        {
            // Memory and time are placed without quotes, so only text that parses as a number in
            // the invariant culture passes. "1.5" and "1e3" pass and are returned as written,
            // trimmed; "1,5", "" or null throw FormatException, which putResultDatabase reports as
            // an SQL error.
            double d;
            string s = value == null ? "" : value.ToString().Trim();
            if (!double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                throw new FormatException("Value is not a number: " + s);
            return s;
        }

        /// <summary>
        /// Writes one statement per record over a single DBConnect; the first failure returns
        /// false, and rows written before it stay in the database.
        /// </summary>
        private bool putResultDatabase(string filepath, List<outputdata> results)
        {

            // Connection values come from the result-location panel; the test call reports bad
            // credentials before any statement is built.
            DBConnect obj = new DBConnect(serverRL.Text.Trim(), databaseRL.Text.Trim(), unameRL.Text, passRL.Text,dbtechRL.SelectedItem.ToString());
            if (obj.test() == false)
            {
                MessageBox.Show("Error in connecting to database. \nPlease check database credentials are set properly");
                return false;
            }
            foreach (outputdata src in results)
            {
                string sql;
                try
                {
					// For example, table t and columns out,cmp,err,mem,tm,res,id give: Insert into
					// t ( out,cmp,err,mem,tm,res,id)
					// values('...','...','...',128,0.01,'True','1').
					if(sqlspec.SelectedIndex == 0)
					{
					sql = "Insert into " + tablenameresRL.Text.Trim() + " ( "+ insertSQL1.Text +"," + 
						insertSQL2.Text + "," +
						insertSQL3.Text  + "," +
						insertSQL4.Text + "," +
						insertSQL5.Text + "," +
						insertSQL6.Text + "," +
						insertSQL7.Text + ") values('" +
						sqlvalue(src.output)+ "','" +
						sqlvalue(src.compilationinfo)+ "','" +
						sqlvalue(src.stderrors)+ "'," +
						sqlnumber(src.memory)+ "," +
						sqlnumber(src.time)+ ",'" +
						sqlvalue(src.result)+ "','"+sqlvalue(src.num)+"')";
					obj.Insert(sql);
					}
					else
					{
					// The update form sets the six result columns on the row whose id column, from
					// insertSQL7, equals the record's num.
					sql = "Update " + tablenameresRL.Text.Trim() + " set "+ insertSQL1.Text +"=\'" +
						sqlvalue(src.output)+ "\' ," +
						insertSQL2.Text + "='" +
						sqlvalue(src.compilationinfo)+ "\' ," +
						insertSQL3.Text  + "='" +
						sqlvalue(src.stderrors)+ "\' ," +
						insertSQL4.Text + "=" +
						sqlnumber(src.memory)+ " ," +
						insertSQL5.Text + "=" +
						sqlnumber(src.time)+ " ," +
						insertSQL6.Text + "='" +
						sqlvalue(src.result)+ "' where "+ insertSQL7.Text +"='"+sqlvalue(src.num)+"'";
					obj.Update(sql);
						
					}
					
                }
                catch (Exception e)
                {
                    // Any exception, including a FormatException from sqlnumber, ends the loop
                    // with false.
                    MessageBox.Show("SQL syntax error , please check sql statement\n"+e.ToString());
                    return false;
                }




            }
            return true;
        }
        /// <summary>
        /// FileMode.Create replaces an existing file of the same name; only IOException is caught
        /// here, so other exceptions from the path or permissions reach the caller.
        /// </summary>
        private bool putResultFile(string filepath, List<outputdata> results)
        {

            try
            {
                //the file is closed also when a write fails
                using (FileStream fs=new FileStream(filepath, FileMode.Create, FileAccess.Write))
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    foreach (outputdata src in results)
                    {
                        // Each record is written as labelled fields; lines starting with a newline
                        // add blank lines between them, and a BREAK line ends the record.
                        sw.WriteLine("Number=" + src.num);
                        sw.WriteLine("\nResult=" + src.result);
                        sw.WriteLine("\nOutput:\n");
                        sw.WriteLine(src.output);
                        sw.WriteLine("\nMemory=  " + src.memory);
                        sw.WriteLine("\ntime=  " + src.time);
                        sw.WriteLine("\nCompilation Info:\n");
                        sw.WriteLine(src.compilationinfo);
                        sw.WriteLine("\nStderrors:\n");
                        sw.WriteLine(src.stderrors);
                        sw.WriteLine("\nBREAK\n");
                    }

                    sw.Flush();
                    // Returning inside the using blocks still closes the writer and the stream.
                    return true;
                }

            }
            catch (IOException e)
            {
                Console.WriteLine(e.ToString());
                MessageBox.Show("Cannot Create File at specified filepath: " + filepath + "\n" + e.ToString());
                return false;
            }




        }

        //Timer for V Progress bar during multiple submissions
        private void timerMS_Tick(object sender, EventArgs e)
        {
            // Same wrap-then-step rule as progresstimer_Tick.
            if (msprogress.Value >= msprogress.Maximum)
            {
                msprogress.Value = msprogress.Minimum;

            }
            msprogress.Value += msprogress.Step;
        }
        
		//Event:Database Start button
        private void button2_Click(object sender, EventArgs e)
        {
            // Marks a pass as running; timersmode_Tick will not start another until finDS or an
            // early exit clears it.
            flagforstart = true;
            if (checkboxfileRL.Checked == true && filenameRL.Text == "")
            {
                MessageBox.Show("No output file filename given\n:set by going to RESULT Location");
                return;

            }
            if (checkboxdbRL.Checked == checkboxfileRL.Checked)
            {
                MessageBox.Show("No result location selected");
                return;

            }
            // The interval is parsed before any state changes, so a bad value leaves the Start
            // button enabled and the timer stopped. The timer takes 1 ms up to int.MaxValue ms.
            if (conf.smode == true)
            {
                try
                {
                    sermodetime = int.Parse(timeintervalser.Text.Trim());
                    // The upper limit is int.MaxValue / 1000 = 2147483 seconds, so multiplying by
                    // 1000 gives at most 2,147,483,000 ms and cannot overflow; zero and negative
                    // values are rejected too.
                    if (sermodetime <= 0 || sermodetime > int.MaxValue / 1000)
                        throw new OverflowException();
                }
                catch
                {
                    MessageBox.Show("Time interval should be a positive Integer");
                    return;
                }

            }

            // From here each exit path either re-enables Start itself or goes through finDS.
            startDS.Enabled = false;
            if (conf.smode == true)
            {
                // The text box holds seconds and the timer takes milliseconds; the default 10000
                // gives 10000 * 1000 = 10,000,000 ms between polls.
                timersmode.Interval = sermodetime * 1000;
                timersmode.Start();
            }

            // The fetch comes after the timer is restarted, so in server mode a failed fetch still
            // leaves the next poll scheduled.
            List<string[]> srcdatabase = getSrcDatabase();
            // In server mode each failed fetch counts as one exception in noexpser and the pass
            // ends. flagforstart is cleared so the next timer tick can retry.
            if (srcdatabase == null)//if no data is returned or error
            {
                startDS.Enabled = true;
                flagforstart = false;
                sermodestate.Text = "Sleeping";
                sermodestate.Update();
                // Counted in every mode, though the message box inside getSrcDatabase is the only
                // report outside server mode.
                noexpser.Text = (int.Parse(noexpser.Text) + 1).ToString();
                noexpser.Update();
                return;

            }
            // Divides the single submission bar's step by the number of rows, so every pass
            // starts from the same step. For example, a step of 10 with 3 rows becomes 3.
            if (srcdatabase.Count > 0)
                DSprogress.Step = progress.Step / srcdatabase.Count;


            // An empty row list is not an error: the loop does nothing and an empty result set is
            // still written.
            List<outputdata> results = new List<outputdata>();
            // Printed after every logged submission to separate entries in the log box.
            string separator="----------------------------------------";
            sermodestate.Text = "Working";
            foreach (string[] sources in srcdatabase)//for each source
            {
				//get lang code by matching index of code with index of lang on gui
                languages l = new languages();
                // Codes match by exact text, so "10" matches but " 10" does not, and edits made on
                // the Language Codes tab change what matches.
                if (!codeLBLC.Items.Contains(sources[2])) //check if language is correct or not
                {

                    // Outside server mode a bad code stops the pass; in server mode the row is
                    // logged, counted and skipped.
                    if (conf.smode == false)
                    {
                        MessageBox.Show("Language Code: " + sources[2] + "  is not correct ");
                        startDS.Enabled = true;
                        sermodestate.Text = "Sleeping";
                        sermodestate.Update();
                        return;
                    }
                    noexpser.Text = (int.Parse(noexpser.Text) + 1).ToString();
                    noexpser.Update();
                    logDS.Text = logDS.Text+"Exception for id :"+sources[0] +
                        "\nLanguage Code: " + sources[2] + "  is not correct ";
                    continue;

                }
                //Create a connect ideone object
                connectIDEONE con = new connectIDEONE(sources[1], dbInput, l.langmap[codeLBLC.Items.IndexOf(sources[2])]);


				//Thread to stop ui from freezing
                PBThreadDB = new Thread(new ThreadStart(con.connect));
                // Every row receives the same dbInput; the worker is created per row, and each
                // must end before the next starts.
                PBThreadDB.Start();

                // Sleeps a second per step without DoEvents, so the window does not respond until
                // the row finishes.
                while (PBThreadDB.IsAlive)
                {
                    if (DSprogress.Value >= DSprogress.Maximum)
                    {
                        DSprogress.Value = DSprogress.Minimum;

                    }
                    DSprogress.Value += DSprogress.Step;
                    Thread.Sleep(1000);
                }

                // A stored exception ends the pass in both modes, without writing results or
                // calling finDS; only server mode logs it.
                if (con.resultobj.getException() != null)
                {
                    DSprogress.Value = progress.Maximum;
                    startDS.Enabled = true;
                    flagforstart = false; //restart button if clicked then it is enabled now this will disable it
                    sermodestate.Text = "Sleeping";
                    sermodestate.Update();
                    noexpser.Text = (int.Parse(noexpser.Text) + 1).ToString();
                    noexpser.Update();
                    if (conf.smode == true)
                    {
                        logDS.Text = logDS.Text+ con.resultobj.getException()+"\n-----------------------\n";
                    }
                    return;
                }

                try
                {
                    outputdata res = new outputdata();
                    res.src = sources[1];
                    // The row's id becomes num, so update statements find the source row by the id
                    // it was read with.
                    res.num = sources[0];
                    if (con.resultobj.getResult())
                    {
						//check result is same or not
                        if (dbOutput != null && dbOutput.Trim() == con.resultobj.getOutput().Trim())
                            res.result = true;
                        else
                        {
                            if (dbOutput == null)
                                res.result = true;
                            else
                                res.result = false;
                        }
                        res.stderrors = con.resultobj.getStderrors();
                        res.memory = con.resultobj.getMemory();
                        res.time = con.resultobj.getTime();
                        res.compilationinfo = con.resultobj.getCompilationinfo();
                        res.output = con.resultobj.getOutput();
                        // Each row's outcome goes to the log box rather than a message box, so
                        // long passes run without clicks.
                        logDS.Text = logDS.Text+"\nID=" + sources[0]+" Successfully Executed\n" + "Output:" + con.resultobj.getOutput() + "\nMemory:" + con.resultobj.getMemory() + "  Time:" + con.resultobj.getTime()+"\n"+separator+"\n";

                    }
                    else
                    {
                        res.result = con.resultobj.getResult();
                        res.stderrors = con.resultobj.getStderrors();
                        res.memory = con.resultobj.getMemory();
                        res.time = con.resultobj.getTime();
                        res.compilationinfo = con.resultobj.getCompilationinfo();
                        res.output = con.resultobj.getOutput();
                        logDS.Text = logDS.Text+"\nID="+ sources[0] + "  Failure\n" + "Compilation Info:\n" + con.resultobj.getCompilationinfo() + "\n" + "Output:" + con.resultobj.getOutput()+"\n"+separator+"\n";
                    }
                    results.Add(res);

                }
                catch (Exception ex)//if anything goes wrong
                {
                    // Outside server mode an exception while building the record stops the pass
                    // with a message; in server mode it is logged and counted, and the next row
                    // runs.
                    if (conf.smode == false)
                    {
                        MessageBox.Show(con.resultobj.getException()+"\nError occurd while doing Submission ID: "+sources[0] +"\n"+ex.ToString());
                        DSprogress.Value = progress.Maximum;
                        startDS.Enabled = true;
                        sermodestate.Text = "Sleeping";
                        sermodestate.Update();


                        return;
                    }
                    noexpser.Text = (int.Parse(noexpser.Text) + 1).ToString();
                    noexpser.Update();
                    logDS.Text = logDS.Text+"Exception for id :" + sources[0] + con.resultobj.getException() + "\nError occurd while doing Submission ID: " + sources[0] + "\n" + ex.ToString() + "\n" + separator;
                    continue;

                }
                Thread.Sleep(1000);//wait before the next request to the ideone API
            }

            // Keeps DSprogress moving while results are written; finDS stops it.
            timerDS.Start();

            if (checkboxfileRL.Checked == true)
            {
                if (putResultFile(filenameRL.Text.Trim(), results))
                {

                    // Server mode suppresses the success message so unattended passes never wait
                    // on a dialog.
                    if(conf.smode == false)
                        MessageBox.Show("All codes checked successfully");
                    finDS();
                }
                else
                    finDS();
            }
            else
            {
                if (putResultDatabase(filenameRL.Text.Trim(), results))
                {
                    if(conf.smode == false)
                        MessageBox.Show("All codes checked successfully");
                    finDS();
                }
                else
                {
                    // A failed database write counts as an exception; a failed file write does
                    // not.
                    noexpser.Text = (int.Parse(noexpser.Text) + 1).ToString();
                    noexpser.Update();
                    finDS();
                }

            }


        }

        /// <summary>
        /// Ends a pass: clearing flagforstart lets the next server-mode tick start a new pass.
        /// </summary>
        private void finDS()
        {
            sermodestate.Text = "Sleeping";
            sermodestate.Update();
            flagforstart = false;
            DSprogress.Value = progress.Maximum;
            timerDS.Stop();
            startDS.Enabled = true;
        }

        private List<string[]> getSrcDatabase()
        {
            // Uses the database tab's fields, which the Use Default box may have filled from the
            // configuration.
            DBConnect obj = new DBConnect(dbserverDS.Text.Trim(), databaseDS.Text.Trim(), dbunameDS.Text, dbpassDS.Text,dbtechDS.SelectedItem.ToString());
            if (obj.test() == false)
            {
                MessageBox.Show("Error in connecting to database. \nPlease check database credentials are set properly");
                return null;
            }
            List<string>[] table = null;
            List<string[]> src = new List<string[]>();
            try
            {
                // The query's first three columns are read as id, source and language code, so
                // column order in the SELECT decides meaning.
                table = obj.Select(sourcesqlDS.Text.Trim());

                // One row is created per id; the source and language columns are then filled by
                // position. Ids [7,8], sources [a,b] and codes ["10","10"] give {"7","a","10"} and
                // {"8","b","10"}.
                foreach (string str in table[0])
                {

                    string[] parm = new string[3];
                    parm[0] = str;
                    src.Add(parm);
                }

                int i = 0;
                foreach (string str in table[1])
                {

                    // A later column with more entries than the id column indexes past the list
                    // and throws, which the catch below turns into null.
                    src[i++][1] = str;
                }
                i = 0;
                foreach (string str in table[2])
                {

                    src[i++][2] = str;
                }

            }
            catch (Exception e)
            {
                // Any failure while running the query or building rows is reported and null is
                // returned, which button2_Click treats as a failed fetch.
                MessageBox.Show("SQL syntax error , please check sql statement\n" + e.ToString());
                return null;
            }




            return src;
        }

        private void timerDS_Tick(object sender, EventArgs e)
        {
            if (DSprogress.Value >= DSprogress.Maximum)
            {
                DSprogress.Value = DSprogress.Minimum;

            }
            DSprogress.Value += DSprogress.Step;
        }
        //exit application
        private void button5_Click(object sender, EventArgs e)
        {
            // Ends the application from the database tab; button2_Click_1 and the File menu do the
            // same.
            Application.Exit();
        }

        //exit application
        private void button2_Click_1(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The code list is disabled, so its selection changes only here, following the
            // language chosen at the same index.
            langLC.Text = langlbLC.SelectedItem.ToString();
            codeLBLC.SelectedItem = codeLBLC.Items[langlbLC.SelectedIndex].ToString();
            chgcodeLR.Text = codeLBLC.SelectedItem.ToString();

        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Changes the code only in the list, and only for the running session. Nothing in this
            // method writes it anywhere. With no language chosen there is no code to change.
            if (codeLBLC.SelectedIndex < 0)
                return;
            // Replaces the item at the selected position; the new text is then what database rows
            // must contain for that language.
            codeLBLC.Items[codeLBLC.SelectedIndex] = chgcodeLR.Text;
            codeLBLC.Update();
        }

		//Event1 :opens lang codes tab
        private void languageCodesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same action as button8_Click_1; the page is added only when absent.
            if (!maintab.Contains(langcodes))
                maintab.TabPages.Add(langcodes);
            maintab.SelectedTab = langcodes;
        }
		
		//Event2 :opens lang codes tab
        private void button8_Click_1(object sender, EventArgs e)
        {
            if (!maintab.Contains(langcodes))
                maintab.TabPages.Add(langcodes);
            maintab.SelectedTab = langcodes;
        }

		//closes the tab
        private void button4_Click(object sender, EventArgs e)
        {
            // Returns to the database tab, where the codes are used, before removing the page.
            maintab.SelectedTab = tabPanelDS;
            maintab.TabPages.RemoveByKey("langcodes");


        }

		//Event: Switches server mode on
        private void servermode_CheckedChanged(object sender, EventArgs e)
        {
            // conf.smode is read by button2_Click to choose between message boxes and logging, and
            // to decide whether to start timersmode.
            if (servermode.Checked == true)
            {

                smpanel.Enabled = true;
                conf.smode = true;
            }
            else
            {
                conf.smode = false;
                smpanel.Enabled = false;
            }
        }

        /// <summary>
        /// Stops future polls only; a pass already running finishes, and flagforstart is left as it
        /// is.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            timersmode.Stop();
            sermodestate.Text = "Stopped";
            sermodestate.Update();
        }

        /// <summary>
        /// The first tick comes one full interval after Start; a tick while flagforstart is true is
        /// skipped, not queued.
        /// </summary>
        private void timersmode_Tick(object sender, EventArgs e)
        {
            if (flagforstart == false)
            {
                sermodestate.Text = "Working";
                sermodestate.Update();
                // Reuses the Start handler, which re-reads the interval and restarts the timer
                // before fetching.
                button2_Click(sender, e);

            }
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void developerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Alex Example\n Email:developer@mail.example \nWebsite:http://developer.example/");
        }

		//Event: Toggle proxy
        private void proxyflag_CheckedChanged(object sender, EventArgs e)
        {
            // Checked No Proxy disables the proxy fields and sets the static conf.proxyflag to
            // "no"; unchecking restores "yes".
            if (proxyflag.Checked == true)
            {
                proxypanel.Enabled = false;
                conf.proxyflag = "no";
            }
            else
            {
                proxypanel.Enabled = true;
                conf.proxyflag = "yes";
            }

        }

		//Help file help.txt contains the help
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // help.txt must sit in the executable's folder; Process.Start opens it with the
            // system's default program for .txt files.
            string path = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            System.Diagnostics.Process.Start(path + "\\help.txt");
        }

        private void tabpanelconf_Click(object sender, EventArgs e)
        {

        }

		//toggle advanced conf panel
        private void advanceConf_Click(object sender, EventArgs e)
        {
            // Enabled and Visible change together; the designer starts the panel disabled and
            // hidden.
            if (advanpanelconf.Enabled == false)
            {
                advanpanelconf.Enabled = true;
                advanpanelconf.Visible = true;
            }
            else
            {
                advanpanelconf.Enabled = false;
                advanpanelconf.Visible = false;
            }
        }

        private void button14_Click_1(object sender, EventArgs e)
        {
            // These values go only into static conf fields for the running session; the text saved
            // by button13 does not include them.
            conf.ideoneflag = true;
            conf.ideonepass = ideonepass.Text.Trim();
            conf.ideoneuname = ideoneUname.Text.Trim();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the timers and tooltips owned by components before the base form disposes
            // its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets layout and list contents, and wires events, between
        /// SuspendLayout and ResumeLayout. The handler names do not follow the buttons: startDS
        /// runs button2_Click, startMSbut runs button8_Click, checkbut runs button1_Click, and the
        /// single tab's Exit button runs button2_Click_1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainform));
            this.maintab = new System.Windows.Forms.TabControl();
            this.configuration = new System.Windows.Forms.TabPage();
            this.label68 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.progress = new System.Windows.Forms.ProgressBar();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.checkbut = new System.Windows.Forms.Button();
            this.language = new System.Windows.Forms.ListBox();
            this.input = new System.Windows.Forms.RichTextBox();
            this.source = new System.Windows.Forms.RichTextBox();
            this.tabPanelDS = new System.Windows.Forms.TabPage();
            this.button6 = new System.Windows.Forms.Button();
            this.servermode = new System.Windows.Forms.CheckBox();
            this.smpanel = new System.Windows.Forms.Panel();
            this.label66 = new System.Windows.Forms.Label();
            this.button12 = new System.Windows.Forms.Button();
            this.sermodestate = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.noexpser = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.timeintervalser = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.sqlspec = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.DSprogress = new System.Windows.Forms.ProgressBar();
            this.button10 = new System.Windows.Forms.Button();
            this.setoutputbut = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.logDS = new System.Windows.Forms.RichTextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.startDS = new System.Windows.Forms.Button();
            this.defaultcbDS = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dbpanelDS = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.sourcesqlDS = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dbtechDS = new System.Windows.Forms.ComboBox();
            this.databaseDS = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.dbpassDS = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dbunameDS = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.dbserverDS = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tabPanelMS = new System.Windows.Forms.TabPage();
            this.msprogress = new System.Windows.Forms.ProgressBar();
            this.languageMS = new System.Windows.Forms.ListBox();
            this.button11 = new System.Windows.Forms.Button();
            this.inputsamecbMS = new System.Windows.Forms.CheckBox();
            this.button9 = new System.Windows.Forms.Button();
            this.startMSbut = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.sepsrcMS = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.sepinpMS = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.inputMS = new System.Windows.Forms.RichTextBox();
            this.sourceMS = new System.Windows.Forms.RichTextBox();
            this.tabPageRL = new System.Windows.Forms.TabPage();
            this.flagRL = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.checkboxdbRL = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.checkboxfileRL = new System.Windows.Forms.CheckBox();
            this.panelDBRL = new System.Windows.Forms.Panel();
            this.dbinnerpanelRL = new System.Windows.Forms.Panel();
            this.tablenameresRL = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.insertSQL7 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.databaseRL = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.passRL = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.unameRL = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.serverRL = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.dbtechRL = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.insertSQL6 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.insertSQL5 = new System.Windows.Forms.TextBox();
            this.insertSQL4 = new System.Windows.Forms.TextBox();
            this.insertSQL3 = new System.Windows.Forms.TextBox();
            this.insertSQL2 = new System.Windows.Forms.TextBox();
            this.insertSQL1 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.defaultdbRL = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.panelfileRL = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.filenameRL = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tabpanelconf = new System.Windows.Forms.TabPage();
            this.tablenameresconf = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.insertsqlconf7 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.databaselabel = new System.Windows.Forms.Label();
            this.dbdatabaseconf = new System.Windows.Forms.TextBox();
            this.sourceSQLCONF = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.dbpassconf = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.dbtechConf = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.dbunameconf = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.dbserverconf = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.proxypassconf = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.proxyunameconf = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.insertsqlconf6 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.insertsqlconf5 = new System.Windows.Forms.TextBox();
            this.insertsqlconf4 = new System.Windows.Forms.TextBox();
            this.insertsqlconf3 = new System.Windows.Forms.TextBox();
            this.insertsqlconf2 = new System.Windows.Forms.TextBox();
            this.insertsqlconf1 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.button15 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.langcodes = new System.Windows.Forms.TabPage();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.chgcodeLR = new System.Windows.Forms.TextBox();
            this.langLC = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.codeLBLC = new System.Windows.Forms.ListBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.langlbLC = new System.Windows.Forms.ListBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.confMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageCodesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.developerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.timerMS = new System.Windows.Forms.Timer(this.components);
            this.timerDS = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.timersmode = new System.Windows.Forms.Timer(this.components);
            this.label69 = new System.Windows.Forms.Label();
            this.proxyflag = new System.Windows.Forms.CheckBox();
            this.proxypanel = new System.Windows.Forms.Panel();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.advanceConf = new System.Windows.Forms.Button();
            this.advanpanelconf = new System.Windows.Forms.Panel();
            this.ideonepass = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.ideoneUname = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.button14 = new System.Windows.Forms.Button();
            this.maintab.SuspendLayout();
            this.configuration.SuspendLayout();
            this.tabPanelDS.SuspendLayout();
            this.smpanel.SuspendLayout();
            this.dbpanelDS.SuspendLayout();
            this.tabPanelMS.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPageRL.SuspendLayout();
            this.panelDBRL.SuspendLayout();
            this.dbinnerpanelRL.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panelfileRL.SuspendLayout();
            this.tabpanelconf.SuspendLayout();
            this.langcodes.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.proxypanel.SuspendLayout();
            this.advanpanelconf.SuspendLayout();
            this.SuspendLayout();
            // 
            // maintab
            // 
            this.maintab.Controls.Add(this.configuration);
            this.maintab.Controls.Add(this.tabPanelDS);
            this.maintab.Controls.Add(this.tabPanelMS);
            this.maintab.Controls.Add(this.tabPageRL);
            this.maintab.Controls.Add(this.tabpanelconf);
            this.maintab.Controls.Add(this.langcodes);
            this.maintab.Location = new System.Drawing.Point(0, 33);
            this.maintab.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.maintab.Name = "maintab";
            this.maintab.SelectedIndex = 0;
            this.maintab.Size = new System.Drawing.Size(650, 424);
            this.maintab.TabIndex = 0;
            // 
            // configuration
            // 
            this.configuration.Controls.Add(this.label68);
            this.configuration.Controls.Add(this.button2);
            this.configuration.Controls.Add(this.progress);
            this.configuration.Controls.Add(this.label3);
            this.configuration.Controls.Add(this.label2);
            this.configuration.Controls.Add(this.label1);
            this.configuration.Controls.Add(this.checkbut);
            this.configuration.Controls.Add(this.language);
            this.configuration.Controls.Add(this.input);
            this.configuration.Controls.Add(this.source);
            this.configuration.Location = new System.Drawing.Point(4, 22);
            this.configuration.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.configuration.Name = "configuration";
            this.configuration.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.configuration.Size = new System.Drawing.Size(642, 398);
            this.configuration.TabIndex = 0;
            this.configuration.Text = "Single Submission";
            this.configuration.UseVisualStyleBackColor = true;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(119, 368);
            this.label68.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(67, 13);
            this.label68.TabIndex = 9;
            this.label68.Text = "Progress Bar";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(578, 366);
            this.button2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(56, 19);
            this.button2.TabIndex = 8;
            this.button2.Text = "Exit";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // progress
            // 
            this.progress.Location = new System.Drawing.Point(202, 366);
            this.progress.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.progress.Name = "progress";
            this.progress.Size = new System.Drawing.Size(302, 19);
            this.progress.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 6);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Choose Language";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(202, 6);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Source Code";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(202, 224);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Input";
            // 
            // checkbut
            // 
            this.checkbut.Location = new System.Drawing.Point(516, 366);
            this.checkbut.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkbut.Name = "checkbut";
            this.checkbut.Size = new System.Drawing.Size(56, 19);
            this.checkbut.TabIndex = 3;
            this.checkbut.Text = "Check";
            this.checkbut.UseVisualStyleBackColor = true;
            this.checkbut.Click += new System.EventHandler(this.button1_Click);
            // 
            // language
            // 
            this.language.FormattingEnabled = true;
            this.language.Items.AddRange(new object[] {
            "Ada gnat4.3.2",
            "Assembler nasm2.07",
            "AWK (gawk) gawk3.1.6",
            "AWK (mawk) mawk1.3.3",
            "Bash bash 4.0.35",
            "bc bc1.06.95",
            "Brainf**k bff1.0.3.1",
            "C gcc4.3.4",
            "C# gmcs 2.0.1",
            "C++ gcc4.3.4",
            "C99 strict gcc4.3.4",
            "Clojure clojure 1.1.0",
            "COBOL tinycobol0.64.0",
            "Common Lisp (clisp) clisp 2.47",
            "D (dmd) dmd2.008r1",
            "Erlang erl5.7.3",
            "Forth gforth0.7.0",
            "Fortran gfortran4.3.4",
            "Go gc 20100113",
            "Haskell ghc6.8.2",
            "Icon iconc 9.4.3",
            "Intercal cintercal",
            "Java sunjdk1.6.0.17",
            "JavaScript (rhino) rhino1.6.5",
            "JavaScript (spidermonkey) spidermonkey1.7",
            "Lua luac 5.1.4",
            "Nemerle Ncc 0.9.3",
            "Nice nicec 0.9.6",
            "Ocaml ocamlopt 3.10.2",
            "Pascal (fpc) fpc 2.2.0",
            "Pascal (gpc) gpc 20070904",
            "Perl perl 5.8.8",
            "PHP php 5.2.11",
            "Pike pike 7.6.86",
            "Prolog (gnu) gprolog1.3.1",
            "Prolog (swi) swipl 5.6.64",
            "Python python 2.6.4",
            "Ruby ruby 1.8.7",
            "Scala Scalac 2.7.7",
            "Scheme (guile) guile 1.8.5",
            "Smalltalk gst 3.0.5",
            "Tcl tclsh 8.5.7",
            "Text text 6.10",
            "Unlambda unlambda2.0.0",
            "Visual Basic .NET mono2.4.2.3",
            "Whitespace wspace 0.3"});
            this.language.Location = new System.Drawing.Point(17, 20);
            this.language.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.language.Name = "language";
            this.language.Size = new System.Drawing.Size(152, 329);
            this.language.TabIndex = 2;
            // 
            // input
            // 
            this.input.Location = new System.Drawing.Point(202, 243);
            this.input.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.input.Name = "input";
            this.input.Size = new System.Drawing.Size(407, 106);
            this.input.TabIndex = 1;
            this.input.Text = "";
            // 
            // source
            // 
            this.source.Location = new System.Drawing.Point(202, 22);
            this.source.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.source.Name = "source";
            this.source.Size = new System.Drawing.Size(408, 193);
            this.source.TabIndex = 0;
            this.source.Text = "";
            // 
            // tabPanelDS
            // 
            this.tabPanelDS.Controls.Add(this.button6);
            this.tabPanelDS.Controls.Add(this.servermode);
            this.tabPanelDS.Controls.Add(this.smpanel);
            this.tabPanelDS.Controls.Add(this.button8);
            this.tabPanelDS.Controls.Add(this.sqlspec);
            this.tabPanelDS.Controls.Add(this.label58);
            this.tabPanelDS.Controls.Add(this.DSprogress);
            this.tabPanelDS.Controls.Add(this.button10);
            this.tabPanelDS.Controls.Add(this.setoutputbut);
            this.tabPanelDS.Controls.Add(this.label9);
            this.tabPanelDS.Controls.Add(this.logDS);
            this.tabPanelDS.Controls.Add(this.button5);
            this.tabPanelDS.Controls.Add(this.startDS);
            this.tabPanelDS.Controls.Add(this.defaultcbDS);
            this.tabPanelDS.Controls.Add(this.label5);
            this.tabPanelDS.Controls.Add(this.dbpanelDS);
            this.tabPanelDS.Location = new System.Drawing.Point(4, 22);
            this.tabPanelDS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPanelDS.Name = "tabPanelDS";
            this.tabPanelDS.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPanelDS.Size = new System.Drawing.Size(642, 398);
            this.tabPanelDS.TabIndex = 1;
            this.tabPanelDS.Text = "Database Submission";
            this.tabPanelDS.UseVisualStyleBackColor = true;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(346, 16);
            this.button6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(81, 32);
            this.button6.TabIndex = 65;
            this.button6.Text = "Input File";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click_1);
            // 
            // servermode
            // 
            this.servermode.AutoSize = true;
            this.servermode.Location = new System.Drawing.Point(388, 108);
            this.servermode.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.servermode.Name = "servermode";
            this.servermode.Size = new System.Drawing.Size(87, 17);
            this.servermode.TabIndex = 73;
            this.servermode.Text = "Server Mode";
            this.toolTip1.SetToolTip(this.servermode, "Exceptions messages \r\nwill not be displayed\r\ninteratively\r\nAnd Auto Reconnect to\r\nDatabase");
            this.servermode.UseVisualStyleBackColor = true;
            this.servermode.CheckedChanged += new System.EventHandler(this.servermode_CheckedChanged);
            // 
            // smpanel
            // 
            this.smpanel.Controls.Add(this.label66);
            this.smpanel.Controls.Add(this.button12);
            this.smpanel.Controls.Add(this.sermodestate);
            this.smpanel.Controls.Add(this.label67);
            this.smpanel.Controls.Add(this.noexpser);
            this.smpanel.Controls.Add(this.label65);
            this.smpanel.Controls.Add(this.timeintervalser);
            this.smpanel.Controls.Add(this.label64);
            this.smpanel.Enabled = false;
            this.smpanel.Location = new System.Drawing.Point(388, 128);
            this.smpanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.smpanel.Name = "smpanel";
            this.smpanel.Size = new System.Drawing.Size(240, 84);
            this.smpanel.TabIndex = 72;
            this.toolTip2.SetToolTip(this.smpanel, "After this time interval \r\nThe app will reconnect todatabase \r\nfor more source codes");
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label66.Location = new System.Drawing.Point(4, 23);
            this.label66.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(35, 13);
            this.label66.TabIndex = 74;
            this.label66.Text = "in sec";
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(146, 6);
            this.button12.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(80, 28);
            this.button12.TabIndex = 78;
            this.button12.Text = "Stop";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // sermodestate
            // 
            this.sermodestate.AutoSize = true;
            this.sermodestate.Location = new System.Drawing.Point(172, 49);
            this.sermodestate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.sermodestate.Name = "sermodestate";
            this.sermodestate.Size = new System.Drawing.Size(52, 13);
            this.sermodestate.TabIndex = 77;
            this.sermodestate.Text = "First Time";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(130, 49);
            this.label67.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(32, 13);
            this.label67.TabIndex = 76;
            this.label67.Text = "State";
            // 
            // noexpser
            // 
            this.noexpser.AutoSize = true;
            this.noexpser.Location = new System.Drawing.Point(106, 49);
            this.noexpser.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.noexpser.Name = "noexpser";
            this.noexpser.Size = new System.Drawing.Size(13, 13);
            this.noexpser.TabIndex = 75;
            this.noexpser.Text = "0";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(7, 49);
            this.label65.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(88, 13);
            this.label65.TabIndex = 74;
            this.label65.Text = "No of Exceptions";
            // 
            // timeintervalser
            // 
            this.timeintervalser.Location = new System.Drawing.Point(73, 8);
            this.timeintervalser.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.timeintervalser.Name = "timeintervalser";
            this.timeintervalser.Size = new System.Drawing.Size(60, 20);
            this.timeintervalser.TabIndex = 1;
            this.timeintervalser.Text = "10000";
            this.toolTip2.SetToolTip(this.timeintervalser, resources.GetString("timeintervalser.ToolTip"));
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(4, 11);
            this.label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(68, 13);
            this.label64.TabIndex = 0;
            this.label64.Text = "Time Interval";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(255, 170);
            this.button8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(116, 28);
            this.button8.TabIndex = 71;
            this.button8.Text = "Set Language Codes";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click_1);
            // 
            // sqlspec
            // 
            this.sqlspec.FormattingEnabled = true;
            this.sqlspec.Items.AddRange(new object[] {
            "Insert Statement",
            "Update Statement"});
            this.sqlspec.Location = new System.Drawing.Point(104, 175);
            this.sqlspec.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.sqlspec.Name = "sqlspec";
            this.sqlspec.Size = new System.Drawing.Size(125, 21);
            this.sqlspec.TabIndex = 70;
            this.toolTip1.SetToolTip(this.sqlspec, "Choose the data is to be updated with where clause\r\nas sourcid=givensourceid\r\nOr choose to insert in new table");
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(21, 177);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(56, 13);
            this.label58.TabIndex = 69;
            this.label58.Text = "SQL Spec";
            // 
            // DSprogress
            // 
            this.DSprogress.Location = new System.Drawing.Point(8, 376);
            this.DSprogress.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.DSprogress.Name = "DSprogress";
            this.DSprogress.Size = new System.Drawing.Size(598, 19);
            this.DSprogress.TabIndex = 66;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(535, 15);
            this.button10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(88, 36);
            this.button10.TabIndex = 14;
            this.button10.Text = "Results Location";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // setoutputbut
            // 
            this.setoutputbut.Location = new System.Drawing.Point(442, 15);
            this.setoutputbut.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.setoutputbut.Name = "setoutputbut";
            this.setoutputbut.Size = new System.Drawing.Size(81, 36);
            this.setoutputbut.TabIndex = 13;
            this.setoutputbut.Text = "Output File";
            this.setoutputbut.UseVisualStyleBackColor = true;
            this.setoutputbut.Click += new System.EventHandler(this.setoutputbut_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 201);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 13);
            this.label9.TabIndex = 11;
            this.label9.Text = "Log";
            // 
            // logDS
            // 
            this.logDS.Location = new System.Drawing.Point(8, 217);
            this.logDS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.logDS.Name = "logDS";
            this.logDS.Size = new System.Drawing.Size(621, 143);
            this.logDS.TabIndex = 10;
            this.logDS.Text = "";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(507, 72);
            this.button5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(78, 32);
            this.button5.TabIndex = 9;
            this.button5.Text = "Exit";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // startDS
            // 
            this.startDS.Location = new System.Drawing.Point(398, 72);
            this.startDS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.startDS.Name = "startDS";
            this.startDS.Size = new System.Drawing.Size(81, 32);
            this.startDS.TabIndex = 6;
            this.startDS.Text = "Start";
            this.startDS.UseVisualStyleBackColor = true;
            this.startDS.Click += new System.EventHandler(this.button2_Click);
            // 
            // defaultcbDS
            // 
            this.defaultcbDS.AutoSize = true;
            this.defaultcbDS.Location = new System.Drawing.Point(122, 11);
            this.defaultcbDS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.defaultcbDS.Name = "defaultcbDS";
            this.defaultcbDS.Size = new System.Drawing.Size(82, 17);
            this.defaultcbDS.TabIndex = 4;
            this.defaultcbDS.Text = "Use Default";
            this.defaultcbDS.UseVisualStyleBackColor = true;
            this.defaultcbDS.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 15);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(108, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Database Credentials";
            // 
            // dbpanelDS
            // 
            this.dbpanelDS.Controls.Add(this.label59);
            this.dbpanelDS.Controls.Add(this.label55);
            this.dbpanelDS.Controls.Add(this.sourcesqlDS);
            this.dbpanelDS.Controls.Add(this.label4);
            this.dbpanelDS.Controls.Add(this.dbtechDS);
            this.dbpanelDS.Controls.Add(this.databaseDS);
            this.dbpanelDS.Controls.Add(this.label53);
            this.dbpanelDS.Controls.Add(this.dbpassDS);
            this.dbpanelDS.Controls.Add(this.label8);
            this.dbpanelDS.Controls.Add(this.dbunameDS);
            this.dbpanelDS.Controls.Add(this.label7);
            this.dbpanelDS.Controls.Add(this.dbserverDS);
            this.dbpanelDS.Controls.Add(this.label6);
            this.dbpanelDS.Location = new System.Drawing.Point(6, 38);
            this.dbpanelDS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbpanelDS.Name = "dbpanelDS";
            this.dbpanelDS.Size = new System.Drawing.Size(327, 115);
            this.dbpanelDS.TabIndex = 3;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(4, 13);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(140, 13);
            this.label59.TabIndex = 70;
            this.label59.Text = "Id , Source , Language SQL";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label55.Location = new System.Drawing.Point(190, 31);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(123, 13);
            this.label55.TabIndex = 69;
            this.label55.Text = "ID column should be first";
            // 
            // sourcesqlDS
            // 
            this.sourcesqlDS.Location = new System.Drawing.Point(166, 11);
            this.sourcesqlDS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.sourcesqlDS.Name = "sourcesqlDS";
            this.sourcesqlDS.Size = new System.Drawing.Size(147, 20);
            this.sourcesqlDS.TabIndex = 68;
            this.sourcesqlDS.Text = " SELECT sourceid,sourcecolname FROM tablename";
            this.toolTip2.SetToolTip(this.sourcesqlDS, "Example :\r\nselect id,src,lang from input where flag=null");
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 33);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 13);
            this.label4.TabIndex = 65;
            this.label4.Text = "DB tech";
            // 
            // dbtechDS
            // 
            this.dbtechDS.FormattingEnabled = true;
            this.dbtechDS.Items.AddRange(new object[] {
            "mysql",
            "oracle",
            "microsoft sql server"});
            this.dbtechDS.Location = new System.Drawing.Point(98, 33);
            this.dbtechDS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbtechDS.Name = "dbtechDS";
            this.dbtechDS.Size = new System.Drawing.Size(72, 21);
            this.dbtechDS.TabIndex = 66;
            this.dbtechDS.Text = "mysql";
            // 
            // databaseDS
            // 
            this.databaseDS.Location = new System.Drawing.Point(223, 57);
            this.databaseDS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.databaseDS.Name = "databaseDS";
            this.databaseDS.Size = new System.Drawing.Size(76, 20);
            this.databaseDS.TabIndex = 7;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(164, 58);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 13);
            this.label53.TabIndex = 6;
            this.label53.Text = "Database";
            // 
            // dbpassDS
            // 
            this.dbpassDS.Location = new System.Drawing.Point(223, 90);
            this.dbpassDS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbpassDS.Name = "dbpassDS";
            this.dbpassDS.PasswordChar = '*';
            this.dbpassDS.Size = new System.Drawing.Size(76, 20);
            this.dbpassDS.TabIndex = 5;
            this.dbpassDS.UseSystemPasswordChar = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(164, 90);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Password";
            // 
            // dbunameDS
            // 
            this.dbunameDS.Location = new System.Drawing.Point(74, 89);
            this.dbunameDS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbunameDS.Name = "dbunameDS";
            this.dbunameDS.Size = new System.Drawing.Size(76, 20);
            this.dbunameDS.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 90);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Username";
            // 
            // dbserverDS
            // 
            this.dbserverDS.Location = new System.Drawing.Point(73, 58);
            this.dbserverDS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbserverDS.Name = "dbserverDS";
            this.dbserverDS.Size = new System.Drawing.Size(76, 20);
            this.dbserverDS.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 60);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Server";
            // 
            // tabPanelMS
            // 
            this.tabPanelMS.BackColor = System.Drawing.Color.Snow;
            this.tabPanelMS.Controls.Add(this.msprogress);
            this.tabPanelMS.Controls.Add(this.languageMS);
            this.tabPanelMS.Controls.Add(this.button11);
            this.tabPanelMS.Controls.Add(this.inputsamecbMS);
            this.tabPanelMS.Controls.Add(this.button9);
            this.tabPanelMS.Controls.Add(this.startMSbut);
            this.tabPanelMS.Controls.Add(this.label14);
            this.tabPanelMS.Controls.Add(this.panel3);
            this.tabPanelMS.Controls.Add(this.panel2);
            this.tabPanelMS.Controls.Add(this.label11);
            this.tabPanelMS.Controls.Add(this.label10);
            this.tabPanelMS.Controls.Add(this.inputMS);
            this.tabPanelMS.Controls.Add(this.sourceMS);
            this.tabPanelMS.Location = new System.Drawing.Point(4, 22);
            this.tabPanelMS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPanelMS.Name = "tabPanelMS";
            this.tabPanelMS.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPanelMS.Size = new System.Drawing.Size(642, 398);
            this.tabPanelMS.TabIndex = 2;
            this.tabPanelMS.Text = "Multiple Submissions";
            // 
            // msprogress
            // 
            this.msprogress.Location = new System.Drawing.Point(7, 376);
            this.msprogress.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.msprogress.Name = "msprogress";
            this.msprogress.Size = new System.Drawing.Size(293, 19);
            this.msprogress.TabIndex = 20;
            // 
            // languageMS
            // 
            this.languageMS.FormattingEnabled = true;
            this.languageMS.Items.AddRange(new object[] {
            "Ada gnat4.3.2",
            "Assembler nasm2.07",
            "AWK (gawk) gawk3.1.6",
            "AWK (mawk) mawk1.3.3",
            "Bash bash 4.0.35",
            "bc bc1.06.95",
            "Brainf**k bff1.0.3.1",
            "C gcc4.3.4",
            "C# gmcs 2.0.1",
            "C++ gcc4.3.4",
            "C99 strict gcc4.3.4",
            "Clojure clojure 1.1.0",
            "COBOL tinycobol0.64.0",
            "Common Lisp (clisp) clisp 2.47",
            "D (dmd) dmd2.008r1",
            "Erlang erl5.7.3",
            "Forth gforth0.7.0",
            "Fortran gfortran4.3.4",
            "Go gc 20100113",
            "Haskell ghc6.8.2",
            "Icon iconc 9.4.3",
            "Intercal cintercal",
            "Java sunjdk1.6.0.17",
            "JavaScript (rhino) rhino1.6.5",
            "JavaScript (spidermonkey) spidermonkey1.7",
            "Lua luac 5.1.4",
            "Nemerle Ncc 0.9.3",
            "Nice nicec 0.9.6",
            "Ocaml ocamlopt 3.10.2",
            "Pascal (fpc) fpc 2.2.0",
            "Pascal (gpc) gpc 20070904",
            "Perl perl 5.8.8",
            "PHP php 5.2.11",
            "Pike pike 7.6.86",
            "Prolog (gnu) gprolog1.3.1",
            "Prolog (swi) swipl 5.6.64",
            "Python python 2.6.4",
            "Ruby ruby 1.8.7",
            "Scala Scalac 2.7.7",
            "Scheme (guile) guile 1.8.5",
            "Smalltalk gst 3.0.5",
            "Tcl tclsh 8.5.7",
            "Text text 6.10",
            "Unlambda unlambda2.0.0",
            "Visual Basic .NET mono2.4.2.3",
            "Whitespace wspace 0.3"});
            this.languageMS.Location = new System.Drawing.Point(4, 21);
            this.languageMS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.languageMS.Name = "languageMS";
            this.languageMS.Size = new System.Drawing.Size(152, 329);
            this.languageMS.TabIndex = 19;
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(307, 377);
            this.button11.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(128, 19);
            this.button11.TabIndex = 18;
            this.button11.Text = "Results Location";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // inputsamecbMS
            // 
            this.inputsamecbMS.AutoSize = true;
            this.inputsamecbMS.Location = new System.Drawing.Point(508, 236);
            this.inputsamecbMS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.inputsamecbMS.Name = "inputsamecbMS";
            this.inputsamecbMS.Size = new System.Drawing.Size(107, 17);
            this.inputsamecbMS.TabIndex = 15;
            this.inputsamecbMS.Text = "Same input for all";
            this.inputsamecbMS.UseVisualStyleBackColor = true;
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(452, 376);
            this.button9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(78, 19);
            this.button9.TabIndex = 14;
            this.button9.Text = "Output File";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // startMSbut
            // 
            this.startMSbut.Location = new System.Drawing.Point(551, 376);
            this.startMSbut.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.startMSbut.Name = "startMSbut";
            this.startMSbut.Size = new System.Drawing.Size(56, 19);
            this.startMSbut.TabIndex = 13;
            this.startMSbut.Text = "Start";
            this.startMSbut.UseVisualStyleBackColor = true;
            this.startMSbut.Click += new System.EventHandler(this.button8_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(200, 22);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 13);
            this.label14.TabIndex = 12;
            this.label14.Text = "Source";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.sepsrcMS);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Location = new System.Drawing.Point(291, 5);
            this.panel3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(188, 35);
            this.panel3.TabIndex = 11;
            // 
            // sepsrcMS
            // 
            this.sepsrcMS.Location = new System.Drawing.Point(91, 13);
            this.sepsrcMS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.sepsrcMS.Name = "sepsrcMS";
            this.sepsrcMS.Size = new System.Drawing.Size(76, 20);
            this.sepsrcMS.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 13);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Set Separator";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.sepinpMS);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Location = new System.Drawing.Point(291, 222);
            this.panel2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(188, 35);
            this.panel2.TabIndex = 10;
            // 
            // sepinpMS
            // 
            this.sepinpMS.Location = new System.Drawing.Point(91, 13);
            this.sepinpMS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.sepinpMS.Name = "sepinpMS";
            this.sepinpMS.Size = new System.Drawing.Size(76, 20);
            this.sepinpMS.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(14, 14);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Set Separator";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(200, 235);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 13);
            this.label11.TabIndex = 9;
            this.label11.Text = "Input";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 5);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(94, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "Choose Language";
            // 
            // inputMS
            // 
            this.inputMS.Location = new System.Drawing.Point(202, 271);
            this.inputMS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.inputMS.Name = "inputMS";
            this.inputMS.Size = new System.Drawing.Size(407, 93);
            this.inputMS.TabIndex = 3;
            this.inputMS.Text = "";
            // 
            // sourceMS
            // 
            this.sourceMS.Location = new System.Drawing.Point(202, 45);
            this.sourceMS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.sourceMS.Name = "sourceMS";
            this.sourceMS.Size = new System.Drawing.Size(408, 173);
            this.sourceMS.TabIndex = 2;
            this.sourceMS.Text = "";
            // 
            // tabPageRL
            // 
            this.tabPageRL.Controls.Add(this.flagRL);
            this.tabPageRL.Controls.Add(this.button7);
            this.tabPageRL.Controls.Add(this.label16);
            this.tabPageRL.Controls.Add(this.checkboxdbRL);
            this.tabPageRL.Controls.Add(this.label15);
            this.tabPageRL.Controls.Add(this.checkboxfileRL);
            this.tabPageRL.Controls.Add(this.panelDBRL);
            this.tabPageRL.Controls.Add(this.panelfileRL);
            this.tabPageRL.Location = new System.Drawing.Point(4, 22);
            this.tabPageRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPageRL.Name = "tabPageRL";
            this.tabPageRL.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPageRL.Size = new System.Drawing.Size(642, 398);
            this.tabPageRL.TabIndex = 3;
            this.tabPageRL.Text = "Result Location";
            this.tabPageRL.UseVisualStyleBackColor = true;
            // 
            // flagRL
            // 
            this.flagRL.AutoSize = true;
            this.flagRL.Location = new System.Drawing.Point(580, 32);
            this.flagRL.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.flagRL.Name = "flagRL";
            this.flagRL.Size = new System.Drawing.Size(13, 13);
            this.flagRL.TabIndex = 7;
            this.flagRL.Text = "1";
            this.flagRL.Visible = false;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(560, 14);
            this.button7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(56, 19);
            this.button7.TabIndex = 6;
            this.button7.Text = "Close";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(356, 32);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(163, 13);
            this.label16.TabIndex = 5;
            this.label16.Text = "Save to database table as given ";
            // 
            // checkboxdbRL
            // 
            this.checkboxdbRL.AutoSize = true;
            this.checkboxdbRL.Location = new System.Drawing.Point(356, 14);
            this.checkboxdbRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkboxdbRL.Name = "checkboxdbRL";
            this.checkboxdbRL.Size = new System.Drawing.Size(110, 17);
            this.checkboxdbRL.TabIndex = 4;
            this.checkboxdbRL.Text = "Save to database";
            this.checkboxdbRL.UseVisualStyleBackColor = true;
            this.checkboxdbRL.CheckedChanged += new System.EventHandler(this.checkboxdbRL_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(110, 32);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(133, 13);
            this.label15.TabIndex = 3;
            this.label15.Text = "Creates a text file of results";
            // 
            // checkboxfileRL
            // 
            this.checkboxfileRL.AutoSize = true;
            this.checkboxfileRL.Location = new System.Drawing.Point(110, 14);
            this.checkboxfileRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkboxfileRL.Name = "checkboxfileRL";
            this.checkboxfileRL.Size = new System.Drawing.Size(66, 17);
            this.checkboxfileRL.TabIndex = 2;
            this.checkboxfileRL.Text = "Text File";
            this.checkboxfileRL.UseVisualStyleBackColor = true;
            this.checkboxfileRL.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // panelDBRL
            // 
            this.panelDBRL.BackColor = System.Drawing.Color.SeaShell;
            this.panelDBRL.Controls.Add(this.dbinnerpanelRL);
            this.panelDBRL.Controls.Add(this.defaultdbRL);
            this.panelDBRL.Controls.Add(this.label23);
            this.panelDBRL.Enabled = false;
            this.panelDBRL.Location = new System.Drawing.Point(26, 97);
            this.panelDBRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelDBRL.Name = "panelDBRL";
            this.panelDBRL.Size = new System.Drawing.Size(578, 298);
            this.panelDBRL.TabIndex = 1;
            // 
            // dbinnerpanelRL
            // 
            this.dbinnerpanelRL.Controls.Add(this.tablenameresRL);
            this.dbinnerpanelRL.Controls.Add(this.label40);
            this.dbinnerpanelRL.Controls.Add(this.insertSQL7);
            this.dbinnerpanelRL.Controls.Add(this.label25);
            this.dbinnerpanelRL.Controls.Add(this.databaseRL);
            this.dbinnerpanelRL.Controls.Add(this.label36);
            this.dbinnerpanelRL.Controls.Add(this.panel5);
            this.dbinnerpanelRL.Controls.Add(this.label31);
            this.dbinnerpanelRL.Controls.Add(this.label32);
            this.dbinnerpanelRL.Controls.Add(this.dbtechRL);
            this.dbinnerpanelRL.Controls.Add(this.label27);
            this.dbinnerpanelRL.Controls.Add(this.insertSQL6);
            this.dbinnerpanelRL.Controls.Add(this.label26);
            this.dbinnerpanelRL.Controls.Add(this.label56);
            this.dbinnerpanelRL.Controls.Add(this.insertSQL5);
            this.dbinnerpanelRL.Controls.Add(this.insertSQL4);
            this.dbinnerpanelRL.Controls.Add(this.insertSQL3);
            this.dbinnerpanelRL.Controls.Add(this.insertSQL2);
            this.dbinnerpanelRL.Controls.Add(this.insertSQL1);
            this.dbinnerpanelRL.Controls.Add(this.label22);
            this.dbinnerpanelRL.Controls.Add(this.label21);
            this.dbinnerpanelRL.Controls.Add(this.label20);
            this.dbinnerpanelRL.Controls.Add(this.label19);
            this.dbinnerpanelRL.Controls.Add(this.label18);
            this.dbinnerpanelRL.Location = new System.Drawing.Point(2, 21);
            this.dbinnerpanelRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbinnerpanelRL.Name = "dbinnerpanelRL";
            this.dbinnerpanelRL.Size = new System.Drawing.Size(574, 275);
            this.dbinnerpanelRL.TabIndex = 28;
            // 
            // tablenameresRL
            // 
            this.tablenameresRL.Location = new System.Drawing.Point(188, 166);
            this.tablenameresRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tablenameresRL.Name = "tablenameresRL";
            this.tablenameresRL.Size = new System.Drawing.Size(278, 20);
            this.tablenameresRL.TabIndex = 72;
            this.tablenameresRL.Text = " tablename";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(37, 168);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(98, 13);
            this.label40.TabIndex = 71;
            this.label40.Text = "Results Tablename";
            // 
            // insertSQL7
            // 
            this.insertSQL7.Location = new System.Drawing.Point(188, 143);
            this.insertSQL7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertSQL7.Name = "insertSQL7";
            this.insertSQL7.Size = new System.Drawing.Size(278, 20);
            this.insertSQL7.TabIndex = 59;
            this.insertSQL7.Text = " INSERT INTO tablename(idcolname) values(?)";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(37, 146);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(81, 13);
            this.label25.TabIndex = 58;
            this.label25.Text = "SourceId(string)";
            // 
            // databaseRL
            // 
            this.databaseRL.Location = new System.Drawing.Point(390, 197);
            this.databaseRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.databaseRL.Name = "databaseRL";
            this.databaseRL.PasswordChar = '*';
            this.databaseRL.Size = new System.Drawing.Size(76, 20);
            this.databaseRL.TabIndex = 57;
            this.databaseRL.UseSystemPasswordChar = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(322, 200);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 13);
            this.label36.TabIndex = 56;
            this.label36.Text = "Database";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.passRL);
            this.panel5.Controls.Add(this.label28);
            this.panel5.Controls.Add(this.unameRL);
            this.panel5.Controls.Add(this.label29);
            this.panel5.Controls.Add(this.serverRL);
            this.panel5.Controls.Add(this.label30);
            this.panel5.Location = new System.Drawing.Point(32, 228);
            this.panel5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(484, 40);
            this.panel5.TabIndex = 55;
            // 
            // passRL
            // 
            this.passRL.Location = new System.Drawing.Point(381, 9);
            this.passRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.passRL.Name = "passRL";
            this.passRL.PasswordChar = '*';
            this.passRL.Size = new System.Drawing.Size(76, 20);
            this.passRL.TabIndex = 5;
            this.passRL.UseSystemPasswordChar = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(323, 9);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 13);
            this.label28.TabIndex = 4;
            this.label28.Text = "Password";
            // 
            // unameRL
            // 
            this.unameRL.Location = new System.Drawing.Point(224, 9);
            this.unameRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.unameRL.Name = "unameRL";
            this.unameRL.Size = new System.Drawing.Size(76, 20);
            this.unameRL.TabIndex = 3;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(164, 10);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(55, 13);
            this.label29.TabIndex = 2;
            this.label29.Text = "Username";
            // 
            // serverRL
            // 
            this.serverRL.Location = new System.Drawing.Point(73, 10);
            this.serverRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.serverRL.Name = "serverRL";
            this.serverRL.Size = new System.Drawing.Size(76, 20);
            this.serverRL.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(15, 12);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(38, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "Server";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(40, 202);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(108, 13);
            this.label31.TabIndex = 54;
            this.label31.Text = "Database Credentials";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(172, 202);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 13);
            this.label32.TabIndex = 52;
            this.label32.Text = "Database";
            // 
            // dbtechRL
            // 
            this.dbtechRL.FormattingEnabled = true;
            this.dbtechRL.Items.AddRange(new object[] {
            "mysql",
            "oracle",
            "microsoft sql server"});
            this.dbtechRL.Location = new System.Drawing.Point(235, 200);
            this.dbtechRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbtechRL.Name = "dbtechRL";
            this.dbtechRL.Size = new System.Drawing.Size(72, 21);
            this.dbtechRL.TabIndex = 53;
            this.dbtechRL.Text = "mysql";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label27.Location = new System.Drawing.Point(105, 124);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(62, 13);
            this.label27.TabIndex = 44;
            this.label27.Text = "true or false";
            // 
            // insertSQL6
            // 
            this.insertSQL6.Location = new System.Drawing.Point(188, 120);
            this.insertSQL6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertSQL6.Name = "insertSQL6";
            this.insertSQL6.Size = new System.Drawing.Size(278, 20);
            this.insertSQL6.TabIndex = 43;
            this.insertSQL6.Text = " INSERT INTO tablename(resultcolname) values(?)";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(37, 124);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(70, 13);
            this.label26.TabIndex = 42;
            this.label26.Text = "Result(String)";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label56.Location = new System.Drawing.Point(37, 183);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(121, 13);
            this.label56.TabIndex = 41;
            this.label56.Text = "Datatypes should match";
            // 
            // insertSQL5
            // 
            this.insertSQL5.Location = new System.Drawing.Point(188, 98);
            this.insertSQL5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertSQL5.Name = "insertSQL5";
            this.insertSQL5.Size = new System.Drawing.Size(278, 20);
            this.insertSQL5.TabIndex = 39;
            this.insertSQL5.Text = " INSERT INTO tablename(timecolname) values(?)";
            // 
            // insertSQL4
            // 
            this.insertSQL4.Location = new System.Drawing.Point(188, 74);
            this.insertSQL4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertSQL4.Name = "insertSQL4";
            this.insertSQL4.Size = new System.Drawing.Size(278, 20);
            this.insertSQL4.TabIndex = 38;
            this.insertSQL4.Text = " INSERT INTO tablename(memorycolname) values(?)";
            // 
            // insertSQL3
            // 
            this.insertSQL3.Location = new System.Drawing.Point(188, 50);
            this.insertSQL3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertSQL3.Name = "insertSQL3";
            this.insertSQL3.Size = new System.Drawing.Size(278, 20);
            this.insertSQL3.TabIndex = 37;
            this.insertSQL3.Text = " INSERT INTO tablename(stderrcolname) values(?)";
            // 
            // insertSQL2
            // 
            this.insertSQL2.Location = new System.Drawing.Point(188, 27);
            this.insertSQL2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertSQL2.Name = "insertSQL2";
            this.insertSQL2.Size = new System.Drawing.Size(278, 20);
            this.insertSQL2.TabIndex = 36;
            this.insertSQL2.Text = " INSERT INTO tablename(cmpinfocolname) values(?)";
            // 
            // insertSQL1
            // 
            this.insertSQL1.Location = new System.Drawing.Point(188, 3);
            this.insertSQL1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertSQL1.Name = "insertSQL1";
            this.insertSQL1.Size = new System.Drawing.Size(278, 20);
            this.insertSQL1.TabIndex = 35;
            this.insertSQL1.Text = " INSERT INTO tablename(outputcolname) values(?)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(37, 101);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(47, 13);
            this.label22.TabIndex = 34;
            this.label22.Text = "Time(int)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(37, 77);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(61, 13);
            this.label21.TabIndex = 33;
            this.label21.Text = "Memory(int)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(37, 54);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(83, 13);
            this.label20.TabIndex = 32;
            this.label20.Text = "StdErrors(String)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(37, 31);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(112, 13);
            this.label19.TabIndex = 31;
            this.label19.Text = "CompilationInfo(String)";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(37, 7);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(72, 13);
            this.label18.TabIndex = 30;
            this.label18.Text = "Output(String)";
            // 
            // defaultdbRL
            // 
            this.defaultdbRL.AutoSize = true;
            this.defaultdbRL.Location = new System.Drawing.Point(4, 0);
            this.defaultdbRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.defaultdbRL.Name = "defaultdbRL";
            this.defaultdbRL.Size = new System.Drawing.Size(82, 17);
            this.defaultdbRL.TabIndex = 27;
            this.defaultdbRL.Text = "Use Default";
            this.defaultdbRL.UseVisualStyleBackColor = true;
            this.defaultdbRL.CheckedChanged += new System.EventHandler(this.defaultdbRL_CheckedChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(276, 5);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 13);
            this.label23.TabIndex = 10;
            this.label23.Text = "Col Name";
            // 
            // panelfileRL
            // 
            this.panelfileRL.BackColor = System.Drawing.Color.SeaShell;
            this.panelfileRL.Controls.Add(this.button1);
            this.panelfileRL.Controls.Add(this.filenameRL);
            this.panelfileRL.Controls.Add(this.label17);
            this.panelfileRL.Enabled = false;
            this.panelfileRL.Location = new System.Drawing.Point(26, 49);
            this.panelfileRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelfileRL.Name = "panelfileRL";
            this.panelfileRL.Size = new System.Drawing.Size(578, 43);
            this.panelfileRL.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(379, 10);
            this.button1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(88, 25);
            this.button1.TabIndex = 2;
            this.button1.Text = "Select Folder";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // filenameRL
            // 
            this.filenameRL.Location = new System.Drawing.Point(106, 13);
            this.filenameRL.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.filenameRL.Name = "filenameRL";
            this.filenameRL.Size = new System.Drawing.Size(186, 20);
            this.filenameRL.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(24, 13);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Filename";
            // 
            // tabpanelconf
            // 
            this.tabpanelconf.Controls.Add(this.advanpanelconf);
            this.tabpanelconf.Controls.Add(this.advanceConf);
            this.tabpanelconf.Controls.Add(this.proxypanel);
            this.tabpanelconf.Controls.Add(this.proxyflag);
            this.tabpanelconf.Controls.Add(this.tablenameresconf);
            this.tabpanelconf.Controls.Add(this.label24);
            this.tabpanelconf.Controls.Add(this.insertsqlconf7);
            this.tabpanelconf.Controls.Add(this.label57);
            this.tabpanelconf.Controls.Add(this.label54);
            this.tabpanelconf.Controls.Add(this.databaselabel);
            this.tabpanelconf.Controls.Add(this.dbdatabaseconf);
            this.tabpanelconf.Controls.Add(this.sourceSQLCONF);
            this.tabpanelconf.Controls.Add(this.label51);
            this.tabpanelconf.Controls.Add(this.label34);
            this.tabpanelconf.Controls.Add(this.dbpassconf);
            this.tabpanelconf.Controls.Add(this.label50);
            this.tabpanelconf.Controls.Add(this.dbtechConf);
            this.tabpanelconf.Controls.Add(this.label47);
            this.tabpanelconf.Controls.Add(this.dbunameconf);
            this.tabpanelconf.Controls.Add(this.label48);
            this.tabpanelconf.Controls.Add(this.dbserverconf);
            this.tabpanelconf.Controls.Add(this.label49);
            this.tabpanelconf.Controls.Add(this.label37);
            this.tabpanelconf.Controls.Add(this.insertsqlconf6);
            this.tabpanelconf.Controls.Add(this.label38);
            this.tabpanelconf.Controls.Add(this.label39);
            this.tabpanelconf.Controls.Add(this.insertsqlconf5);
            this.tabpanelconf.Controls.Add(this.insertsqlconf4);
            this.tabpanelconf.Controls.Add(this.insertsqlconf3);
            this.tabpanelconf.Controls.Add(this.insertsqlconf2);
            this.tabpanelconf.Controls.Add(this.insertsqlconf1);
            this.tabpanelconf.Controls.Add(this.label41);
            this.tabpanelconf.Controls.Add(this.label42);
            this.tabpanelconf.Controls.Add(this.label43);
            this.tabpanelconf.Controls.Add(this.label44);
            this.tabpanelconf.Controls.Add(this.label45);
            this.tabpanelconf.Controls.Add(this.button15);
            this.tabpanelconf.Controls.Add(this.button13);
            this.tabpanelconf.Controls.Add(this.label35);
            this.tabpanelconf.Location = new System.Drawing.Point(4, 22);
            this.tabpanelconf.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabpanelconf.Name = "tabpanelconf";
            this.tabpanelconf.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabpanelconf.Size = new System.Drawing.Size(642, 398);
            this.tabpanelconf.TabIndex = 4;
            this.tabpanelconf.Text = "Configure";
            this.tabpanelconf.UseVisualStyleBackColor = true;
            this.tabpanelconf.Click += new System.EventHandler(this.tabpanelconf_Click);
            // 
            // tablenameresconf
            // 
            this.tablenameresconf.Location = new System.Drawing.Point(258, 315);
            this.tablenameresconf.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tablenameresconf.Name = "tablenameresconf";
            this.tablenameresconf.Size = new System.Drawing.Size(278, 20);
            this.tablenameresconf.TabIndex = 70;
            this.tablenameresconf.Text = " tablename";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(24, 318);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(98, 13);
            this.label24.TabIndex = 69;
            this.label24.Text = "Results Tablename";
            // 
            // insertsqlconf7
            // 
            this.insertsqlconf7.Location = new System.Drawing.Point(258, 292);
            this.insertsqlconf7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertsqlconf7.Name = "insertsqlconf7";
            this.insertsqlconf7.Size = new System.Drawing.Size(278, 20);
            this.insertsqlconf7.TabIndex = 68;
            this.insertsqlconf7.Text = " INSERT INTO tablename(idcolname) values(?)";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(24, 295);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(81, 13);
            this.label57.TabIndex = 67;
            this.label57.Text = "SourceId(string)";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label54.Location = new System.Drawing.Point(542, 134);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(102, 13);
            this.label54.TabIndex = 66;
            this.label54.Text = "Maintain Sequence ";
            // 
            // databaselabel
            // 
            this.databaselabel.AutoSize = true;
            this.databaselabel.Location = new System.Drawing.Point(461, 79);
            this.databaselabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.databaselabel.Name = "databaselabel";
            this.databaselabel.Size = new System.Drawing.Size(53, 13);
            this.databaselabel.TabIndex = 65;
            this.databaselabel.Text = "Database";
            // 
            // dbdatabaseconf
            // 
            this.dbdatabaseconf.Location = new System.Drawing.Point(534, 76);
            this.dbdatabaseconf.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbdatabaseconf.Name = "dbdatabaseconf";
            this.dbdatabaseconf.Size = new System.Drawing.Size(76, 20);
            this.dbdatabaseconf.TabIndex = 64;
            // 
            // sourceSQLCONF
            // 
            this.sourceSQLCONF.Location = new System.Drawing.Point(258, 132);
            this.sourceSQLCONF.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.sourceSQLCONF.Name = "sourceSQLCONF";
            this.sourceSQLCONF.Size = new System.Drawing.Size(278, 20);
            this.sourceSQLCONF.TabIndex = 63;
            this.sourceSQLCONF.Text = " SELECT sourceid,sourcecolname FROM tablename";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(24, 136);
            this.label51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(140, 13);
            this.label51.TabIndex = 62;
            this.label51.Text = "Id , Source , Language SQL";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(24, 59);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(128, 13);
            this.label34.TabIndex = 61;
            this.label34.Text = "Database Credentials";
            // 
            // dbpassconf
            // 
            this.dbpassconf.Location = new System.Drawing.Point(366, 109);
            this.dbpassconf.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbpassconf.Name = "dbpassconf";
            this.dbpassconf.Size = new System.Drawing.Size(76, 20);
            this.dbpassconf.TabIndex = 60;
            this.dbpassconf.UseSystemPasswordChar = true;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(24, 80);
            this.label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 13);
            this.label50.TabIndex = 58;
            this.label50.Text = "Database";
            // 
            // dbtechConf
            // 
            this.dbtechConf.FormattingEnabled = true;
            this.dbtechConf.Items.AddRange(new object[] {
            "mysql",
            "oracle",
            "microsoft sql server"});
            this.dbtechConf.Location = new System.Drawing.Point(128, 77);
            this.dbtechConf.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbtechConf.Name = "dbtechConf";
            this.dbtechConf.Size = new System.Drawing.Size(72, 21);
            this.dbtechConf.TabIndex = 59;
            this.dbtechConf.Text = "mysql";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(257, 109);
            this.label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(53, 13);
            this.label47.TabIndex = 56;
            this.label47.Text = "Password";
            // 
            // dbunameconf
            // 
            this.dbunameconf.Location = new System.Drawing.Point(128, 105);
            this.dbunameconf.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbunameconf.Name = "dbunameconf";
            this.dbunameconf.Size = new System.Drawing.Size(76, 20);
            this.dbunameconf.TabIndex = 55;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(24, 107);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(55, 13);
            this.label48.TabIndex = 54;
            this.label48.Text = "Username";
            // 
            // dbserverconf
            // 
            this.dbserverconf.Location = new System.Drawing.Point(366, 79);
            this.dbserverconf.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbserverconf.Name = "dbserverconf";
            this.dbserverconf.Size = new System.Drawing.Size(76, 20);
            this.dbserverconf.TabIndex = 53;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(257, 80);
            this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(38, 13);
            this.label49.TabIndex = 52;
            this.label49.Text = "Server";
            // 
            // proxypassconf
            // 
            this.proxypassconf.Location = new System.Drawing.Point(346, 13);
            this.proxypassconf.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.proxypassconf.Name = "proxypassconf";
            this.proxypassconf.PasswordChar = '*';
            this.proxypassconf.Size = new System.Drawing.Size(76, 20);
            this.proxypassconf.TabIndex = 51;
            this.proxypassconf.UseSystemPasswordChar = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(237, 15);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(82, 13);
            this.label33.TabIndex = 50;
            this.label33.Text = "Proxy Password";
            // 
            // proxyunameconf
            // 
            this.proxyunameconf.Location = new System.Drawing.Point(108, 13);
            this.proxyunameconf.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.proxyunameconf.Name = "proxyunameconf";
            this.proxyunameconf.Size = new System.Drawing.Size(76, 20);
            this.proxyunameconf.TabIndex = 49;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 15);
            this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(84, 13);
            this.label46.TabIndex = 48;
            this.label46.Text = "Proxy Username";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label37.Location = new System.Drawing.Point(92, 272);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(62, 13);
            this.label37.TabIndex = 39;
            this.label37.Text = "true or false";
            // 
            // insertsqlconf6
            // 
            this.insertsqlconf6.Location = new System.Drawing.Point(258, 269);
            this.insertsqlconf6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertsqlconf6.Name = "insertsqlconf6";
            this.insertsqlconf6.Size = new System.Drawing.Size(278, 20);
            this.insertsqlconf6.TabIndex = 38;
            this.insertsqlconf6.Text = " INSERT INTO tablename(resultcolname) values(?)";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(24, 272);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(70, 13);
            this.label38.TabIndex = 37;
            this.label38.Text = "Result(String)";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label39.Location = new System.Drawing.Point(26, 332);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(121, 13);
            this.label39.TabIndex = 36;
            this.label39.Text = "Datatypes should match";
            // 
            // insertsqlconf5
            // 
            this.insertsqlconf5.Location = new System.Drawing.Point(258, 246);
            this.insertsqlconf5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertsqlconf5.Name = "insertsqlconf5";
            this.insertsqlconf5.Size = new System.Drawing.Size(278, 20);
            this.insertsqlconf5.TabIndex = 34;
            this.insertsqlconf5.Text = " INSERT INTO tablename(timecolname) values(?)";
            // 
            // insertsqlconf4
            // 
            this.insertsqlconf4.Location = new System.Drawing.Point(258, 223);
            this.insertsqlconf4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertsqlconf4.Name = "insertsqlconf4";
            this.insertsqlconf4.Size = new System.Drawing.Size(278, 20);
            this.insertsqlconf4.TabIndex = 33;
            this.insertsqlconf4.Text = " INSERT INTO tablename(memorycolname) values(?)";
            // 
            // insertsqlconf3
            // 
            this.insertsqlconf3.Location = new System.Drawing.Point(258, 199);
            this.insertsqlconf3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertsqlconf3.Name = "insertsqlconf3";
            this.insertsqlconf3.Size = new System.Drawing.Size(278, 20);
            this.insertsqlconf3.TabIndex = 32;
            this.insertsqlconf3.Text = " INSERT INTO tablename(stderrcolname) values(?)";
            // 
            // insertsqlconf2
            // 
            this.insertsqlconf2.Location = new System.Drawing.Point(258, 176);
            this.insertsqlconf2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertsqlconf2.Name = "insertsqlconf2";
            this.insertsqlconf2.Size = new System.Drawing.Size(278, 20);
            this.insertsqlconf2.TabIndex = 31;
            this.insertsqlconf2.Text = " INSERT INTO tablename(cmpinfocolname) values(?)";
            // 
            // insertsqlconf1
            // 
            this.insertsqlconf1.Location = new System.Drawing.Point(258, 152);
            this.insertsqlconf1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.insertsqlconf1.Name = "insertsqlconf1";
            this.insertsqlconf1.Size = new System.Drawing.Size(278, 20);
            this.insertsqlconf1.TabIndex = 30;
            this.insertsqlconf1.Text = " INSERT INTO tablename(outputcolname) values(?)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(24, 249);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(47, 13);
            this.label41.TabIndex = 29;
            this.label41.Text = "Time(int)";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(24, 226);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(61, 13);
            this.label42.TabIndex = 28;
            this.label42.Text = "Memory(int)";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(24, 203);
            this.label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(83, 13);
            this.label43.TabIndex = 27;
            this.label43.Text = "StdErrors(String)";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(24, 180);
            this.label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(112, 13);
            this.label44.TabIndex = 26;
            this.label44.Text = "CompilationInfo(String)";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(24, 156);
            this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(72, 13);
            this.label45.TabIndex = 25;
            this.label45.Text = "Output(String)";
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(98, 362);
            this.button15.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(56, 25);
            this.button15.TabIndex = 15;
            this.button15.Text = "Close";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(26, 362);
            this.button13.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(56, 25);
            this.button13.TabIndex = 13;
            this.button13.Text = "Save";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(8, 14);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 13);
            this.label35.TabIndex = 11;
            this.label35.Text = "Config File";
            // 
            // langcodes
            // 
            this.langcodes.Controls.Add(this.richTextBox1);
            this.langcodes.Controls.Add(this.label63);
            this.langcodes.Controls.Add(this.button4);
            this.langcodes.Controls.Add(this.button3);
            this.langcodes.Controls.Add(this.chgcodeLR);
            this.langcodes.Controls.Add(this.langLC);
            this.langcodes.Controls.Add(this.label62);
            this.langcodes.Controls.Add(this.codeLBLC);
            this.langcodes.Controls.Add(this.label61);
            this.langcodes.Controls.Add(this.label60);
            this.langcodes.Controls.Add(this.label52);
            this.langcodes.Controls.Add(this.langlbLC);
            this.langcodes.Location = new System.Drawing.Point(4, 22);
            this.langcodes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.langcodes.Name = "langcodes";
            this.langcodes.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.langcodes.Size = new System.Drawing.Size(642, 398);
            this.langcodes.TabIndex = 5;
            this.langcodes.Text = "Language Codes";
            this.langcodes.UseVisualStyleBackColor = true;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Enabled = false;
            this.richTextBox1.Location = new System.Drawing.Point(327, 192);
            this.richTextBox1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(173, 95);
            this.richTextBox1.TabIndex = 18;
            this.richTextBox1.Text = "1)Select language from list\n\n2) Give your code for that language";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(325, 165);
            this.label63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(61, 13);
            this.label63.TabIndex = 17;
            this.label63.Text = "Instructions";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(382, 292);
            this.button4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(56, 24);
            this.button4.TabIndex = 16;
            this.button4.Text = "Close";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(365, 110);
            this.button3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(97, 24);
            this.button3.TabIndex = 15;
            this.button3.Text = "Change";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // chgcodeLR
            // 
            this.chgcodeLR.Location = new System.Drawing.Point(411, 72);
            this.chgcodeLR.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chgcodeLR.Name = "chgcodeLR";
            this.chgcodeLR.Size = new System.Drawing.Size(90, 20);
            this.chgcodeLR.TabIndex = 14;
            // 
            // langLC
            // 
            this.langLC.Enabled = false;
            this.langLC.Location = new System.Drawing.Point(411, 41);
            this.langLC.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.langLC.Name = "langLC";
            this.langLC.Size = new System.Drawing.Size(90, 20);
            this.langLC.TabIndex = 13;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(227, 2);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(37, 13);
            this.label62.TabIndex = 12;
            this.label62.Text = "Codes";
            // 
            // codeLBLC
            // 
            this.codeLBLC.Enabled = false;
            this.codeLBLC.FormattingEnabled = true;
            this.codeLBLC.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45"});
            this.codeLBLC.Location = new System.Drawing.Point(230, 31);
            this.codeLBLC.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.codeLBLC.Name = "codeLBLC";
            this.codeLBLC.Size = new System.Drawing.Size(54, 355);
            this.codeLBLC.TabIndex = 11;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(322, 46);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(55, 13);
            this.label61.TabIndex = 10;
            this.label61.Text = "Language";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(322, 76);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(72, 13);
            this.label60.TabIndex = 9;
            this.label60.Text = "Change Code";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(19, 2);
            this.label52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(94, 13);
            this.label52.TabIndex = 8;
            this.label52.Text = "Choose Language";
            // 
            // langlbLC
            // 
            this.langlbLC.FormattingEnabled = true;
            this.langlbLC.Items.AddRange(new object[] {
            "Ada gnat4.3.2",
            "Assembler nasm2.07",
            "AWK (gawk) gawk3.1.6",
            "AWK (mawk) mawk1.3.3",
            "Bash bash 4.0.35",
            "bc bc1.06.95",
            "Brainf**k bff1.0.3.1",
            "C gcc4.3.4",
            "C# gmcs 2.0.1",
            "C++ gcc4.3.4",
            "C99 strict gcc4.3.4",
            "Clojure clojure 1.1.0",
            "COBOL tinycobol0.64.0",
            "Common Lisp (clisp) clisp 2.47",
            "D (dmd) dmd2.008r1",
            "Erlang erl5.7.3",
            "Forth gforth0.7.0",
            "Fortran gfortran4.3.4",
            "Go gc 20100113",
            "Haskell ghc6.8.2",
            "Icon iconc 9.4.3",
            "Intercal cintercal",
            "Java sunjdk1.6.0.17",
            "JavaScript (rhino) rhino1.6.5",
            "JavaScript (spidermonkey) spidermonkey1.7",
            "Lua luac 5.1.4",
            "Nemerle Ncc 0.9.3",
            "Nice nicec 0.9.6",
            "Ocaml ocamlopt 3.10.2",
            "Pascal (fpc) fpc 2.2.0",
            "Pascal (gpc) gpc 20070904",
            "Perl perl 5.8.8",
            "PHP php 5.2.11",
            "Pike pike 7.6.86",
            "Prolog (gnu) gprolog1.3.1",
            "Prolog (swi) swipl 5.6.64",
            "Python python 2.6.4",
            "Ruby ruby 1.8.7",
            "Scala Scalac 2.7.7",
            "Scheme (guile) guile 1.8.5",
            "Smalltalk gst 3.0.5",
            "Tcl tclsh 8.5.7",
            "Text text 6.10",
            "Unlambda unlambda2.0.0",
            "Visual Basic .NET mono2.4.2.3",
            "Whitespace wspace 0.3"});
            this.langlbLC.Location = new System.Drawing.Point(21, 31);
            this.langlbLC.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.langlbLC.Name = "langlbLC";
            this.langlbLC.Size = new System.Drawing.Size(152, 355);
            this.langlbLC.TabIndex = 7;
            this.langlbLC.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(650, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.confMenuItem,
            this.languageCodesToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // confMenuItem
            // 
            this.confMenuItem.Name = "confMenuItem";
            this.confMenuItem.Size = new System.Drawing.Size(162, 22);
            this.confMenuItem.Text = "Configuration";
            this.confMenuItem.Click += new System.EventHandler(this.confMenuItem_Click);
            // 
            // languageCodesToolStripMenuItem
            // 
            this.languageCodesToolStripMenuItem.Name = "languageCodesToolStripMenuItem";
            this.languageCodesToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.languageCodesToolStripMenuItem.Text = "Language Codes";
            this.languageCodesToolStripMenuItem.Click += new System.EventHandler(this.languageCodesToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.developerToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.aboutToolStripMenuItem.Text = "Help";
            // 
            // developerToolStripMenuItem
            // 
            this.developerToolStripMenuItem.Name = "developerToolStripMenuItem";
            this.developerToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.developerToolStripMenuItem.Text = "Developer";
            this.developerToolStripMenuItem.Click += new System.EventHandler(this.developerToolStripMenuItem_Click);
            // 
            // timerMS
            // 
            this.timerMS.Interval = 1000;
            this.timerMS.Tick += new System.EventHandler(this.timerMS_Tick);
            // 
            // timerDS
            // 
            this.timerDS.Interval = 1000;
            this.timerDS.Tick += new System.EventHandler(this.timerDS_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // timersmode
            // 
            this.timersmode.Interval = 1000;
            this.timersmode.Tick += new System.EventHandler(this.timersmode_Tick);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(392, 7);
            this.label69.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(228, 13);
            this.label69.TabIndex = 2;
            this.label69.Text = "Uses Ideone API © by Sphere Research Labs ";
            // 
            // proxyflag
            // 
            this.proxyflag.AutoSize = true;
            this.proxyflag.Location = new System.Drawing.Point(26, 31);
            this.proxyflag.Name = "proxyflag";
            this.proxyflag.Size = new System.Drawing.Size(69, 17);
            this.proxyflag.TabIndex = 71;
            this.proxyflag.Text = "No Proxy";
            this.proxyflag.UseVisualStyleBackColor = true;
            this.proxyflag.CheckedChanged += new System.EventHandler(this.proxyflag_CheckedChanged);
            // 
            // proxypanel
            // 
            this.proxypanel.Controls.Add(this.proxypassconf);
            this.proxypanel.Controls.Add(this.label33);
            this.proxypanel.Controls.Add(this.proxyunameconf);
            this.proxypanel.Controls.Add(this.label46);
            this.proxypanel.Location = new System.Drawing.Point(118, 15);
            this.proxypanel.Name = "proxypanel";
            this.proxypanel.Size = new System.Drawing.Size(451, 43);
            this.proxypanel.TabIndex = 72;
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // advanceConf
            // 
            this.advanceConf.Location = new System.Drawing.Point(169, 362);
            this.advanceConf.Name = "advanceConf";
            this.advanceConf.Size = new System.Drawing.Size(114, 25);
            this.advanceConf.TabIndex = 73;
            this.advanceConf.Text = "Advance Settings";
            this.advanceConf.UseVisualStyleBackColor = true;
            this.advanceConf.Click += new System.EventHandler(this.advanceConf_Click);
            // 
            // advanpanelconf
            // 
            this.advanpanelconf.Controls.Add(this.button14);
            this.advanpanelconf.Controls.Add(this.label72);
            this.advanpanelconf.Controls.Add(this.ideonepass);
            this.advanpanelconf.Controls.Add(this.label70);
            this.advanpanelconf.Controls.Add(this.ideoneUname);
            this.advanpanelconf.Controls.Add(this.label71);
            this.advanpanelconf.Enabled = false;
            this.advanpanelconf.Location = new System.Drawing.Point(323, 340);
            this.advanpanelconf.Name = "advanpanelconf";
            this.advanpanelconf.Size = new System.Drawing.Size(293, 55);
            this.advanpanelconf.TabIndex = 74;
            this.advanpanelconf.Visible = false;
            // 
            // ideonepass
            // 
            this.ideonepass.Location = new System.Drawing.Point(205, 29);
            this.ideonepass.Margin = new System.Windows.Forms.Padding(2);
            this.ideonepass.Name = "ideonepass";
            this.ideonepass.PasswordChar = '*';
            this.ideonepass.Size = new System.Drawing.Size(76, 20);
            this.ideonepass.TabIndex = 55;
            this.ideonepass.Text = "test";
            this.ideonepass.UseSystemPasswordChar = true;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(148, 34);
            this.label70.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 13);
            this.label70.TabIndex = 54;
            this.label70.Text = "Password";
            // 
            // ideoneUname
            // 
            this.ideoneUname.Location = new System.Drawing.Point(68, 31);
            this.ideoneUname.Margin = new System.Windows.Forms.Padding(2);
            this.ideoneUname.Name = "ideoneUname";
            this.ideoneUname.Size = new System.Drawing.Size(76, 20);
            this.ideoneUname.TabIndex = 53;
            this.ideoneUname.Text = "test";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(2, 34);
            this.label71.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(55, 13);
            this.label71.TabIndex = 52;
            this.label71.Text = "Username";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(3, 8);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(81, 13);
            this.label72.TabIndex = 56;
            this.label72.Text = "Ideone Settings";
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(126, 3);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(75, 23);
            this.button14.TabIndex = 57;
            this.button14.Text = "Set";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click_1);
            // 
            // mainform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 457);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.maintab);
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "mainform";
            this.Text = "Code Checker";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.maintab.ResumeLayout(false);
            this.configuration.ResumeLayout(false);
            this.configuration.PerformLayout();
            this.tabPanelDS.ResumeLayout(false);
            this.tabPanelDS.PerformLayout();
            this.smpanel.ResumeLayout(false);
            this.smpanel.PerformLayout();
            this.dbpanelDS.ResumeLayout(false);
            this.dbpanelDS.PerformLayout();
            this.tabPanelMS.ResumeLayout(false);
            this.tabPanelMS.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPageRL.ResumeLayout(false);
            this.tabPageRL.PerformLayout();
            this.panelDBRL.ResumeLayout(false);
            this.panelDBRL.PerformLayout();
            this.dbinnerpanelRL.ResumeLayout(false);
            this.dbinnerpanelRL.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panelfileRL.ResumeLayout(false);
            this.panelfileRL.PerformLayout();
            this.tabpanelconf.ResumeLayout(false);
            this.tabpanelconf.PerformLayout();
            this.langcodes.ResumeLayout(false);
            this.langcodes.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.proxypanel.ResumeLayout(false);
            this.proxypanel.PerformLayout();
            this.advanpanelconf.ResumeLayout(false);
            this.advanpanelconf.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
