namespace A
{
    /// <summary>
    /// YTB holds three members, B, C and D, numbered zero to two.
    /// </summary>
    public enum YTB
    {
        B,
        C,
        D
    }
}
