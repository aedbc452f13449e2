/*
 * USB component that keeps one RWB in dj and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 移动速度矫正
    /// </summary>
    public sealed class SWB : USB, LSB<RWB>, KSB
    {
        public RWB dj;

        public RWB B()
        {
            return dj;
        }
    }
}
