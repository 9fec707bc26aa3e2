namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Plain value of the mirrored letter of the 22: א↔ת, ב↔ש … כ↔ל. Finals as base.
    /// </summary>
    public enum את_בש
    {
        א = 400,
        ב = 300,
        ג = 200,
        ד = 100,
        ה = 90,
        ו = 80,
        ז = 70,
        ח = 60,
        ט = 50,
        י = 40,
        ך = 30,
        כ = 30,
        ל = 20,
        ם = 10,
        מ = 10,
        ן = 9,
        נ = 9,
        ס = 8,
        ע = 7,
        ף = 6,
        פ = 6,
        ץ = 5,
        צ = 5,
        ק = 4,
        ר = 3,
        ש = 2,
        ת = 1,
    }
}
