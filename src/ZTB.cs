namespace A
{
    /// <summary>
    /// ZTB is an enum with a single member, B, valued zero.
    /// </summary>
    public enum ZTB
    {
        B
    }
}
