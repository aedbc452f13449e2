/*
 * USB component that keeps one HXB in fc and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 官兵附加属性
    /// </summary>
    public sealed class IXB : USB, PSB<HXB>, LSB<HXB>, KSB
    {
        public HXB fc;

        public HXB B()
        {
            return fc;
        }
    }
}
