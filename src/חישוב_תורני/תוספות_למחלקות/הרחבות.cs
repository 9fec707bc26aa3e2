using System;
using System.Linq;

namespace חישוב_תורני.תוספות_למחלקות
{
    public static class הרחבות
    {
        /// <summary>
        /// Keeps the Hebrew block (U+0590 to U+05FF, vowel marks included) and the word
        /// separators of פיצול_טקסט; drops everything else.
        /// </summary>
        public static string עברית_בלבד(string טקסט)
        {
            return new string(טקסט.Where(תו => (1424 <= תו && תו <= 1535) ||
                                               תוספות_לטקסטים.פיצול_טקסט.Contains(תו)).ToArray());
        }

        /// <summary>
        /// Without spaces and tabs.
        /// </summary>
        public static string ללא_רווח(string טקסט)
        {
            return טקסט.Replace(" ", "").Replace("\t", "");
        }

        /// <summary>
        /// Without CR and LF.
        /// </summary>
        public static string ללא_ירידת_שורה(string טקסט)
        {
            return טקסט.Replace("\r", "").Replace("\n", "");
        }

        public static string טקסט_הפוך(string טקסט)
        {
            char[] תווים = טקסט.ToCharArray();
            Array.Reverse(תווים);
            return new string(תווים);
        }
    }
}
