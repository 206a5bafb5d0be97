using System;

namespace Code_Checker
{
    //checks one source on a worker thread; the form reads resultobj when the thread has ended
    class connectIDEONE
    {
        public ideonecodecheck.CodeChecker resultobj = new ideonecodecheck.CodeChecker();
        private string source;
        private string input;
        private int langcode;

        public connectIDEONE(string source, string input, int langcode)
        {
            this.source = source;
            this.input = input;
            this.langcode = langcode;
        }

        public void connect()
        {
            try
            {
                resultobj.checkCode(source, input, langcode);
            }
            catch (Exception e)
            {
                //checkCode has already kept the message for getException()
                Console.WriteLine(e.Message);
            }
        }
    }
}
