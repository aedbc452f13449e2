/*
 * USB component that keeps one WWB in dq and returns it from B().
 */
namespace A
{
    /// <summary>
    ///  怒气点上限提高
    /// </summary>
    public sealed class XWB : USB, PSB<WWB>, LSB<WWB>, KSB
    {
        public WWB dq;

        public WWB B()
        {
            return dq;
        }
    }
}
