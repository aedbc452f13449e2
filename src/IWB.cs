/*
 * USB component that keeps one HWB in cs and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 道具冲锋
    /// </summary>
    public sealed class IWB : USB, PSB<HWB>, LSB<HWB>, KSB
    {
        public HWB cs;

        public HWB B()
        {
            return cs;
        }
    }
}
