/*
 * Shifts each character by its position: encode adds the index and decode subtracts it, so
 * decode(encode(s)) gives back s. For "abc", encode returns "ace" ('a'+0, 'b'+1, 'c'+2). conf
 * stores proxypass and dbpass this way.
 */
using System.Text;

namespace Code_Checker
{
    class encrypt
    {
        static char intTocharEncode(int code,int offset)
        {
            return (char)(code + offset);
        }

        static char intTocharDecode(int code,int offset)
        {
            return (char)(code - offset);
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
