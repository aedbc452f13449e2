/*
 * USB component that keeps one XVB in ci and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 官兵切换
    /// </summary>
    public sealed class YVB : USB, LSB<XVB>, KSB
    {
        public XVB ci;
        public XVB B()
        {
            return ci;
        }
    }
}
