/*
 * USB component that keeps one HVB in bq and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 直线攻击
    /// </summary>
    public sealed class IVB : USB, PSB<HVB>, LSB<HVB>, KSB
    {
        public HVB bq;

        public HVB B()
        {
            return bq;
        }
    }
}
