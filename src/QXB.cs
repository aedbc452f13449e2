namespace A
{
    /// <summary>
    /// QXB is an enum with a single member, B, valued zero.
    /// </summary>
    public enum QXB
    {
        B
    }
}
