namespace A
{
    /// <summary>
    /// HUB is an enum with a single member, B, valued zero.
    /// </summary>
    public enum HUB
    {
        B
    }
}
