// Stand-in for the Ideone compile-and-run SOAP service (http://ideone.com/api/1/service),
// which this machine cannot reach. It answers the three calls that ideonecodecheck.CodeChecker
// makes, as SOAP 1.1 rpc/encoded, by really compiling and running what it is sent with the
// tools of this machine (gcc, g++, bash, perl, python3), in the background: its status is 1
// until the run ends, then 0, and only the user who created a submission may read it.
// Run: mono IdeoneStub.exe [port] (default 8089, on 127.0.0.1), the address that
// src/App.config gives the program.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace IdeoneStub
{
    class Program
    {
        const int TimeLimitSeconds = 5;
        static readonly ConcurrentDictionary<string, Dictionary<string, string>> submissions =
            new ConcurrentDictionary<string, Dictionary<string, string>>();

        static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "8089";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Ideone stand-in listening on http://127.0.0.1:" + port + "/api/1/service");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        static void Answer(HttpListenerContext context)
        {
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement call = null;
                foreach (XmlNode node in request.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].ChildNodes)
                    if (node is XmlElement) { call = (XmlElement)node; break; }
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                foreach (XmlNode node in call.ChildNodes)
                    if (node is XmlElement && ((XmlElement)node).GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") != "true")
                        parameters[node.LocalName] = node.InnerText;
                Console.WriteLine(call.LocalName + " from user " + parameters["user"]);
                Reply(context.Response, call.LocalName, Call(call.LocalName, parameters));
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                context.Response.StatusCode = 500;
                context.Response.Close();
            }
        }

        /// <summary>
        /// Any method other than createSubmission is treated as a lookup by link. Other calls of
        /// the real service, such as getLanguages, therefore fail here on the missing link and get
        /// HTTP 500.
        /// </summary>
        static Dictionary<string, string> Call(string method, Dictionary<string, string> parameters)
        {
            Dictionary<string, string> answer = new Dictionary<string, string>();
            if (method == "createSubmission")
            {
                string input;
                parameters.TryGetValue("input", out input);
                string link = Guid.NewGuid().ToString("N").Substring(0, 8);
                string user = parameters["user"], source = parameters["sourceCode"];
                int language = int.Parse(parameters["language"]);
                // status 1 (compiling) and result 0 (not run yet) until the run in the background ends
                submissions[link] = new Dictionary<string, string>
                {
                    { "user", user }, { "status", "1" }, { "result", "0" }, { "output", "" }, { "stderr", "" }, { "cmpinfo", "" }, { "memory", "0" }, { "time", "0" }
                };
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    Dictionary<string, string> outcome = Run(source, language, input ?? "");
                    outcome["user"] = user;
                    // The status jumps straight from 1 to 0. Unlike the real service, this stub
                    // never reports waiting or running in between.
                    outcome["status"] = "0";
                    submissions[link] = outcome;
                });
                answer["error"] = "OK";
                answer["link"] = link;
                return answer;
            }
            Dictionary<string, string> submission;
            if (!submissions.TryGetValue(parameters["link"], out submission))
            {
                answer["error"] = "PASTE_NOT_FOUND";
                return answer;
            }
            // a submission is private: only the user who created it may read it
            if (submission["user"] != parameters["user"])
            {
                answer["error"] = "ACCESS_DENIED";
                return answer;
            }
            answer["error"] = "OK";
            answer["status"] = submission["status"];
            answer["result"] = submission["result"];
            if (method == "getSubmissionDetails")
                foreach (string key in new[] { "output", "stderr", "cmpinfo", "memory", "time" })
                    answer[key] = submission[key];
            return answer;
        }

        // compiles and runs one source; the outcome holds result, output, stderr, cmpinfo, memory (kB) and time (ms)
        static Dictionary<string, string> Run(string source, int language, string input)
        {
            Dictionary<string, string> outcome = new Dictionary<string, string>
            {
                { "result", "15" }, { "output", "" }, { "stderr", "" }, { "cmpinfo", "" }, { "memory", "0" }, { "time", "0" }
            };
            string file, compiler = null, program;
            // Only these six codes are run, and 62 echoes the source back as output. Every other
            // code gets result 20, though the real service accepts many more languages.
            switch (language)
            {
                case 11: file = "prog.c"; compiler = "gcc -o prog prog.c -lm"; program = "./prog"; break;
                case 34: file = "prog.c"; compiler = "gcc -std=c99 -pedantic-errors -o prog prog.c -lm"; program = "./prog"; break;
                case 1: file = "prog.cpp"; compiler = "g++ -o prog prog.cpp"; program = "./prog"; break;
                case 28: file = "prog.sh"; program = "bash prog.sh"; break;
                case 3: file = "prog.pl"; program = "perl prog.pl"; break;
                case 4: file = "prog.py"; program = "python3 prog.py"; break;
                case 62: outcome["output"] = source; return outcome;
                default:
                    outcome["result"] = "20";
                    outcome["cmpinfo"] = "The Ideone stand-in cannot run language " + language + " on this machine";
                    return outcome;
            }
            string dir = Path.Combine(Path.GetTempPath(), "ideone-stub-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                File.WriteAllText(Path.Combine(dir, file), source);
                if (compiler != null)
                {
                    string[] compiled = Execute(dir, compiler, "", 60);
                    outcome["cmpinfo"] = compiled[2];
                    if (compiled[0] != "0")
                    {
                        outcome["result"] = "11";
                        return outcome;
                    }
                }
                Stopwatch watch = Stopwatch.StartNew();
                string[] ran = Execute(dir, "/usr/bin/time -f %M -o memory " + program, input, TimeLimitSeconds);
                outcome["time"] = watch.ElapsedMilliseconds.ToString();
                outcome["output"] = ran[1];
                outcome["stderr"] = ran[2];
                // GNU time writes the peak in kB on its last line; a run ended by timeout leaves none
                string memoryFile = Path.Combine(dir, "memory");
                int peak;
                if (File.Exists(memoryFile) && int.TryParse(File.ReadAllText(memoryFile).Trim().Split('\n').Last(), out peak))
                    outcome["memory"] = peak.ToString();
                // No memory limit or system-call filter is applied, so the real service's results
                // 17 and 19 never occur here.
                if (ran[0] == "124")
                    outcome["result"] = "13";
                else if (ran[0] != "0")
                    outcome["result"] = "12";
                return outcome;
            }
            catch (Exception e)
            {
                outcome["result"] = "20";
                outcome["cmpinfo"] = e.Message;
                return outcome;
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        // runs a command line in dir under timeout (which ends its whole process group);
        // gives exit code, standard output and standard error
        static string[] Execute(string dir, string commandLine, string input, int seconds)
        {
            ProcessStartInfo info = new ProcessStartInfo("timeout", "-k 1 " + seconds + " " + commandLine)
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (Process process = Process.Start(info))
            {
                StringBuilder error = new StringBuilder();
                process.ErrorDataReceived += (sender, e) => { if (e.Data != null) error.Append(e.Data).Append('\n'); };
                process.BeginErrorReadLine();
                try
                {
                    process.StandardInput.Write(input);
                    process.StandardInput.Close();
                }
                catch (IOException)
                {
                    // the program ended without reading all of its input
                }
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return new[] { process.ExitCode.ToString(), output, error.ToString() };
            }
        }

        static void Reply(HttpListenerResponse response, string method, Dictionary<string, string> answer)
        {
            const string soap = "http://schemas.xmlsoap.org/soap/envelope/";
            const string xsi = "http://www.w3.org/2001/XMLSchema-instance";
            MemoryStream body = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("SOAP-ENV", "Envelope", soap);
                writer.WriteAttributeString("xmlns", "ns1", null, "http://ideone.com/api/1/service");
                writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                writer.WriteAttributeString("xmlns", "xsi", null, xsi);
                writer.WriteAttributeString("xmlns", "ns2", null, "http://xml.apache.org/xml-soap");
                writer.WriteAttributeString("xmlns", "SOAP-ENC", null, "http://schemas.xmlsoap.org/soap/encoding/");
                writer.WriteAttributeString("SOAP-ENV", "encodingStyle", soap, "http://schemas.xmlsoap.org/soap/encoding/");
                writer.WriteStartElement("Body", soap);
                writer.WriteStartElement("ns1", method + "Response", "http://ideone.com/api/1/service");
                writer.WriteStartElement("return");
                writer.WriteAttributeString("type", xsi, "ns2:Map");
                foreach (KeyValuePair<string, string> pair in answer)
                {
                    writer.WriteStartElement("item");
                    writer.WriteStartElement("key");
                    writer.WriteAttributeString("type", xsi, "xsd:string");
                    writer.WriteString(pair.Key);
                    writer.WriteEndElement();
                    writer.WriteStartElement("value");
                    writer.WriteAttributeString("type", xsi, "xsd:string");
                    writer.WriteString(pair.Value);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                writer.WriteEndDocument();
            }
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body.ToArray(), 0, (int)body.Length);
            response.Close();
        }
    }
}
