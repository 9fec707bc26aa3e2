namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Big value of the next letter of its group by digit, (א י ק) (ב כ ר) … (ט צ ץ), the last
    /// going to the first.
    /// </summary>
    public enum איק_בכר
    {
        א = 10,
        ב = 20,
        ג = 30,
        ד = 40,
        ה = 50,
        ו = 60,
        ז = 70,
        ח = 80,
        ט = 90,
        י = 100,
        ך = 5,
        כ = 200,
        ל = 300,
        ם = 6,
        מ = 400,
        ן = 7,
        נ = 500,
        ס = 600,
        ע = 700,
        ף = 8,
        פ = 800,
        ץ = 9,
        צ = 900,
        ק = 1,
        ר = 2,
        ש = 3,
        ת = 4,
    }
}
