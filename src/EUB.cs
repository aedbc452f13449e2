namespace A
{
    /// <summary>
    /// EUB is an enum with a single member, B, valued zero.
    /// </summary>
    public enum EUB
    {
        B
    }
}
