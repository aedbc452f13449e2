namespace A
{
    /// <summary>
    /// GUB is an enum with a single member, B, valued zero.
    /// </summary>
    public enum GUB
    {
        B
    }
}
