/*
 * Computes integer values for a text under many letter-value schemes. In most schemes a static
 * method walks the characters, or the words, and adds per-letter values looked up by name in a
 * scheme-specific enum with Enum.Parse. Only characters whose codes fall between 1488 and 1514 are
 * scored, and everything else is skipped. Some schemes first reshape the text through
 * חישוב_חילופים and score the result, and composite schemes add or subtract the results of simpler
 * ones. חישוב_בודדים is the one entry point: it takes a סוגי_גימטריה kind, builds the base rules,
 * rewrites digits in the text and dispatches to the matching method, and the class keeps no fields
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using חישוב_תורני.תוספות_למחלקות;

namespace חישוב_תורני.חישוב
{
    public static class חישוב_גימטריה
    {
        #region בסיס
        /// <summary>
        /// Returns a new digit-to-word table on every call, with entries only for the digits 1, 2,
        /// 3 and 8. חישוב_בודדים hands it to תוספות_לטקסטים.טקסט_עם_מספרים_לעברית before any
        /// scoring, and because a fresh dictionary is built each time, a caller that edits the
        /// result cannot affect later calls.
        /// </summary>
        private static Dictionary<int, string> חוקי_ספרות_בסיס()
        {
            return new Dictionary<int, string>() { 
                {1,"אחד"},
                {2,"שתים"},
                {3,"שלש"},                
                {8,"שמנה"} 
            };
        }

        /// <summary>
        /// Builds the default filling rules, one string for each listed חוקי_מילוי member, passed
        /// to the מילוי-family methods and their חישוב_חילופים counterparts. The ש_צד entry is read
        /// differently: רגיל_וש_צד does not treat it as a spelling but as the name of a כללים enum
        /// member whose value scores every 'ש'. A fresh dictionary is built on each call, so edits
        /// by one caller do not leak into the next.
        /// </summary>
        private static Dictionary<חוקי_מילוי, string> חוקי_מילוי_בסיס()
        {
            return new Dictionary<חוקי_מילוי, string>() { 
                { חוקי_מילוי.א , "אלף"},
                { חוקי_מילוי.ב , "בית"},
                { חוקי_מילוי.ג , "גימל"},
                { חוקי_מילוי.ד , "דלת"},
                { חוקי_מילוי.ה , "הי"},
                { חוקי_מילוי.ו , "ויו"},
                { חוקי_מילוי.ז , "זין"},
                { חוקי_מילוי.ח , "חית"},
                { חוקי_מילוי.ט , "טית"},
                { חוקי_מילוי.ל , "למד"},
                { חוקי_מילוי.ע , "עין"},
                { חוקי_מילוי.פ , "פא"},
                { חוקי_מילוי.צ , "צדי"},
                { חוקי_מילוי.ר , "ריש"},
                { חוקי_מילוי.ש , "שין"},
                { חוקי_מילוי.ת , "תיו"},
                { חוקי_מילוי.ש_צד , "ימני"},
            };
        }
        #endregion

        /// <summary>
        /// Gives the same per-letter sum as רגיל with the non-גדול table, except that each 'ש' is
        /// scored by parsing חוקים[ש_צד] as a member name of כללים instead of looking 'ש' up in the
        /// רגיל enum. When the text contains a 'ש', the rules must hold a ש_צד key whose value
        /// names a כללים member. Otherwise the indexer throws KeyNotFoundException or Enum.Parse
        /// throws ArgumentException. With the base rules that value is "ימני", and the lookup is
        /// repeated for every 'ש' rather than done once per call.
        /// </summary>
        public static int רגיל_וש_צד(string טקסט, Dictionary<חוקי_מילוי, string> חוקים)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                // Characters outside 1488–1514 add nothing, such as spaces, ASCII digits and the
                // 1456–1479 characters that ניקוד scores. The same range test guards every
                // per-character loop in this class.
                if (1488 <= אות && אות <= 1514)
                {
                    if (אות == 'ש')
                        מספר += (int)Enum.Parse(typeof(כללים), חוקים[חוקי_מילוי.ש_צד]);
                    else
                        מספר += (int)Enum.Parse(typeof(רגיל), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// Sums, for each in-range character, the value of the enum member whose name is that
        /// single character, from the גדול enum when גדול is true and from the רגיל enum otherwise.
        /// Any in-range character that occurs must be a member name, since Enum.Parse throws
        /// ArgumentException for a name it cannot find. An empty text, or one with no in-range
        /// characters, yields 0, and many other methods reuse this sum as their base value.
        /// </summary>
        public static int רגיל(string טקסט, bool גדול)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    if (גדול)
                        מספר += (int)Enum.Parse(typeof(גדול), אות.ToString());
                    else
                        מספר += (int)Enum.Parse(typeof(רגיל), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// Counts in-range characters one by one, so repeated letters each count. For example, "אב
        /// גד" gives 4, since the space is not in range.
        /// </summary>
        public static int מספר_אותיות(string טקסט)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    מספר++;
                }
            }

            return מספר;
        }

        /// <summary>
        /// Splits on the separators in תוספות_לטקסטים.פיצול_טקסט and drops empty pieces. A piece
        /// counts as a word only if at least one of its characters is in 1488–1514, so a piece made
        /// only of digits or punctuation is not counted.
        /// </summary>
        public static int מספר_מילים(string טקסט)
        {
            string[] טקסטים = טקסט.Split(תוספות_לטקסטים.פיצול_טקסט, StringSplitOptions.RemoveEmptyEntries);
            int מספר = 0;

            foreach (string מילה in טקסטים)
            {
                if (מילה != "")
                {
                    if (מילה.ToList().Exists(אות => 1488 <= אות && אות <= 1514))
                    {
                        מספר++;
                    }
                }
            }

            return מספר;
        }

        /// <summary>
        /// Adds the regular or גדול sum and the letter count. For example, a text whose letters sum
        /// to 26 and that has 4 letters gives 30.
        /// </summary>
        public static int רגיל_ואותיות(string טקסט, bool גדול)
        {
            return (
                    רגיל(טקסט, גדול) +
                        מספר_אותיות(טקסט)
                   );
        }

        /// <summary>
        /// Adds the regular or גדול sum and the word count as defined by מספר_מילים, so a piece
        /// with no in-range character adds nothing to the count.
        /// </summary>
        public static int רגיל_ומילים(string טקסט, bool גדול)
        {
            return (
                    רגיל(טקסט, גדול) +
                        מספר_מילים(טקסט) 
                   );
        }

        /// <summary>
        /// Uses the same loop as רגיל, but the per-letter values come from the קטן_גדול enum when
        /// גדול is true and from the קטן_רגיל enum otherwise.
        /// </summary>
        public static int קטן(string טקסט, bool גדול)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    if (גדול)
                        מספר += (int)Enum.Parse(typeof(קטן_גדול), אות.ToString());
                    else
                        מספר += (int)Enum.Parse(typeof(קטן_רגיל), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// Reduces a number to a single digit by repeatedly summing its decimal digits. Values up
        /// to 9, including zero and any negative number, are returned unchanged, so the digit
        /// parsing below only sees a positive number with no sign. Example: 1234 gives 1+2+3+4 =
        /// 10, which is still above 9, so the recursive call turns 10 into 1.
        /// </summary>
        public static int קטן_קטן(int מספר)
        {
            if (מספר <= 9)
                return מספר;
            else
            {
                int מספר_מחושב = 0;
                List<char> מדרגים = מספר.ToString().ToList();
                foreach (char ספרה in מדרגים)
                {
                    מספר_מחושב += int.Parse(ספרה.ToString());
                }

                // Recursion stays shallow because the digit sum of any int is below 90. Such a sum
                // falls to 9 or less within two more passes, as in 82 → 10 → 1.
                if (מספר_מחושב > 9)
                    return קטן_קטן(מספר_מחושב);
                return מספר_מחושב;
            }
        }

        /// <summary>
        /// Adds the regular or גדול sum, the letter count and the word count, and כולל adds a
        /// further 1. Example: a letter sum of 26 with 4 letters and 1 word gives 31, or 32 with
        /// כולל.
        /// </summary>
        public static int רגיל_אותיות_מילים(string טקסט, bool גדול, bool כולל)
        {            
            int מספר = רגיל(טקסט, גדול) + מספר_אותיות(טקסט) + מספר_מילים(טקסט);
            if (כולל)
                מספר += 1;
            return מספר;
        }

        /// <summary>
        /// Sums per-letter values from the משולש_גדול enum when גדול is true and from the
        /// משולש_רגיל enum otherwise. Unlike משולש_מילה, it applies no positional weighting.
        /// </summary>
        public static int משולש(string טקסט, bool גדול)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    if (גדול)
                        מספר += (int)Enum.Parse(typeof(משולש_גדול), אות.ToString());
                    else
                        מספר += (int)Enum.Parse(typeof(משולש_רגיל), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// For every word, sums the values of each prefix of the word, so the character at index j
        /// is counted (word length − j) times. Example: a three-letter word with values a, b and c
        /// scores a + (a+b) + (a+b+c) = 3a + 2b + c. The text first goes through הרחבות.עברית_בלבד
        /// and is split on פיצול_טקסט, so prefixes never reach across words. The work grows with
        /// the square of each word's length.
        /// </summary>
        public static int ריבוע(string טקסט, bool גדול)
        {
            int מספר = 0;

            טקסט = הרחבות.עברית_בלבד(טקסט);
            List<string> מילים = טקסט.Split(תוספות_לטקסטים.פיצול_טקסט, StringSplitOptions.RemoveEmptyEntries).ToList();

            foreach (string מילה in מילים)
            {
                for (int i = 0; i < מילה.Length; i++)
                {
                    for (int j = 0; j <= i; j++)
                    {
                        // An out-of-range character still lengthens the prefixes that follow it
                        // but adds nothing itself.
                        if (1488 <= מילה[j] && מילה[j] <= 1514)
                        {
                            if (!גדול)
                                מספר += (int)Enum.Parse(typeof(רגיל), מילה[j].ToString());
                            else
                                מספר += (int)Enum.Parse(typeof(גדול), מילה[j].ToString());
                        }
                    }
                }
            }

            return מספר;
        }

        /// <summary>
        /// Sums per-letter values from the הכפלה_גדול enum when גדול is true and from the
        /// הכפלה_רגיל enum otherwise.
        /// </summary>
        public static int הכפלה(string טקסט, bool גדול)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    if (גדול)
                        מספר += (int)Enum.Parse(typeof(הכפלה_גדול), אות.ToString());
                    else
                        מספר += (int)Enum.Parse(typeof(הכפלה_רגיל), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// Sums the regular value of every suffix of the whole text after it passes through
        /// הרחבות.ללא_רווח and הרחבות.ללא_ירידת_שורה, and through הרחבות.טקסט_הפוך when הפוך is
        /// true. Unlike ריבוע, which weights the start of each word, this weights the end of the
        /// whole text. For "abc" the suffixes "", "c", "bc" and "abc" give a + 2b + 3c.
        /// </summary>
        public static int משולש_מילה(string טקסט, bool הפוך)
        {
            int מספר = 0;
            טקסט = הרחבות.ללא_ירידת_שורה(הרחבות.ללא_רווח(טקסט));
            if (הפוך)
            {
                טקסט = הרחבות.טקסט_הפוך(טקסט);
            }
            // The loop runs Length + 1 times so that i reaches Length and the last Substring is
            // the whole text. At i = 0 the suffix is empty and scores 0.
            for (int i = 0; i < טקסט.Length + 1; i++)
            {
                מספר += חישוב_גימטריה.רגיל(טקסט.Substring(טקסט.Length - i), false);
            }

            return מספר;
        }

        /// <summary>
        /// Sums per-letter values from the מיקום_האות enum and has no גדול variant.
        /// </summary>
        public static int מיקום_האות(string טקסט)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    מספר += (int)Enum.Parse(typeof(מיקום_האות), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// Scores characters in 1456–1479 through the private overload, then applies two
        /// adjustments that depend on neighbouring characters, tracked by the flags ש and דגש_קודם.
        /// Letters are not valued on their own; they matter only to those two adjustments. A text
        /// with none of the scanned characters, and no 'ו' or space right after a 1468, scores 0.
        /// </summary>
        public static int ניקוד(string טקסט)
        {
            bool ש = false;
            bool דגש_קודם = false;
            int מספר = 0;

            foreach (char ב in טקסט)
            {
                if (ב >= 1456 && ב <= 1479)
                {
                    // The overload may set ש, and the flag stays set until a later character 1513
                    // appears, so it can carry across any number of characters in between.
                    מספר += ניקוד(ב, ref ש);
                }

                //בדיקה ללא שורק
                if (ב == 1513)
                {
                    // Takes back the 10 the overload returned when it set the flag. That character
                    // followed later by 1513 nets 0, while one with no later 1513 keeps its 10.
                    // Since the flag is a bool, not a count, two such characters before a single
                    // 1513 net 10, not 0.
                    if (ש)
                    {
                        מספר -= 10;
                        ש = false;
                    }
                }

                //בדיקת דייג
                if (ב == 1468)
                {
                    // The flag remembers only the immediately preceding character, because the
                    // next non-1468 character clears it.
                    דגש_קודם = true;
                }
                else if (דגש_קודם)
                {
                    דגש_קודם = false;
                    // Adds 10 only when the character right after a 1468 is 'ו' or a space; any
                    // other next character just clears the flag. A 1468 at the very end of the
                    // text adds nothing.
                    if (ב == 'ו' || ב == ' ')
                        מספר += 10;
                }
            }

            return מספר;
        }

        /// <summary>
        /// Maps one character to a fixed value: each listed case returns its constant, and any
        /// other character returns 0. One case also sets the caller's ש flag through the ref
        /// parameter, which ניקוד later uses to take back that case's 10.
        /// </summary>
        private static int ניקוד(char item, ref bool ש)
        {
            switch (item)
            {
                case 'ָ':
                    return 16;

                case 'ַ':
                    return 6;

                case 'ֶ':
                    return 30;

                case 'ֵ':
                    return 20;

                case 'ְ':
                    return 20;

                case 'ֻ':
                    return 30;

                case 'ִ':
                    return 10;

                case 'ֱ':
                    return 50;

                case 'ֲ':
                    return 26;
                case 'ֳ':
                    return 36;

                //מקרה מיוחד לבדיקת שורק
                case 'ֹ':
                    ש = true;
                    return 10;
            }

            return 0;
        }

        /// <summary>
        /// For each word, adds the absolute difference between the values of every pair of adjacent
        /// in-range characters, using the גדול or רגיל enum. Example: a word whose letters have
        /// values 1, 5 and 2 scores |1−5| + |5−2| = 7. A one-letter word scores 0, and pairs never
        /// span two words because the text is split first. Many kinds in חישוב_בודדים apply this to
        /// text already reshaped by חישוב_חילופים.
        /// </summary>
        public static int מסתתר(string טקסט, bool גדול)
        {
            int מספר = 0;

            טקסט = הרחבות.עברית_בלבד(טקסט);
            List<string> מילים = טקסט.Split(תוספות_לטקסטים.פיצול_טקסט, StringSplitOptions.RemoveEmptyEntries).ToList();

            foreach (string מילה in מילים)
            {
                for (int i = 0; i < מילה.Length - 1; i++)
                {
                    // Skips a pair unless both of its characters are in range, so an out-of-range
                    // character breaks the chain instead of being bridged.
                    if (1488 <= מילה[i] && מילה[i] <= 1514 &&
                        1488 <= מילה[i + 1] && מילה[i + 1] <= 1514
                        )
                    {
                        int מקור;
                        int היעד;

                        if (גדול)
                        {
                            מקור = (int)Enum.Parse(typeof(גדול), מילה[i].ToString());
                            היעד = (int)Enum.Parse(typeof(גדול), מילה[i + 1].ToString());
                        }
                        else
                        {
                            מקור = (int)Enum.Parse(typeof(רגיל), מילה[i].ToString());
                            היעד = (int)Enum.Parse(typeof(רגיל), מילה[i + 1].ToString());
                        }

                        מספר += Math.Abs(מקור - היעד);

                    }
                }
            }

            return מספר;
        }

        /// <summary>
        /// Sums per-letter values from the במדבר_רבה enum.
        /// </summary>
        public static int במדבר_רבה(string טקסט)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    מספר += (int)Enum.Parse(typeof(במדבר_רבה), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// Sums per-letter values from the פירור enum.
        /// </summary>
        public static int פירור(string טקסט)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    מספר += (int)Enum.Parse(typeof(פירור), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// Sums per-letter values from the קווים enum.
        /// </summary>
        public static int קווים(string טקסט)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    מספר += (int)Enum.Parse(typeof(קווים), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// Takes a value, which חישוב_בודדים supplies as the regular sum, and computes a first
        /// result: the value times 9 when the value is 9 or less, or the value minus its digit root
        /// otherwise. It returns the digit sum of that result. Examples: 7 gives 63, then 6+3 = 9;
        /// 45 has digit root 9, so 45 − 9 = 36, then 3+6 = 9; 0 gives 0. The input must not be
        /// negative, because a negative product keeps its '-' in ToString and int.Parse throws
        /// FormatException on it.
        /// </summary>
        public static int בדיקת_אמת(int רגיל)
        {
            int מספר = 0;

            int הוצאה_ראשונית;
            if (רגיל <= 9)
                הוצאה_ראשונית = רגיל * 9;
            else
                הוצאה_ראשונית = רגיל - קטן_קטן(רגיל);

            List<char> מדרגים = הוצאה_ראשונית.ToString().ToList();
            foreach (char ספרה in מדרגים)
            {
                מספר += int.Parse(ספרה.ToString());
            }

            return מספר;
        }

        /// <summary>
        /// Expands the text with חישוב_חילופים.מילוי and the given rules, splits the result on
        /// single spaces, and scores each piece as a whole enum member name from מילוי_גדול or
        /// מילוי_רגיל, not letter by letter. Each piece the expansion produces must match a member
        /// name, or Enum.Parse throws ArgumentException.
        /// </summary>
        public static int מילוי(string טקסט, bool גדול, Dictionary<חוקי_מילוי, string> חוקים)
        {
            int מספר = 0;

            List<string> אותיות_מילוי = חישוב_חילופים.מילוי(
                                                            טקסט,
                                                            חוקים
                                                            ).Split(' ').ToList();

            foreach (string אות in אותיות_מילוי)
            {
                // Split(' ') keeps the empty pieces that leading, trailing or doubled spaces
                // produce, and this check drops them before parsing.
                if (!string.IsNullOrEmpty(אות))
                {
                    if (גדול)
                        מספר += (int)Enum.Parse(typeof(מילוי_גדול), אות);
                    else
                        מספר += (int)Enum.Parse(typeof(מילוי_רגיל), אות);
                }
            }

            return מספר;
        }

        /// <summary>
        /// Works like מילוי, but expands with חישוב_חילופים.מילוי_בלבד and scores pieces against
        /// the מילוי_בלבד_גדול or מילוי_בלבד_רגיל enum.
        /// </summary>
        public static int מילוי_בלבד(string טקסט, bool גדול, Dictionary<חוקי_מילוי, string> חוקים)
        {
            int מספר = 0;

            List<string> אותיות_מילוי = חישוב_חילופים.מילוי_בלבד(
                                                            טקסט,
                                                            חוקים
                                                            ).Split(' ').ToList();

            foreach (string אות in אותיות_מילוי)
            {
                if (!string.IsNullOrEmpty(אות))
                {
                    if (גדול)
                        מספר += (int)Enum.Parse(typeof(מילוי_בלבד_גדול), אות);
                    else
                        מספר += (int)Enum.Parse(typeof(מילוי_בלבד_רגיל), אות);
                }
            }

            return מספר;
        }

        /// <summary>
        /// Expands twice: the text first passes through חישוב_חילופים.מילוי here, and מילוי then
        /// expands that result again before scoring it, with both rounds using the same rules.
        /// </summary>
        public static int מילוי_דמילוי(string טקסט, bool גדול, Dictionary<חוקי_מילוי, string> חוקים)
        {
            return 
                מילוי
                (
                    חישוב_חילופים.מילוי(טקסט, חוקים), 
                    גדול,
                    חוקים
                );
        }

        /// <summary>
        /// Sums per-letter values from an enum picked by שיטה, with the switch re-evaluated for
        /// each letter. A שיטה value outside the four cases matches nothing, so every letter adds 0
        /// and the result is 0.
        /// </summary>
        public static int לפני
            (
                string טקסט,
                שיטות_לפני שיטה
            )
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    switch (שיטה)
                    {
                        case שיטות_לפני.פענח_רזא:
                            מספר += (int)Enum.Parse(typeof(לפני_פענח_רזא), אות.ToString());
                            break;
                        case שיטות_לפני.ספר_הפליאה:
                            מספר += (int)Enum.Parse(typeof(לפני_ספר_הפליאה), אות.ToString());
                            break;
                        case שיטות_לפני.הארי:
                            מספר += (int)Enum.Parse(typeof(לפני_הארי), אות.ToString());
                            break;
                        case שיטות_לפני.בן_איש_חי:
                            מספר += (int)Enum.Parse(typeof(לפני_בן_איש_חי), אות.ToString());
                            break;
                    }

                }
            }

            return מספר;
        }

        /// <summary>
        /// Follows the same pattern as לפני with the three שיטות_אחרי tables, and an unmatched שיטה
        /// likewise yields 0.
        /// </summary>
        public static int אחרי
            (
                string טקסט, 
                שיטות_אחרי שיטה
            )
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    switch (שיטה)
                    {
                        case שיטות_אחרי.ספר_הפליאה:
                            מספר += (int)Enum.Parse(typeof(אחרי_ספר_הפליאה), אות.ToString());
                            break;
                        case שיטות_אחרי.הארי:
                            מספר += (int)Enum.Parse(typeof(אחרי_הארי), אות.ToString());
                            break;
                        case שיטות_אחרי.בן_איש_חי:
                            מספר += (int)Enum.Parse(typeof(אחרי_בן_איש_חי), אות.ToString());
                            break;
                    }

                }
            }

            return מספר;
        }

        /// <summary>
        /// Scores, with the regular table, the string that חישוב_חילופים.ראשי_וסופי_תיבות builds
        /// from the text, passing רת through unchanged. Because רגיל skips out-of-range characters,
        /// any separators in that string add nothing.
        /// </summary>
        public static int ראשי_וסופי_תיבות(string טקסט, bool רת)
        {
            return רגיל(חישוב_חילופים.ראשי_וסופי_תיבות(טקסט, רת), false);
        }

        /// <summary>
        /// Scores, with the regular table, the string that חישוב_חילופים.מספר_תיבה returns for the
        /// given position number.
        /// </summary>
        public static int מספר_תיבה_למספר(string טקסט, int תיבה_מספר)
        {
            return רגיל(חישוב_חילופים.מספר_תיבה(טקסט, תיבה_מספר), false);
        }

        /// <summary>
        /// Scores, with the regular table, the string that חישוב_חילופים.אות_ראשונה_שניה_וכו
        /// returns.
        /// </summary>
        public static int ראשונה_שניה_וכו(string טקסט)
        {
            return רגיל(חישוב_חילופים.אות_ראשונה_שניה_וכו(טקסט), false); 
        }

        /// <summary>
        /// Sums per-letter values from the את_בש enum.
        /// </summary>
        public static int את_בש(string טקסט)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    מספר += (int)Enum.Parse(typeof(את_בש), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// Only רבנו_חננאל selects the רבנו_חננאל table. Any other value, not just רשי, selects the
        /// רשי table.
        /// </summary>
        public static int אט_בח(string טקסט, שיטות_אט_בח שיטה)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    if (שיטה == שיטות_אט_בח.רבנו_חננאל)
                        מספר += (int)Enum.Parse(typeof(אט_בח_רבנו_חננאל), אות.ToString());
                    else
                        מספר += (int)Enum.Parse(typeof(אט_בח_רשי), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// Sums per-letter values from the אל_בם enum.
        /// </summary>
        public static int אל_בם(string טקסט)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    מספר += (int)Enum.Parse(typeof(אל_בם), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// Sums per-letter values from the איק_בכר enum.
        /// </summary>
        public static int איק_בכר(string טקסט)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    מספר += (int)Enum.Parse(typeof(איק_בכר), אות.ToString());
                }
            }

            return מספר;
        }

        /// <summary>
        /// Sums per-letter values from the אחס_בטע enum.
        /// </summary>
        public static int אחס_בטע(string טקסט)
        {
            int מספר = 0;

            foreach (char אות in טקסט)
            {
                if (1488 <= אות && אות <= 1514)
                {
                    מספר += (int)Enum.Parse(typeof(אחס_בטע), אות.ToString());
                }
            }

            return מספר;
        }

        #region רב_פעמי

        /// <summary>
        /// Builds the base filling rules once per call and rewrites digits in the text through
        /// טקסט_עם_מספרים_לעברית with the digit table. It then runs the scheme that סוג selects on
        /// the rewritten text. Each case returns directly, and a kind with no case reaches default,
        /// so the method returns 0 for it.
        /// </summary>
        public static int חישוב_בודדים(סוגי_גימטריה סוג, string טקסט)
        {
            Dictionary<חוקי_מילוי, string> חוקים = חוקי_מילוי_בסיס();
            // Does the digit rewrite before the switch so that every kind, the letter and word
            // counts included, sees the same text.
            טקסט = תוספות_לטקסטים.טקסט_עם_מספרים_לעברית(טקסט, חוקי_ספרות_בסיס());

            switch (סוג)
            {
                case סוגי_גימטריה.מספר_מילים:
                    return מספר_מילים(טקסט);
                case סוגי_גימטריה.מספר_אותיות:
                    return מספר_אותיות(טקסט);
                case סוגי_גימטריה.רגיל:
                    // Scores 'ש' through רגיל_וש_צד and the ש_צד rule for this kind only. The
                    // composite kinds below that add רגיל(טקסט, false) use the plain רגיל table
                    // for 'ש'.
                    return רגיל_וש_צד(טקסט, חוקים);

                case סוגי_גימטריה.רגיל_ואותיות:
                    return רגיל_ואותיות(טקסט, false);
                case סוגי_גימטריה.רגיל_ומילים:
                    return רגיל_ומילים(טקסט, false);
                case סוגי_גימטריה.גדול:
                    return רגיל(טקסט, true);
                case סוגי_גימטריה.גדול_ואותיות:
                    return רגיל_ואותיות(טקסט, true);
                case סוגי_גימטריה.גדול_ומילים:
                    return רגיל_ומילים(טקסט, true);
                case סוגי_גימטריה.קטן_רגיל:
                    return קטן(טקסט, false);
                case סוגי_גימטריה.קטן_גדול:
                    return קטן(טקסט, true);
                case סוגי_גימטריה.קטן_קטן:
                    // Returns the digit root of the regular sum. For example, a sum of 376 gives
                    // 3+7+6 = 16, then 1+6 = 7.
                    return קטן_קטן(רגיל(טקסט, false));
                case סוגי_גימטריה.רגיל_אותיות_מילים:
                    return רגיל_אותיות_מילים(טקסט, false, false);
                case סוגי_גימטריה.רגיל_אותיות_מילים_כולל:
                    return רגיל_אותיות_מילים(טקסט, false, true);
                case סוגי_גימטריה.גדול_אותיות_מילים:
                    return רגיל_אותיות_מילים(טקסט, true, false);
                case סוגי_גימטריה.גדול_אותיות_מילים_כולל:
                    return רגיל_אותיות_מילים(טקסט, true, true);
                case סוגי_גימטריה.משולש_רגיל:
                    return משולש(טקסט, false);
                case סוגי_גימטריה.משולש_גדול:
                    return משולש(טקסט, true);
                case סוגי_גימטריה.ריבוע_רגיל:
                    return ריבוע(טקסט, false);
                case סוגי_גימטריה.ריבוע_גדול:
                    return ריבוע(טקסט, true);
                case סוגי_גימטריה.הכפלה_רגיל:
                    return הכפלה(טקסט, false);
                case סוגי_גימטריה.הכפלה_גדול:
                    return הכפלה(טקסט, true);
                case סוגי_גימטריה.מסתתר_רגיל:
                    return מסתתר(טקסט, false);
                case סוגי_גימטריה.מסתתר_גדול:
                    return מסתתר(טקסט, true);
                case סוגי_גימטריה.משולש_מילה:
                    return משולש_מילה(טקסט, false);
                case סוגי_גימטריה.משולש_מילה_הפוך:
                    return משולש_מילה(טקסט, true);
                case סוגי_גימטריה.מיקום_האות:
                    return מיקום_האות(טקסט);
                case סוגי_גימטריה.ניקוד:
                    return ניקוד(טקסט);
                case סוגי_גימטריה.פירור:
                    return פירור(טקסט);
                case סוגי_גימטריה.קווים:
                    return קווים(טקסט);
                case סוגי_גימטריה.במדבר_רבה:
                    return במדבר_רבה(טקסט);
                case סוגי_גימטריה.בדיקת_אמת:
                    // Passes the regular sum, not the text, to בדיקת_אמת, which works only on that
                    // number.
                    return בדיקת_אמת(רגיל(טקסט, false));
                case סוגי_גימטריה.מילוי_רגיל:
                    // Scores the מילוי-family kinds with the base rules built at the top of this
                    // method, so they always use the default filling strings.
                    return מילוי(טקסט, false, חוקים);
                case סוגי_גימטריה.מילוי_גדול:
                    return מילוי(טקסט, true, חוקים);
                case סוגי_גימטריה.מילוי_בלבד_רגיל:
                    return מילוי_בלבד(טקסט, false, חוקים);
                case סוגי_גימטריה.מילוי_בלבד_גדול:
                    return מילוי_בלבד(טקסט, true, חוקים);
                case סוגי_גימטריה.מילוי_דמילוי_רגיל:
                    return מילוי_דמילוי(טקסט, false, חוקים);
                case סוגי_גימטריה.מילוי_דמילוי_גדול:
                    return מילוי_דמילוי(טקסט, true, חוקים);


                case סוגי_גימטריה.לפני_פענח_רזא:
                    return לפני(טקסט, שיטות_לפני.פענח_רזא);
                case סוגי_גימטריה.לפני_ספר_הפליאה:
                    return לפני(טקסט, שיטות_לפני.ספר_הפליאה);
                case סוגי_גימטריה.לפני_הארי:
                    return לפני(טקסט, שיטות_לפני.הארי);
                case סוגי_גימטריה.לפני_בן_איש_חי:
                    return לפני(טקסט, שיטות_לפני.בן_איש_חי);
                case סוגי_גימטריה.אחרי_ספר_הפליאה:
                    return אחרי(טקסט, שיטות_אחרי.ספר_הפליאה);
                case סוגי_גימטריה.אחרי_הארי:
                    return אחרי(טקסט, שיטות_אחרי.הארי);
                case סוגי_גימטריה.אחרי_בן_איש_חי:
                    return אחרי(טקסט, שיטות_אחרי.בן_איש_חי);

                case סוגי_גימטריה.ראשי_תיבות:
                    return ראשי_וסופי_תיבות(טקסט, true);
                case סוגי_גימטריה.סופי_תיבות:
                    return ראשי_וסופי_תיבות(טקסט, false);
                case סוגי_גימטריה.אות_שניה:
                    return מספר_תיבה_למספר(טקסט, 2);
                case סוגי_גימטריה.אות_שלישית:
                    return מספר_תיבה_למספר(טקסט, 3);
                case סוגי_גימטריה.ראשונה_שניה_וכו:
                    return ראשונה_שניה_וכו(טקסט);

                case סוגי_גימטריה.את_בש:
                    return את_בש(טקסט);
                case סוגי_גימטריה.אט_בח_רבנו_חננאל:
                    return אט_בח(טקסט, שיטות_אט_בח.רבנו_חננאל);
                case סוגי_גימטריה.אט_בח_רשי:
                    return אט_בח(טקסט, שיטות_אט_בח.רשי);
                case סוגי_גימטריה.אל_בם:
                    return אל_בם(טקסט);
                case סוגי_גימטריה.איק_בכר:
                    return איק_בכר(טקסט);
                case סוגי_גימטריה.אחס_בטע:
                    return אחס_בטע(טקסט);

                // Each composite kind evaluates its parts independently, so the text is walked
                // once per part.
                case סוגי_גימטריה.רגיל_ומשולש:
                    return
                        (
                        רגיל(טקסט, false) +
                        משולש(טקסט, false)
                        );
                case סוגי_גימטריה.רגיל_ריבוע_משולש:
                    return
                        (
                        רגיל(טקסט, false) +
                        משולש(טקסט, false) +
                        ריבוע(טקסט, false)
                        );
                case סוגי_גימטריה.רגיל_ומסתתר:
                    return
                        (
                        רגיל(טקסט, false) +
                        מסתתר(טקסט, false)
                        );

                //מילוי
                case סוגי_גימטריה.רגיל_ומילוי:
                    return
                        (
                        רגיל(טקסט, false) +
                        מילוי(טקסט, false, חוקים)
                        );
                //לפני
                case סוגי_גימטריה.לפני_פענח_רזא_ואחרי:
                    // Each of these before-and-after kinds adds the ספר_הפליאה after-table,
                    // whichever before-table it uses.
                    return
                        (
                        לפני(טקסט, שיטות_לפני.פענח_רזא) +
                        אחרי(טקסט, שיטות_אחרי.ספר_הפליאה)
                        );
                case סוגי_גימטריה.רגיל_לפני_פענח_רזא_ואחרי:
                    return
                        (
                        רגיל(טקסט, false) +
                        לפני(טקסט, שיטות_לפני.פענח_רזא) +
                        אחרי(טקסט, שיטות_אחרי.ספר_הפליאה)
                        );
                case סוגי_גימטריה.רגיל_לפני_ספר_הפליאה_ואחרי:
                    return
                        (
                        רגיל(טקסט, false) +
                        לפני(טקסט, שיטות_לפני.ספר_הפליאה) +
                        אחרי(טקסט, שיטות_אחרי.ספר_הפליאה)
                        );
                case סוגי_גימטריה.רגיל_לפני_בן_איש_חי_ואחרי:
                    return
                        (
                        רגיל(טקסט, false) +
                        לפני(טקסט, שיטות_לפני.בן_איש_חי) +
                        אחרי(טקסט, שיטות_אחרי.ספר_הפליאה)
                        );

                //אות
                case סוגי_גימטריה.רגיל_ואת_בש:
                    return
                        (
                        רגיל(טקסט, false) +
                        את_בש(טקסט)
                        );
                case סוגי_גימטריה.רגיל_ואיק_בכר:
                    return
                        (
                        רגיל(טקסט, false) +
                        איק_בכר(טקסט)
                        );
                // Wraps the difference in Math.Abs, so swapping the two sums would not change the
                // result.
                case סוגי_גימטריה.איק_בכר_פחות_רגיל:
                    return
                        Math.Abs
                        (
                            איק_בכר(טקסט) -
                            רגיל(טקסט, false)
                        );

                // Does not wrap the result in Math.Abs, so it is negative whenever the משולש sum
                // is below the regular sum. The same holds for the next two kinds.
                case סוגי_גימטריה.משולש_פחות_רגיל:
                    return
                        (
                        משולש(טקסט, false) -
                        רגיל(טקסט, false)
                        );
                case סוגי_גימטריה.ריבוע_פחות_רגיל:
                    return
                        (
                        ריבוע(טקסט, false) -
                        רגיל(טקסט, false)
                        );
                case סוגי_גימטריה.אחרי_פחות_רגיל:
                    return
                        (
                        אחרי(טקסט, שיטות_אחרי.ספר_הפליאה) -
                        רגיל(טקסט, false)
                        );
                case סוגי_גימטריה.הפרש_משולש_וריבוע:
                    return
                        Math.Abs
                        (
                            משולש(טקסט, false) -
                            ריבוע(טקסט, false)
                        );

                // Adds the sum of the final-letter string (false) and the sum of the
                // initial-letter string (true).
                case סוגי_גימטריה.ראשי_תיבות_וסופי_תיבות:
                    return
                        (
                        ראשי_וסופי_תיבות(טקסט, false) +
                        ראשי_וסופי_תיבות(טקסט, true)
                       );
                // Subtracts both strings' sums from the regular sum and takes the absolute value.
                // Example: 100 − 30 − 20 gives 50, and if the two strings exceed the regular sum,
                // as in 40 − 30 − 20, the result is 10 rather than −10.
                case סוגי_גימטריה.פנים_מילה:
                    return
                        Math.Abs
                        (
                            רגיל(טקסט, false) -
                            ראשי_וסופי_תיבות(טקסט, false) -
                            ראשי_וסופי_תיבות(טקסט, true)
                        );

                // Every kind from here to default computes מסתתר on the text after a חישוב_חילופים
                // transformation. The bool chooses the גדול table (true) or the רגיל table (false)
                // for the adjacent differences.
                case סוגי_גימטריה.מסתתר_מילוי_רגיל:
                    return מסתתר(
                                חישוב_חילופים.מילוי(טקסט, חוקים),
                                false);
                case סוגי_גימטריה.מסתתר_מילוי_גדול:
                    return מסתתר(
                                חישוב_חילופים.מילוי(טקסט, חוקים),
                                true);

                case סוגי_גימטריה.מסתתר_מילוי_בלבד_רגיל:
                    return מסתתר(
                                חישוב_חילופים.מילוי_בלבד(טקסט, חוקים),
                                false);
                case סוגי_גימטריה.מסתתר_מילוי_בלבד_גדול:
                    return מסתתר(
                                חישוב_חילופים.מילוי_בלבד(טקסט, חוקים),
                                true);

                case סוגי_גימטריה.מסתתר_מילוי_דמילוי_רגיל:
                    return מסתתר(
                                חישוב_חילופים.מילוי_דמילוי(טקסט, חוקים),
                                false);
                case סוגי_גימטריה.מסתתר_מילוי_דמילוי_גדול:
                    return מסתתר(
                                חישוב_חילופים.מילוי_דמילוי(טקסט, חוקים),
                                true);

                case סוגי_גימטריה.מסתתר_לפני_פענח_רזא:
                    return מסתתר(
                                חישוב_חילופים.לפני(טקסט, שיטות_לפני.פענח_רזא),
                                false);
                case סוגי_גימטריה.מסתתר_לפני_ספר_הפליאה:
                    return מסתתר(
                                חישוב_חילופים.לפני(טקסט, שיטות_לפני.ספר_הפליאה),
                                false);
                case סוגי_גימטריה.מסתתר_לפני_הארי:
                    return מסתתר(
                                חישוב_חילופים.לפני(טקסט, שיטות_לפני.הארי),
                                false);
                // These two kinds, like several below whose names lack the מסתתר prefix, also
                // return the adjacent-difference score of the transformed text, not a per-letter
                // sum.
                case סוגי_גימטריה.לפני_בן_איש_חי_רגיל:
                    return מסתתר(
                                חישוב_חילופים.לפני(טקסט, שיטות_לפני.בן_איש_חי),
                                false);
                case סוגי_גימטריה.לפני_בן_איש_חי_גדול:
                    return מסתתר(
                                חישוב_חילופים.לפני(טקסט, שיטות_לפני.בן_איש_חי),
                                true);

                case סוגי_גימטריה.מסתתר_אחרי_ספר_הפליאה:
                    return מסתתר(
                                חישוב_חילופים.אחרי(טקסט, שיטות_אחרי.ספר_הפליאה),
                                false);

                case סוגי_גימטריה.אחרי_הארי_רגיל:
                    return מסתתר(
                                חישוב_חילופים.אחרי(טקסט, שיטות_אחרי.הארי),
                                false);
                case סוגי_גימטריה.אחרי_הארי_גדול:
                    return מסתתר(
                                חישוב_חילופים.אחרי(טקסט, שיטות_אחרי.הארי),
                                true);

                case סוגי_גימטריה.אחרי_בן_איש_חי_רגיל:
                    return מסתתר(
                                חישוב_חילופים.אחרי(טקסט, שיטות_אחרי.בן_איש_חי),
                                false);
                case סוגי_גימטריה.אחרי_בן_איש_חי_גדול:
                    return מסתתר(
                                חישוב_חילופים.אחרי(טקסט, שיטות_אחרי.בן_איש_חי),
                                true);

                // Uses the initial-letter string (true) here and the final-letter string (false)
                // in the next pair of kinds.
                case סוגי_גימטריה.ראשי_תיבות_רגיל:
                    return מסתתר(
                                חישוב_חילופים.ראשי_וסופי_תיבות(טקסט, true),
                                false);
                case סוגי_גימטריה.ראשי_תיבות_גדול:
                    return מסתתר(
                                חישוב_חילופים.ראשי_וסופי_תיבות(טקסט, true),
                                true);

                case סוגי_גימטריה.סופי_תיבות_רגיל:
                    return מסתתר(
                                חישוב_חילופים.ראשי_וסופי_תיבות(טקסט, false),
                                false);
                case סוגי_גימטריה.סופי_תיבות_גדול:
                    return מסתתר(
                                חישוב_חילופים.ראשי_וסופי_תיבות(טקסט, false),
                                true);

                // Uses position 2 here and position 3 in the next pair, matching the plain
                // אות_שניה and אות_שלישית kinds above.
                case סוגי_גימטריה.אות_שניה_רגיל:
                    return מסתתר(
                                חישוב_חילופים.מספר_תיבה(טקסט, 2),
                                false);
                case סוגי_גימטריה.אות_שניה_גדול:
                    return מסתתר(
                                חישוב_חילופים.מספר_תיבה(טקסט, 2),
                                true);
                case סוגי_גימטריה.אות_שלישית_רגיל:
                    return מסתתר(
                                חישוב_חילופים.מספר_תיבה(טקסט, 3),
                                false);
                case סוגי_גימטריה.אות_שלישית_גדול:
                    return מסתתר(
                                חישוב_חילופים.מספר_תיבה(טקסט, 3),
                                true);
                case סוגי_גימטריה.ראשונה_שניה_וכו_רגיל:
                    return מסתתר(
                                חישוב_חילופים.אות_ראשונה_שניה_וכו(טקסט),
                                false);
                case סוגי_גימטריה.ראשונה_שניה_וכו_גדול:
                    return מסתתר(
                                חישוב_חילופים.אות_ראשונה_שניה_וכו(טקסט),
                                true);

                case סוגי_גימטריה.מסתתר_את_בש:
                    return מסתתר(
                                חישוב_חילופים.את_בש(טקסט),
                                false);
                case סוגי_גימטריה.מסתתר_אט_בח_רבנו_חננאל:
                    return מסתתר(
                                חישוב_חילופים.אט_בח(טקסט, שיטות_אט_בח.רבנו_חננאל),
                                false);
                case סוגי_גימטריה.אט_בח_רשי_רגיל:
                    return מסתתר(
                                חישוב_חילופים.אט_בח(טקסט, שיטות_אט_בח.רשי),
                                false);
                case סוגי_גימטריה.אט_בח_רשי_גדול:
                    return מסתתר(
                                חישוב_חילופים.אט_בח(טקסט, שיטות_אט_בח.רשי),
                                true);
                case סוגי_גימטריה.מסתתר_אל_בם:
                    return מסתתר(
                                חישוב_חילופים.אל_בם(טקסט),
                                false);
                case סוגי_גימטריה.איק_בכר_רגיל:
                    return מסתתר(
                                חישוב_חילופים.איק_בכר(טקסט),
                                false);
                case סוגי_גימטריה.איק_בכר_גדול:
                    return מסתתר(
                                חישוב_חילופים.איק_בכר(טקסט),
                                true);
                case סוגי_גימטריה.מסתתר_אחס_בטע:
                    return מסתתר(
                                חישוב_חילופים.אחס_בטע(טקסט),
                                false);

                // Sends any kind without a case above to the return 0 below the switch.
                default:
                    break;
            }

            return 0;
        }

        #endregion

    }
}
