namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Big value of the letter before this one in the order of 27; א has none (0).
    /// </summary>
    public enum לפני_בן_איש_חי
    {
        א = 0,
        ב = 1,
        ג = 2,
        ד = 3,
        ה = 4,
        ו = 5,
        ז = 6,
        ח = 7,
        ט = 8,
        י = 9,
        ך = 400,
        כ = 10,
        ל = 20,
        ם = 500,
        מ = 30,
        ן = 600,
        נ = 40,
        ס = 50,
        ע = 60,
        ף = 700,
        פ = 70,
        ץ = 800,
        צ = 80,
        ק = 90,
        ר = 100,
        ש = 200,
        ת = 300,
    }
}
