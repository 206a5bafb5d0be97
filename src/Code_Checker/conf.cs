/*
 * Reads and writes a key=value settings file named conf.txt beside the executable. fetch parses
 * each line into confmap, and check then confirms that every required key exists. On the first
 * missing key, check overwrites the file with defaultConf, clears confflag and runs fetch again,
 * so at most one automatic rewrite happens before an error is shown. After a passing check, fetch
 * decodes the two stored passwords with encrypt.decode and copies the proxy values into static
 * fields, which CodeChecker reads. successOrFail records whether the last save or fetch finished.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Code_Checker
{
    class conf
    {
        /// <summary>
        /// Values as read from the file, except proxypass and dbpass, which fetch replaces with
        /// their decoded text; fetch assigns a new dictionary on every call.
        /// </summary>
        public Dictionary<String, String> confmap = new Dictionary<String, String>();
        public bool successOrFail = true;
        /// <summary>
        /// True while one automatic rewrite with defaults is still allowed; check clears it before
        /// the retry and sets it again once all keys are found.
        /// </summary>
        private bool confflag = true;

        /// <summary>
        /// Text for save to write; it must be non-null before save runs, since save splits it on
        /// '\n'.
        /// </summary>
        public string saveContents;

        /// <summary>
        /// Filled by fetch and shared by the class rather than an instance, so the last completed
        /// fetch wins for every reader.
        /// </summary>
        public static string proxypass;
        public static string proxyuname;
        public static string proxyflag;
        public static string ideoneuname;
        public static string ideonepass;
        public static bool smode =false;
        /// <summary>
        /// When false, CodeChecker ignores ideoneuname and ideonepass and submits with its built-in
        /// account names.
        /// </summary>
        public static bool ideoneflag = false;

        /// <summary>
        /// Holds each of the 17 keys that check requires, one per line; the two passwords are
        /// stored encoded so that fetch can decode them like any saved file.
        /// </summary>
        public string defaultConf()
        {
            return ("proxyuname=null\n" +
                "dbserver=localhost\n" +
                "dbusername=root\n" +
                "dbdatabase=test\n" +
                "outputInsertSQL=outputcolname\n" +
                "cmpinfoInsertSQL=cmpinfocolname\n" +
                "stderrorsInsertSQL=stderrcolname\n" +
                "memoryInsertSQL=memorycolname\n" +
                "timeInsertSQL=timecolname\n" +
                "resultInsertSQL=resultcolname\n" +
                "sourceSelectSQL=SELECT sourceid,sourcecolname,langcolname FROM tablename\n" +
                "proxypass=" + encrypt.encode("null") + "\n" +
                "dbpass=" + encrypt.encode("root") + "\n" +
                "dbtech=mysql\n" +
                "sourceidInsertSQL=sourceidcolname\n" +
                "resulttablenameSQL=tablename\n" +
                "proxyflag=no\n"
                );
        }

        public void save()
        {
            String m_exePath = Path.GetDirectoryName(Application.ExecutablePath);
            String FN = m_exePath + "\\conf.txt";
            try
            {
                if (!File.Exists(FN))
                {
                    File.Create(FN).Close();
                }

                //the file is closed also when a write fails
                using (FileStream f = new FileStream(FN, FileMode.Create, FileAccess.Write))
                using (StreamWriter st = new StreamWriter(f))
                {
                    // Each piece becomes one line; the trailing '\n' of defaultConf leaves a last
                    // empty piece, so the written file ends with a blank line.
                    foreach (string x in saveContents.Split('\n'))
                    {
                       
                        st.WriteLine(x);
                    }

                    st.Flush();
                }
                successOrFail = true;
            }
            catch (IOException e)
            {
                // Only IOException is handled here; other exceptions from building the path or
                // writing reach the caller.
                Console.WriteLine(e.ToString());
                MessageBox.Show("Conf File empty or missing\n\n Create "+FN+" " +
                    " with contents as follows:\n"+defaultConf());
                successOrFail = false;
            }
        }


        /// <summary>
        /// Each lookup exists only to raise KeyNotFoundException when a key is absent; the values
        /// are discarded, and a key present with an empty value passes.
        /// </summary>
        private bool check()
        {
            try
            {
                String x;
                x = confmap["proxyuname"];
                x = confmap["proxypass"];
                x = confmap["dbusername"];
                x = confmap["dbserver"];
                x = confmap["dbpass"];
                x = confmap["dbdatabase"];
                x = confmap["outputInsertSQL"];
                x = confmap["cmpinfoInsertSQL"];
                x = confmap["stderrorsInsertSQL"];
                x = confmap["memoryInsertSQL"];
                x = confmap["timeInsertSQL"];
                x = confmap["resultInsertSQL"];
                x = confmap["sourceSelectSQL"];
                x = confmap["dbtech"];
                x = confmap["sourceidInsertSQL"];
                x = confmap["resulttablenameSQL"];
                x = confmap["proxyflag"];
                confflag = true;
            }
            catch (KeyNotFoundException e)
            {
                // First miss: replace the file with defaults and read it again through fetch. The
                // nested fetch calls check with confflag false, so a second miss reports
                // corruption instead of looping.
                if (confflag)
                {
                    try
                    {
                        saveContents = defaultConf();
                        save();
                        confflag = false;
                        fetch();
                        
                    }
                    catch (Exception ee)
                    {
                        MessageBox.Show("CONF file is corrupted:\n corrupted key\n" + ee.ToString());
                        return false;
                    }
                }
                else
                {
                    MessageBox.Show("CONF file is corrupted:\n corrupted key\n" + e.ToString());
                    return false;
                }           
            }
            return true;
        }


        public  void fetch()
        {
            confmap = new Dictionary<String, String>();
            String m_exePath = Path.GetDirectoryName(Application.ExecutablePath);
            String FN = m_exePath + "\\conf.txt";
            try
            {
                if (!File.Exists(FN))
                {
                    File.Create(FN).Close();
                }
                FileStream f = new FileStream(FN, FileMode.Open, FileAccess.Read);
                StreamReader st = new StreamReader(f);
                st.BaseStream.Seek(0, SeekOrigin.Begin);
                List<string> inpString = new List<string>();

                String temp = st.ReadLine();
                while (temp != null)
                {
                   
                    inpString.Add(temp);
                    temp = st.ReadLine();
                }

                st.Close();
                f.Close();
                
                foreach (String x in inpString)
                {
                    // The limit of 2 keeps any later '=' in the value: "dbpass=a=b" gives key
                    // dbpass and value "a=b".
                    String[] splitx = x.Split(new char[] { '=' }, 2);
                    //a key given again keeps its last value; a line without '=' has an empty value
                    if (splitx.Length == 2)
                    {
                        confmap[splitx[0]] = splitx[1];
                    }
                    else
                    {
                        confmap[splitx[0]] = "";
                    }
                }
                
                // Kept by reference so the code below can tell whether a nested fetch inside check
                // replaced confmap.
                Dictionary<String, String> read = confmap;
                if (!check())
                {
                    MessageBox.Show("Conf File empty or missing\n\n Create " + FN + " " +
                        " with contents as follows:\n" + defaultConf());
                    successOrFail = false;
                    return;
                }
                //check() wrote the defaults and fetched them again, decoded already
                if (confmap != read)
                    return;
                // Saved values are encoded; decoding here leaves confmap and the static fields
                // holding the plain text.
                confmap["proxypass"] = encrypt.decode(confmap["proxypass"]);
                confmap["dbpass"] = encrypt.decode(confmap["dbpass"]);
                proxyflag = confmap["proxyflag"];
                proxypass = confmap["proxypass"];
                proxyuname = confmap["proxyuname"];
                successOrFail = true;
            }
            catch (IOException e)
            {
                Console.WriteLine(e.ToString());
                MessageBox.Show("Conf File empty or missing\n\n Create " + FN + " " +
                    " with contents as follows:\n" + defaultConf());
                successOrFail = false;
            }
        }
    }
}
