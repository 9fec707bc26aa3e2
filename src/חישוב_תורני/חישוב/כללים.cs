namespace חישוב_תורני.חישוב
{
    /// <summary>
    /// The value that רגיל_וש_צד gives ש, by the side of its dot: ימני, the right-hand dot (shin),
    /// 300; שמאלי, the left-hand dot (sin, said as samekh), 60.
    /// </summary>
    public enum כללים
    {
        ימני = 300,
        שמאלי = 60,
    }
}
