/*
 * USB component that keeps one CVB in bn and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 召唤嘲讽
    /// </summary>
    public sealed class DVB : USB, LSB<CVB>, KSB
    {
        public CVB bn;
        public CVB B()
        {
            return bn;
        }
    }
}
