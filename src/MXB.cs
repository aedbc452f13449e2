/*
 * USB component that keeps one LXB in ff and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 官兵骨骼准备
    /// </summary>
    public sealed class MXB : USB, PSB<LXB>, LSB<LXB>, KSB
    {
        public LXB ff;
        public LXB B()
        {
            return ff;
        }
    }
}
