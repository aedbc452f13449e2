namespace A
{
    /// <summary>
    /// DUB is an enum with a single member, B, valued zero.
    /// </summary>
    public enum DUB
    {
        B
    }
}
