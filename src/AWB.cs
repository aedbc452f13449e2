/*
 * USB component that keeps one ZVB in cj and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 群体静寂
    /// </summary>
    public sealed class AWB : USB, PSB<ZVB>, LSB<ZVB>, KSB
    {
        public ZVB cj;
        public ZVB B()
        {
            return cj;
        }
    }
}
