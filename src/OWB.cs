/*
 * USB component that keeps one NWB in cx and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 崩解
    /// </summary>
    public sealed class OWB : USB, PSB<NWB>, LSB<NWB>, KSB
    {
        public NWB cx;
        public NWB B()
        {
            return cx;
        }
    }
}
