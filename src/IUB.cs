namespace A
{
    /// <summary>
    /// IUB is an enum with a single member, B, valued zero.
    /// </summary>
    public enum IUB
    {
        B
    }
}
