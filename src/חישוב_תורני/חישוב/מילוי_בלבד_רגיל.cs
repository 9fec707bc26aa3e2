namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Plain value of each letter name without its first letter, as מילוי_בלבד gives it.
    /// </summary>
    public enum מילוי_בלבד_רגיל
    {
        לף = 110,
        ית = 410,
        ימל = 80,
        לת = 430,
        י = 10,
        יו = 16,
        ין = 60,
        וד = 10,
        ף = 80,
        מד = 44,
        ם = 40,
        ון = 56,
        מך = 60,
        א = 1,
        די = 14,
        וף = 86,
        יש = 310,
    }
}
