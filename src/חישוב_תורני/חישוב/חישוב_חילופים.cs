using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using חישוב_תורני.תוספות_למחלקות;

namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Text that the calculations score in place of the given text. A substitution replaces every
    /// Hebrew letter (U+05D0 to U+05EA) by its substitute, or leaves it out where the rule gives
    /// none; every other character stays, so words stay words. Each substitution has a letter
    /// table of the same name that holds, for each letter, the value of its substitute.
    /// </summary>
    public static class חישוב_חילופים
    {
        private const string אותיות = "אבגדהוזחטיכלמנסעפצקרשת";
        private const string סדר_מלא = אותיות + "ךםןףץ";
        private const char אין = '\0';

        /// <summary>
        /// Letter names that the rules may leave out.
        /// </summary>
        private static readonly Dictionary<char, string> שמות_בסיס = new Dictionary<char, string>()
        {
            { 'י', "יוד" },
            { 'כ', "כף" },
            { 'מ', "מם" },
            { 'נ', "נון" },
            { 'ס', "סמך" },
            { 'ק', "קוף" },
        };

        private static bool אות_עברית(char אות)
        {
            return 1488 <= אות && אות <= 1514;
        }

        /// <summary>
        /// A final letter gives its base letter; any other letter comes back as it is.
        /// </summary>
        private static char בסיס(char אות)
        {
            int מקום = "ךםןףץ".IndexOf(אות);
            return מקום < 0 ? אות : "כמנפצ"[מקום];
        }

        private static string החלף(string טקסט, Func<char, char> תחליף)
        {
            StringBuilder תוצאה = new StringBuilder();

            foreach (char אות in טקסט)
            {
                if (!אות_עברית(אות))
                {
                    תוצאה.Append(אות);
                    continue;
                }
                char חדש = תחליף(אות);
                if (חדש != אין)
                    תוצאה.Append(חדש);
            }

            return תוצאה.ToString();
        }

        /// <summary>
        /// The letter הזזה places from the given one in סדר. Past either end it goes round when
        /// מעגל is set, and gives none otherwise.
        /// </summary>
        private static char מוזז(string סדר, char אות, int הזזה, bool מעגל)
        {
            int מקום = סדר.IndexOf(אות) + הזזה;
            if (מעגל)
                return סדר[(מקום + סדר.Length) % סדר.Length];
            return 0 <= מקום && מקום < סדר.Length ? סדר[מקום] : אין;
        }

        /// <summary>
        /// זוגות holds the pairs one after another; a letter in no pair stays.
        /// </summary>
        private static char בן_זוג(string זוגות, char אות)
        {
            int מקום = זוגות.IndexOf(אות);
            return מקום < 0 ? אות : זוגות[מקום ^ 1];
        }

        /// <summary>
        /// The next letter of the letter's group, the last going to the first; a letter in no
        /// group stays.
        /// </summary>
        private static char הבא_בקבוצה(string[] קבוצות, char אות)
        {
            foreach (string קבוצה in קבוצות)
            {
                int מקום = קבוצה.IndexOf(אות);
                if (מקום >= 0)
                    return קבוצה[(מקום + 1) % קבוצה.Length];
            }

            return אות;
        }

        public static string לפני(string טקסט, שיטות_לפני שיטה)
        {
            switch (שיטה)
            {
                case שיטות_לפני.פענח_רזא:
                    return החלף(טקסט, אות => מוזז(אותיות, בסיס(אות), -1, true));
                case שיטות_לפני.ספר_הפליאה:
                    return החלף(טקסט, אות => מוזז(אותיות, בסיס(אות), -1, false));
                case שיטות_לפני.הארי:
                    return החלף(טקסט, אות => מוזז(סדר_מלא, אות, -1, true));
                default:
                    return החלף(טקסט, אות => מוזז(סדר_מלא, אות, -1, false));
            }
        }

        public static string אחרי(string טקסט, שיטות_אחרי שיטה)
        {
            switch (שיטה)
            {
                case שיטות_אחרי.ספר_הפליאה:
                    return החלף(טקסט, אות => מוזז(אותיות, בסיס(אות), 1, false));
                case שיטות_אחרי.הארי:
                    return החלף(טקסט, אות => מוזז(סדר_מלא, אות, 1, true));
                default:
                    return החלף(טקסט, אות => מוזז(סדר_מלא, אות, 1, false));
            }
        }

        public static string את_בש(string טקסט)
        {
            return החלף(טקסט, אות => בן_זוג("אתבשגרדקהצופזעחסטנימכל", בסיס(אות)));
        }

        /// <summary>
        /// רשי pairs letters over the 27 whose big values add up to 10, 100 or 1000, finals as
        /// letters of their own; רבנו_חננאל pairs them over the 22.
        /// </summary>
        public static string אט_בח(string טקסט, שיטות_אט_בח שיטה)
        {
            if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                return החלף(טקסט, אות => בן_זוג("אטבחגזדויצכפלעמסקתרש", בסיס(אות)));
            return החלף(טקסט, אות => בן_זוג("אטבחגזדויצכפלעמסקץרףשןתם", אות));
        }

        public static string אל_בם(string טקסט)
        {
            return החלף(טקסט, אות => בן_זוג("אלבמגנדסהעופזצחקטרישכת", בסיס(אות)));
        }

        /// <summary>
        /// Groups by the digit of the big value, finals as letters of their own.
        /// </summary>
        public static string איק_בכר(string טקסט)
        {
            string[] קבוצות = { "איק", "בכר", "גלש", "דמת", "הנך", "וסם", "זען", "חפף", "טצץ" };
            return החלף(טקסט, אות => הבא_בקבוצה(קבוצות, אות));
        }

        public static string אחס_בטע(string טקסט)
        {
            string[] קבוצות = { "אחס", "בטע", "גיפ", "דכצ", "הלק", "ומר", "זנש" };
            return החלף(טקסט, אות => הבא_בקבוצה(קבוצות, בסיס(אות)));
        }

        /// <summary>
        /// The Hebrew letters of each word; a word without any gives an empty string.
        /// </summary>
        private static List<string> אותיות_מילים(string טקסט)
        {
            return טקסט.Split(תוספות_לטקסטים.פיצול_טקסט, StringSplitOptions.RemoveEmptyEntries)
                       .Select(מילה => new string(מילה.Where(אות_עברית).ToArray()))
                       .ToList();
        }

        /// <summary>
        /// The first (רת true) or last letter of each word, as one word.
        /// </summary>
        public static string ראשי_וסופי_תיבות(string טקסט, bool רת)
        {
            return string.Concat(אותיות_מילים(טקסט)
                                    .Where(מילה => מילה != "")
                                    .Select(מילה => רת ? מילה[0] : מילה[מילה.Length - 1]));
        }

        /// <summary>
        /// The letter at place תיבה_מספר (1 is the first) of each word, as one word.
        /// </summary>
        public static string מספר_תיבה(string טקסט, int תיבה_מספר)
        {
            return string.Concat(אותיות_מילים(טקסט)
                                    .Where(מילה => מילה.Length >= תיבה_מספר)
                                    .Select(מילה => מילה[תיבה_מספר - 1]));
        }

        /// <summary>
        /// The first letter of the first word, the second of the second word and so on, as one
        /// word.
        /// </summary>
        public static string אות_ראשונה_שניה_וכו(string טקסט)
        {
            List<string> מילים = אותיות_מילים(טקסט);
            return string.Concat(Enumerable.Range(0, מילים.Count)
                                    .Where(i => מילים[i].Length > i)
                                    .Select(i => מילים[i][i]));
        }

        /// <summary>
        /// A final takes its base letter's name: the rules' text where they hold the letter, else
        /// the basic name.
        /// </summary>
        private static string שם_אות(char אות, Dictionary<חוקי_מילוי, string> חוקים)
        {
            אות = בסיס(אות);
            חוקי_מילוי חוק;
            if (Enum.TryParse(אות.ToString(), out חוק) && חוקים.ContainsKey(חוק))
                return חוקים[חוק];
            return שמות_בסיס[אות];
        }

        /// <summary>
        /// The names of the Hebrew letters of the text, in order, joined by single spaces.
        /// </summary>
        public static string מילוי(string טקסט, Dictionary<חוקי_מילוי, string> חוקים)
        {
            return string.Join(" ", טקסט.Where(אות_עברית).Select(אות => שם_אות(אות, חוקים)));
        }

        /// <summary>
        /// As מילוי, each name without its first letter.
        /// </summary>
        public static string מילוי_בלבד(string טקסט, Dictionary<חוקי_מילוי, string> חוקים)
        {
            return string.Join(" ", טקסט.Where(אות_עברית).Select(אות => שם_אות(אות, חוקים).Substring(1)));
        }

        public static string מילוי_דמילוי(string טקסט, Dictionary<חוקי_מילוי, string> חוקים)
        {
            return מילוי(מילוי(טקסט, חוקים), חוקים);
        }
    }
}
