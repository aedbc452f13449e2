namespace A
{
    /// <summary>
    /// BUB holds two members: B equals zero and C equals one.
    /// </summary>
    public enum BUB
    {
        B,
        C
    }
}
