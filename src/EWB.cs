/*
 * USB component that keeps one DWB in cq and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 道具冲锋
    /// </summary>
    public sealed class EWB : USB, PSB<DWB>, LSB<DWB>, KSB
    {
        public DWB cq;
        public DWB B()
        {
            return cq;
        }
    }
}
