namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Keys of the spelling-out rules: a letter whose name the rules give, and ש_צד, the side of
    /// ש, whose text names a member of כללים.
    /// </summary>
    public enum חוקי_מילוי
    {
        א,
        ב,
        ג,
        ד,
        ה,
        ו,
        ז,
        ח,
        ט,
        ל,
        ע,
        פ,
        צ,
        ר,
        ש,
        ת,
        ש_צד,
    }
}
