namespace A
{
    /// <summary>
    /// CUB is an enum with a single member, B, valued zero.
    /// </summary>
    public enum CUB
    {
        B
    }
}
