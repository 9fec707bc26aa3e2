/*
 * Checks the calculation library through its public entry points. Most checks run one method on a
 * fixed phrase or on a short text and compare the result with a hand-worked number. The label and
 * type lists are tested as a round trip, and every substitution table is compared letter by letter
 * with the substitution function it should match. Method names come in as strings and are turned
 * into enum members by סוג_בשם.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using חישוב_תורני.חישוב;
using חישוב_תורני.תוספות_למחלקות;
using Xunit;

namespace בדיקות
{
    /// <summary>
    /// The calculation library's rules. Expected values are worked out by hand from
    /// shared/calculation.md and the comments of חישוב_גימטריה.
    /// </summary>
    public class בדיקות_חישוב
    {
        /// <summary>
        /// 3 words and 14 letters (6 + 3 + 5). Its plain value is 1202: בראשית 913, ברא 203, אלהים
        /// 86.
        /// </summary>
        private const string בראשית = "בראשית ברא אלהים";

        // Mono cannot read an attribute argument of an enum with a Hebrew name, so the data
        // names the member.
        private static סוגי_גימטריה סוג_בשם(string שם)
        {
            // Parses the member name exactly and throws for an unknown name, so a misspelt row
            // fails rather than testing the wrong method.
            return (סוגי_גימטריה)Enum.Parse(typeof(סוגי_גימטריה), שם);
        }

        [Fact]
        public void כל_תווית_חוזרת_לסוג_שלה()
        {
            List<סוגי_גימטריה> סוגים = רשימות.רשימת_סוגי_גימטריות();
            List<string> תוויות = רשימות.רשימת_גימטריות();

            // The two lists are read in the same order, so label i must parse back to type i.
            // Requiring 106 distinct labels catches duplicates, which would make the parse
            // ambiguous.
            Assert.Equal(106, תוויות.Distinct().Count());
            for (int i = 0; i < סוגים.Count; i++)
                Assert.Equal(סוגים[i], תוויות[i].טקסט_לסוג_גימטריה());
        }

        [Theory]
        [InlineData("אין כזה")]
        [InlineData("")]
        [InlineData(null)]
        [InlineData("רגיל+אותיות+מילים")]
        public void תווית_לא_ידועה_נותנת_רגיל(string תווית)
        {
            // An extension method can be called on a null string, so null reaches the parser too.
            // The last row differs from a real label only by its separators, so only an exact
            // match counts.
            Assert.Equal(סוגי_גימטריה.רגיל, תווית.טקסט_לסוג_גימטריה());
        }

        [Theory]
        // plain, big, small, digit root
        [InlineData(nameof(סוגי_גימטריה.רגיל), 1202)]
        [InlineData(nameof(סוגי_גימטריה.גדול), 1762)]
        [InlineData(nameof(סוגי_גימטריה.קטן_רגיל), 32)]
        [InlineData(nameof(סוגי_גימטריה.קטן_גדול), 34)]
        [InlineData(nameof(סוגי_גימטריה.קטן_קטן), 5)]
        // letters and words: 14 letters, 3 words, כולל adds 1
        [InlineData(nameof(סוגי_גימטריה.מספר_אותיות), 14)]
        [InlineData(nameof(סוגי_גימטריה.מספר_מילים), 3)]
        [InlineData(nameof(סוגי_גימטריה.רגיל_ואותיות), 1216)]
        [InlineData(nameof(סוגי_גימטריה.גדול_ומילים), 1765)]
        [InlineData(nameof(סוגי_גימטריה.רגיל_אותיות_מילים), 1219)]
        [InlineData(nameof(סוגי_גימטריה.גדול_אותיות_מילים_כולל), 1780)]
        // triangle, square, multiplication, hidden, word triangle
        [InlineData(nameof(סוגי_גימטריה.משולש_רגיל), 4564)]
        [InlineData(nameof(סוגי_גימטריה.משולש_גדול), 7014)]
        [InlineData(nameof(סוגי_גימטריה.ריבוע_רגיל), 2943)]
        [InlineData(nameof(סוגי_גימטריה.ריבוע_גדול), 3503)]
        [InlineData(nameof(סוגי_גימטריה.הכפלה_רגיל), 332736)]
        [InlineData(nameof(סוגי_גימטריה.הכפלה_גדול), 691136)]
        [InlineData(nameof(סוגי_גימטריה.מסתתר_רגיל), 1862)]
        [InlineData(nameof(סוגי_גימטריה.מסתתר_גדול), 2422)]
        [InlineData(nameof(סוגי_גימטריה.משולש_מילה), 6768)]
        [InlineData(nameof(סוגי_גימטריה.משולש_מילה_הפוך), 11262)]
        // one value a letter
        [InlineData(nameof(סוגי_גימטריה.מיקום_האות), 140)]
        [InlineData(nameof(סוגי_גימטריה.במדבר_רבה), 151)]
        [InlineData(nameof(סוגי_גימטריה.פירור), 166969)]
        [InlineData(nameof(סוגי_גימטריה.קווים), 37)]
        [InlineData(nameof(סוגי_גימטריה.בדיקת_אמת), 18)]
        // spelling out
        [InlineData(nameof(סוגי_גימטריה.מילוי_רגיל), 3162)]
        [InlineData(nameof(סוגי_גימטריה.מילוי_גדול), 6532)]
        [InlineData(nameof(סוגי_גימטריה.מילוי_בלבד_רגיל), 1960)]
        [InlineData(nameof(סוגי_גימטריה.מילוי_בלבד_גדול), 5330)]
        [InlineData(nameof(סוגי_גימטריה.מילוי_דמילוי_רגיל), 6953)]
        [InlineData(nameof(סוגי_גימטריה.מילוי_דמילוי_גדול), 13393)]
        [InlineData(nameof(סוגי_גימטריה.מסתתר_מילוי_רגיל), 2780)]
        [InlineData(nameof(סוגי_גימטריה.מסתתר_מילוי_דמילוי_גדול), 12385)]
        // before and after: three א, which only פענח רזא and the 27 that wrap give a letter
        [InlineData(nameof(סוגי_גימטריה.לפני_פענח_רזא), 1974)]
        [InlineData(nameof(סוגי_גימטריה.לפני_ספר_הפליאה), 774)]
        [InlineData(nameof(סוגי_גימטריה.לפני_הארי), 3944)]
        [InlineData(nameof(סוגי_גימטריה.לפני_בן_איש_חי), 1244)]
        [InlineData(nameof(סוגי_גימטריה.אחרי_ספר_הפליאה), 1148)]
        [InlineData(nameof(סוגי_גימטריה.אחרי_הארי), 2298)]
        [InlineData(nameof(סוגי_גימטריה.אחרי_בן_איש_חי), 2298)]
        // letters picked out of the words: ב ב א, ת א ם, ר ר ל, א א ה, ב ר ה
        [InlineData(nameof(סוגי_גימטריה.ראשי_תיבות), 5)]
        [InlineData(nameof(סוגי_גימטריה.סופי_תיבות), 441)]
        [InlineData(nameof(סוגי_גימטריה.אות_שניה), 430)]
        [InlineData(nameof(סוגי_גימטריה.אות_שלישית), 7)]
        [InlineData(nameof(סוגי_גימטריה.ראשונה_שניה_וכו), 207)]
        [InlineData(nameof(סוגי_גימטריה.ראשי_תיבות_רגיל), 1)]
        [InlineData(nameof(סוגי_גימטריה.ראשונה_שניה_וכו_גדול), 393)]
        // ciphers
        [InlineData(nameof(סוגי_גימטריה.את_בש), 2009)]
        [InlineData(nameof(סוגי_גימטריה.אט_בח_רבנו_חננאל), 1258)]
        [InlineData(nameof(סוגי_גימטריה.אט_בח_רשי), 3598)]
        [InlineData(nameof(סוגי_גימטריה.אל_בם), 891)]
        [InlineData(nameof(סוגי_גימטריה.איק_בכר), 637)]
        [InlineData(nameof(סוגי_גימטריה.אחס_בטע), 951)]
        // sums and differences
        [InlineData(nameof(סוגי_גימטריה.רגיל_ריבוע_משולש), 8709)]
        [InlineData(nameof(סוגי_גימטריה.רגיל_ומילוי), 4364)]
        [InlineData(nameof(סוגי_גימטריה.רגיל_לפני_בן_איש_חי_ואחרי), 3594)]
        [InlineData(nameof(סוגי_גימטריה.איק_בכר_פחות_רגיל), 565)]
        [InlineData(nameof(סוגי_גימטריה.ריבוע_פחות_רגיל), 1741)]
        [InlineData(nameof(סוגי_גימטריה.הפרש_משולש_וריבוע), 1621)]
        [InlineData(nameof(סוגי_גימטריה.ראשי_תיבות_וסופי_תיבות), 446)]
        [InlineData(nameof(סוגי_גימטריה.פנים_מילה), 756)]
        public void שיטה_על_בראשית(string סוג, int צפוי)
        {
            // For example, ראשי_תיבות adds ב, ב and א for 5, and סופי_תיבות adds ת, א and ם for
            // 441. Their sum, 446, is the expected value of ראשי_תיבות_וסופי_תיבות. Likewise,
            // גדול_אותיות_מילים_כולל is 1762 + 14 + 3 + 1 = 1780.
            Assert.Equal(צפוי, חישוב_גימטריה.חישוב_בודדים(סוג_בשם(סוג), בראשית));
        }

        [Theory]
        // a difference without Math.Abs goes below 0: ת has no letter after it
        [InlineData(nameof(סוגי_גימטריה.אחרי_פחות_רגיל), "ת", -400)]
        // ק goes to א in its group: |1 - 100|
        [InlineData(nameof(סוגי_גימטריה.איק_בכר_פחות_רגיל), "ק", 99)]
        // digits are words of their own: 3 is שלש, 4 has no rule and is ארבע
        [InlineData(nameof(סוגי_גימטריה.מספר_מילים), "שלום 34", 3)]
        [InlineData(nameof(סוגי_גימטריה.רגיל), "34", 903)]
        // marks, digits and punctuation are no letters
        [InlineData(nameof(סוגי_גימטריה.מספר_אותיות), "שָׁלוֹם, עוֹלָם!", 8)]
        // holam 10, then ש takes it back; segol 30; after a dagesh, ו adds 10
        [InlineData(nameof(סוגי_גימטריה.ניקוד), "מֹשֶׁה בּו", 40)]
        // qamats 16, holam 10 with no ש after it
        [InlineData(nameof(סוגי_גימטריה.ניקוד), "שָׁלוֹם", 26)]
        public void כללים_על_טקסט(string סוג, string טקסט, int צפוי)
        {
            // Each row isolates one rule on a short text. For example, ת has no letter after it,
            // so אחרי_פחות_רגיל gives 0 − 400 = −400.
            Assert.Equal(צפוי, חישוב_גימטריה.חישוב_בודדים(סוג_בשם(סוג), טקסט));
        }

        [Theory]
        [InlineData("ימני", 376)]
        [InlineData("שמאלי", 136)]
        public void ש_לפי_הצד(string צד, int צפוי)
        {
            // Only the ש side rule is given; no other filling rule is set.
            Dictionary<חוקי_מילוי, string> חוקים = new Dictionary<חוקי_מילוי, string>() { { חוקי_מילוי.ש_צד, צד } };
            // With the right side, שלום is 300 + 30 + 6 + 40 = 376. With the left side, ש counts
            // 60, giving 60 + 30 + 6 + 40 = 136.
            Assert.Equal(צפוי, חישוב_גימטריה.רגיל_וש_צד("שלום", חוקים));
        }

        [Fact]
        public void כל_סוג_מחושב_על_טקסט_מעורב()
        {
            // Mixes niqqud, a maqaf, digits, punctuation, CRLF and gershayim. The test passes as
            // long as no method throws; the results are not checked.
            const string טקסט = "שָׁלוֹם עֲלֵיכֶם, ארץ־ישראל 1948!\r\nמלך צה״ל?";
            foreach (סוגי_גימטריה סוג in רשימות.רשימת_סוגי_גימטריות())
                חישוב_גימטריה.חישוב_בודדים(סוג, טקסט);
        }

        /// <summary>
        /// Each row gives a value table enum, the enum of plain or big letter values it should
        /// follow, and the substitution function it must match.
        /// </summary>
        public static IEnumerable<object[]> חילופים()
        {
            yield return new object[] { typeof(לפני_פענח_רזא), typeof(רגיל), (Func<string, string>)(ט => חישוב_חילופים.לפני(ט, שיטות_לפני.פענח_רזא)) };
            yield return new object[] { typeof(לפני_ספר_הפליאה), typeof(רגיל), (Func<string, string>)(ט => חישוב_חילופים.לפני(ט, שיטות_לפני.ספר_הפליאה)) };
            yield return new object[] { typeof(לפני_הארי), typeof(גדול), (Func<string, string>)(ט => חישוב_חילופים.לפני(ט, שיטות_לפני.הארי)) };
            yield return new object[] { typeof(לפני_בן_איש_חי), typeof(גדול), (Func<string, string>)(ט => חישוב_חילופים.לפני(ט, שיטות_לפני.בן_איש_חי)) };
            yield return new object[] { typeof(אחרי_ספר_הפליאה), typeof(רגיל), (Func<string, string>)(ט => חישוב_חילופים.אחרי(ט, שיטות_אחרי.ספר_הפליאה)) };
            yield return new object[] { typeof(אחרי_הארי), typeof(גדול), (Func<string, string>)(ט => חישוב_חילופים.אחרי(ט, שיטות_אחרי.הארי)) };
            yield return new object[] { typeof(אחרי_בן_איש_חי), typeof(גדול), (Func<string, string>)(ט => חישוב_חילופים.אחרי(ט, שיטות_אחרי.בן_איש_חי)) };
            yield return new object[] { typeof(את_בש), typeof(רגיל), (Func<string, string>)חישוב_חילופים.את_בש };
            yield return new object[] { typeof(אט_בח_רבנו_חננאל), typeof(רגיל), (Func<string, string>)(ט => חישוב_חילופים.אט_בח(ט, שיטות_אט_בח.רבנו_חננאל)) };
            yield return new object[] { typeof(אט_בח_רשי), typeof(גדול), (Func<string, string>)(ט => חישוב_חילופים.אט_בח(ט, שיטות_אט_בח.רשי)) };
            yield return new object[] { typeof(אל_בם), typeof(רגיל), (Func<string, string>)חישוב_חילופים.אל_בם };
            yield return new object[] { typeof(איק_בכר), typeof(גדול), (Func<string, string>)חישוב_חילופים.איק_בכר };
            yield return new object[] { typeof(אחס_בטע), typeof(רגיל), (Func<string, string>)חישוב_חילופים.אחס_בטע };
        }

        [Theory]
        [MemberData(nameof(חילופים))]
        public void טבלת_חילוף_תואמת_את_החילוף(Type טבלה, Type ערכים, Func<string, string> חילוף)
        {
            // The range א to ת also takes in the final forms ך ם ן ף ץ, which lie between them in
            // Unicode. So every table needs a member for each final form as well.
            for (char אות = 'א'; אות <= 'ת'; אות++)
            {
                // A space is appended so the letter is passed as a word of its own. If only the
                // space comes back, the letter has no substitute and must be worth 0 in the table.
                string תחליף = חילוף(אות + " ");
                int צפוי = תחליף == " " ? 0 : (int)Enum.Parse(ערכים, תחליף.Substring(0, 1));
                // For example, if את_בש turns א into ת, the table's value for א must equal ת in
                // רגיל, which is 400.
                Assert.Equal(צפוי, (int)Enum.Parse(טבלה, אות.ToString()));
            }
        }
    }
}
