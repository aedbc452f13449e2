/*
 * USB component that keeps one FWB in cr and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 道具冲锋
    /// </summary>
    public sealed class GWB : USB, PSB<FWB>, LSB<FWB>, KSB
    {
        public FWB cr;

        public FWB B()
        {
            return cr;
        }
    }
}
