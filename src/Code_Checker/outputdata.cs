namespace Code_Checker
{
    //one checked source and what came back for it, as written to a file or a table
    class outputdata
    {
        public string src;
        public string num;
        public bool result;
        public string output;
        public string compilationinfo;
        public string stderrors;
        public int memory;
        public int time;
    }
}
