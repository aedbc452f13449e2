namespace A
{
    /// <summary>
    /// 冲锋 settings, as WVB hands them on.
    /// </summary>
    public interface QSB
    {
        AUB B();

        KSB C();

        bool D();

        bool E();

        bool G();

        bool H();

        bool I();
    }
}
