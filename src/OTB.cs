/*
 * USB component that keeps one NTB in s and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 雇佣士兵
    /// </summary>
    public sealed class OTB : USB, PSB<NTB>, LSB<NTB>, KSB
    {
        public NTB s;

        public NTB B()
        {
            return s;
        }
    }
}
