/*
 * USB component that keeps one AXB in dy and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 转生
    /// </summary>
    public sealed class BXB : USB, LSB<AXB>, KSB
    {
        public AXB dy;

        public AXB B()
        {
            return dy;
        }
    }
}
