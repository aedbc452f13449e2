namespace A
{
    /// <summary>
    /// JUB lists eighteen members numbered zero through seventeen in declared order.
    /// </summary>
    public enum JUB
    {
        B,
        C,
        D,
        E,
        G,
        H,
        I,
        J,
        K,
        M,
        N,
        O,
        P,
        Q,
        R,
        S,
        U,
        V
    }
}
