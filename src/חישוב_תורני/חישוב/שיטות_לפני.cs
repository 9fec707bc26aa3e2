namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Methods of taking the letter before each letter; each has its own table.
    /// </summary>
    public enum שיטות_לפני
    {
        פענח_רזא,
        ספר_הפליאה,
        הארי,
        בן_איש_חי,
    }
}
