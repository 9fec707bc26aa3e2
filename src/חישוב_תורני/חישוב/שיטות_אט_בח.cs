namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// The two readings of א"ט - ב"ח. חישוב_גימטריה.אט_בח picks the רבנו_חננאל table by the value
    /// 0 alone, so that member keeps it.
    /// </summary>
    public enum שיטות_אט_בח
    {
        רבנו_חננאל = 0,
        רשי,
    }
}
