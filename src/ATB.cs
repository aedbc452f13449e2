/*
 * USB component that keeps one ZSB in e and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 演出
    /// </summary>
    public sealed class ATB : USB, PSB<ZSB>, LSB<ZSB>, KSB
    {
        public ZSB e;
        public ZSB B()
        {
            return e;
        }
    }
}
