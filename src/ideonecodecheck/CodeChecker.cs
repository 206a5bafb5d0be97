/*
 * Submits source code with run enabled to the remote service wrapped by Ideone_ServiceService and
 * keeps the results. checkCode takes proxy and account settings from the static fields of
 * Code_Checker.conf and creates a submission. It then polls the submission's status once a second
 * until it reads 0, fetches the details and stores output, stderr, compiler info, memory and time
 * through fillDetails for the getters. Any failure leaves a display message in exception, readable
 * with getException, and is rethrown.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Threading;

namespace ideonecodecheck 
{
    class CodeChecker
    {
        /// <summary>
        /// Null until checkCode fails; holds a message for display rather than the exception text.
        /// </summary>
        private string exception = null;
        private string output;
        private string compilationinfo;
        private string stderrors;
        private int memory;
        private int time;
        private bool result;

        public void chec()
        {
            // Sends a fixed sample string with no input and language code 11; the return value is
            // discarded and exceptions reach the caller.
            checkCode("jdaskda", null, 11);
        }

        /// <summary>
        /// Returns 0 when the final result code is 15 and 1 for any other finished result, filling
        /// the detail fields on both paths. Reads conf.proxyflag directly, so conf.fetch must have
        /// set it, or the NullReferenceException is reported as a connection error.
        /// </summary>
        public int checkCode(string sourcecode, string input,int langcode)             
        {
            try         
            {
                Ideone_ServiceService isS = new Ideone_ServiceService();
                if(Code_Checker.conf.proxyflag.Equals("yes"))
                System.Net.WebRequest.DefaultWebProxy.Credentials = new System.Net.NetworkCredential(Code_Checker.conf.proxyuname, Code_Checker.conf.proxypass);
                // The credentials above sit on the process-wide default proxy, so they stay in
                // place for later requests too.
                isS.Proxy = System.Net.WebRequest.DefaultWebProxy;
                string ideoneuname, ideonepass;
                if (Code_Checker.conf.ideoneflag)
                {
                    ideoneuname = Code_Checker.conf.ideoneuname;
                    ideonepass = Code_Checker.conf.ideonepass;
                }
                else
                {
                     ideoneuname = "test";
                    ideonepass = "test";
                }
                object[] submitResult = isS.createSubmission(ideoneuname, ideonepass, sourcecode, langcode, input, true, true);
                Dictionary<string, string> srdetails = getResultintoDictionary(submitResult);
              
                if ("OK" == srdetails["error"])
                {
                    printAll(srdetails);
                    Dictionary<string, string> status = getResultintoDictionary(isS.getSubmissionStatus(ideoneuname, ideonepass, srdetails["link"]));
                    // No attempt limit: the loop ends only when the service reports status 0 or a
                    // call throws.
                    while (int.Parse(status["status"])!=0)
                    {
                        Thread.Sleep(1000);
                        status = getResultintoDictionary(isS.getSubmissionStatus(ideoneuname, ideonepass, srdetails["link"]));
                    }
                    // fillDetails reads output, stderr, cmpinfo, memory and time from this reply;
                    // any missing key throws KeyNotFoundException.
                    Dictionary<string, string> rdetails = getResultintoDictionary(isS.getSubmissionDetails(ideoneuname, ideonepass, srdetails["link"], false, false, true, true, true)); 
                    if (int.Parse(status["result"]) == 15)
                    {
                        fillDetails(rdetails);
                        result = true;
                        return 0;
                    }
                    fillDetails(rdetails);
                    result = false;
                    return 1;
                }
                else
                {
                    Console.WriteLine("Error occured: " + srdetails["error"]);
                    exception = "Error in connection to IDEONE server";
                    // Caught by the general handler below, which replaces the message set above
                    // with its own before rethrowing.
                    throw new Exception(); 
                }
            }
            catch (FormatException fe)
            {
                // Any FormatException in the try block lands here, including a non-numeric status,
                // result, memory or time value.
                exception = "Language and source code syntax are not matching";
                Console.WriteLine(fe);
                throw fe;
            }
            catch (Exception e)
            {
                exception = "Error in connection to IDEONE server\nor you are not connected to internet\n Please set your proxy settings in settings>configure\n";
                Console.WriteLine(e);
                throw e;
            }
        }

        private void fillDetails(Dictionary<string, string> rdetails)
        {
            this.output = rdetails["output"];
            this.stderrors = rdetails["stderr"];
            this.compilationinfo = rdetails["cmpinfo"];
            this.memory = int.Parse(rdetails["memory"]);
            this.time = int.Parse(rdetails["time"]);
        }

        private void printAll(Dictionary<string, string> temp)
        {
            foreach (KeyValuePair<string, string> item in temp)
            {
                Console.WriteLine(item.Key + " : " + item.Value);       
            }
        }

        /// <summary>
        /// Each XmlElement contributes one pair, its first child's text as key and second child's
        /// text as value, so children "error" and "OK" add error → OK. Other items are skipped; a
        /// repeated key makes Add throw ArgumentException.
        /// </summary>
        private Dictionary<string, string> getResultintoDictionary(object[] temp)
        {
            Dictionary<string, string> srdetails = new Dictionary<string, string>();
            
            foreach (object o in temp)
            {
                if (o is XmlElement)
                {
                    XmlNodeList tempNodes = ((XmlElement)o).ChildNodes;
                    srdetails.Add(tempNodes.Item(0).InnerText, tempNodes.Item(1).InnerText);
                }
            }
            return srdetails;
        }

        /// <summary>
        /// Until checkCode reaches fillDetails or a setter is used, these return null, 0 or false;
        /// afterwards they keep the last completed run's values.
        /// </summary>
        public string getCompilationinfo()
        {
            return compilationinfo;
        }

        public void setCompilationinfo(string compilationinfo)
        {
            this.compilationinfo = compilationinfo;
        }

        public string getException()
        {
            return exception;
        }

        public void setException(string exception)
        {
            this.exception = exception;
        }

        public int getMemory()
        {
            return memory;
        }

        public void setMemory(int memory)
        {
            this.memory = memory;
        }

        public string getOutput()
        {
            return output;
        }

        public void setOutput(string output)
        {
            this.output = output;
        }

        public bool getResult()
        {
            return result;
        }

        public void setResult(bool result)
        {
            this.result = result;
        }

        public string getStderrors()
        {
            return stderrors;
        }

        public void setStderrors(string stderrors)
        {
            this.stderrors = stderrors;
        }

        public int getTime()
        {
            return time;
        }

        public void setTime(int time)
        {
            this.time = time;
        }
    }
}
