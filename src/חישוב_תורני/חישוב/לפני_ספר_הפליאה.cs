namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Plain value of the letter before this one in the 22; א has none (0). Finals as base.
    /// </summary>
    public enum לפני_ספר_הפליאה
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
        ך = 10,
        כ = 10,
        ל = 20,
        ם = 30,
        מ = 30,
        ן = 40,
        נ = 40,
        ס = 50,
        ע = 60,
        ף = 70,
        פ = 70,
        ץ = 80,
        צ = 80,
        ק = 90,
        ר = 100,
        ש = 200,
        ת = 300,
    }
}
