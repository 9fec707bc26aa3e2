namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// Big value of each letter name without its first letter, as מילוי_בלבד gives it.
    /// </summary>
    public enum מילוי_בלבד_גדול
    {
        לף = 830,
        ית = 410,
        ימל = 80,
        לת = 430,
        י = 10,
        יו = 16,
        ין = 710,
        וד = 10,
        ף = 800,
        מד = 44,
        ם = 600,
        ון = 706,
        מך = 540,
        א = 1,
        די = 14,
        וף = 806,
        יש = 310,
    }
}
