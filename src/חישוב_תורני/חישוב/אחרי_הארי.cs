namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Big value of the letter after this one in the order of 27; after ץ comes א.
    /// </summary>
    public enum אחרי_הארי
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
        ך = 600,
        כ = 30,
        ל = 40,
        ם = 700,
        מ = 50,
        ן = 800,
        נ = 60,
        ס = 70,
        ע = 80,
        ף = 900,
        פ = 90,
        ץ = 1,
        צ = 100,
        ק = 200,
        ר = 300,
        ש = 400,
        ת = 500,
    }
}
