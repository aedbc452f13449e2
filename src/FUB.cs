namespace A
{
    /// <summary>
    /// FUB is an enum with a single member, B, valued zero.
    /// </summary>
    public enum FUB
    {
        B
    }
}
