/*
 * USB component that keeps one SVB in bx and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 生兵
    /// </summary>
    public sealed class TVB : USB, PSB<SVB>, LSB<SVB>, KSB
    {
        public SVB bx;
        public SVB B()
        {
            return bx;
        }
    }
}
