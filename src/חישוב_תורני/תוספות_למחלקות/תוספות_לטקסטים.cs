using System.Collections.Generic;
using System.Text;

namespace חישוב_תורני.תוספות_למחלקות
{
    public static class תוספות_לטקסטים
    {
        /// <summary>
        /// The characters that separate words: space, tab, CR, LF and the maqaf.
        /// </summary>
        public static readonly char[] פיצול_טקסט = { ' ', '\t', '\r', '\n', '־' };

        /// <summary>
        /// Every digit 0 to 9 becomes its Hebrew word with a space on each side, so each digit is a
        /// word of its own. ספרות gives the word for the digits it holds; the rest take the plain
        /// counting words.
        /// </summary>
        public static string טקסט_עם_מספרים_לעברית(string טקסט, Dictionary<int, string> ספרות)
        {
            string[] שמות = { "אפס", "אחת", "שתיים", "שלוש", "ארבע", "חמש", "שש", "שבע", "שמונה", "תשע" };
            StringBuilder תוצאה = new StringBuilder();

            foreach (char תו in טקסט)
            {
                if ('0' <= תו && תו <= '9')
                {
                    string שם;
                    if (!ספרות.TryGetValue(תו - '0', out שם))
                        שם = שמות[תו - '0'];
                    תוצאה.Append(' ').Append(שם).Append(' ');
                }
                else
                    תוצאה.Append(תו);
            }

            return תוצאה.ToString();
        }
    }
}
