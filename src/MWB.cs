/*
 * USB component that keeps one LWB in cv and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 崩解
    /// </summary>
    public sealed class MWB : USB, PSB<LWB>, LSB<LWB>, KSB
    {
        public LWB cv;
        public LWB B()
        {
            return cv;
        }
    }
}
