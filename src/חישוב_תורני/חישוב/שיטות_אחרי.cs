namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Methods of taking the letter after each letter; each has its own table.
    /// </summary>
    public enum שיטות_אחרי
    {
        ספר_הפליאה,
        הארי,
        בן_איש_חי,
    }
}
