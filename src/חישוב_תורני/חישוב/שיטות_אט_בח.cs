namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// The two readings of א"ט - ב"ח.
    /// </summary>
    public enum שיטות_אט_בח
    {
        רבנו_חננאל = 0,
        רשי,
    }
}
