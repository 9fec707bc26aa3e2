namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Plain value of the next letter of its group (א ח ס) (ב ט ע) … (ז נ ש), the last going to the
    /// first; ת stays. Finals as base.
    /// </summary>
    public enum אחס_בטע
    {
        א = 8,
        ב = 9,
        ג = 10,
        ד = 20,
        ה = 30,
        ו = 40,
        ז = 50,
        ח = 60,
        ט = 70,
        י = 80,
        ך = 90,
        כ = 90,
        ל = 100,
        ם = 200,
        מ = 200,
        ן = 300,
        נ = 300,
        ס = 1,
        ע = 2,
        ף = 3,
        פ = 3,
        ץ = 4,
        צ = 4,
        ק = 5,
        ר = 6,
        ש = 7,
        ת = 400,
    }
}
