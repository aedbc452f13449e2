namespace A
{
    /// <summary>
    /// 天赋: a talent, which hands on the talents below it.
    /// </summary>
    public interface KSB
    {
        KSB[] C();
    }
}
