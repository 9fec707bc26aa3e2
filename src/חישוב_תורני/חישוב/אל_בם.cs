namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Plain value of the partner: the first eleven of the 22 against the last eleven (א↔ל … כ↔ת).
    /// Finals as base.
    /// </summary>
    public enum אל_בם
    {
        א = 30,
        ב = 40,
        ג = 50,
        ד = 60,
        ה = 70,
        ו = 80,
        ז = 90,
        ח = 100,
        ט = 200,
        י = 300,
        ך = 400,
        כ = 400,
        ל = 1,
        ם = 2,
        מ = 2,
        ן = 3,
        נ = 3,
        ס = 4,
        ע = 5,
        ף = 6,
        פ = 6,
        ץ = 7,
        צ = 7,
        ק = 8,
        ר = 9,
        ש = 10,
        ת = 20,
    }
}
