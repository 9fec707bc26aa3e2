namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Sum of the plain values of all letters from א up to this one in the 22 (א1 ב3 ג6 … ת1495);
    /// finals as base.
    /// </summary>
    public enum משולש_רגיל
    {
        א = 1,
        ב = 3,
        ג = 6,
        ד = 10,
        ה = 15,
        ו = 21,
        ז = 28,
        ח = 36,
        ט = 45,
        י = 55,
        ך = 75,
        כ = 75,
        ל = 105,
        ם = 145,
        מ = 145,
        ן = 195,
        נ = 195,
        ס = 255,
        ע = 325,
        ף = 405,
        פ = 405,
        ץ = 495,
        צ = 495,
        ק = 595,
        ר = 795,
        ש = 1095,
        ת = 1495,
    }
}
