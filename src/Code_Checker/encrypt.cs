using System.Text;

namespace Code_Checker
{
    class encrypt
    {
        static char intTocharEncode(int him,int offset)
        {
            int ganu = him + offset;
            return (char)ganu;
        }

        static char intTocharDecode(int him,int offset)
        {
            int ganu = him - offset;
            return (char)ganu;
        }

        public static string encode(string data)
        {
            StringBuilder result = new StringBuilder();
            char[] a = data.ToCharArray(0, data.Length);
            for (int i = 0; i < data.Length; i++)
            {
                result.Append(intTocharEncode(a[i], i));
            }
 
            return result.ToString();
        }

        public static string decode(string data)
        {
            StringBuilder result = new StringBuilder();
            char[] a = data.ToCharArray(0, data.Length);
            for (int i = 0; i < data.Length; i++)
            {
                result.Append(intTocharDecode(a[i], i));
            }

            return result.ToString();
        }
    }
}
