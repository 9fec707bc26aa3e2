namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Plain value of the letter after this one in the 22; ת has none (0). Finals as base.
    /// </summary>
    public enum אחרי_ספר_הפליאה
    {
        א = 2,
        ב = 3,
        ג = 4,
        ד = 5,
        ה = 6,
        ו = 7,
        ז = 8,
        ח = 9,
        ט = 10,
        י = 20,
        ך = 30,
        כ = 30,
        ל = 40,
        ם = 50,
        מ = 50,
        ן = 60,
        נ = 60,
        ס = 70,
        ע = 80,
        ף = 90,
        פ = 90,
        ץ = 100,
        צ = 100,
        ק = 200,
        ר = 300,
        ש = 400,
        ת = 0,
    }
}
