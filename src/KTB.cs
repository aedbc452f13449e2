/*
 * USB component that keeps one JTB in o and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 生兵
    /// </summary>
    public sealed class KTB : USB, PSB<JTB>, LSB<JTB>, KSB
    {
        public JTB o;

        public JTB B()
        {
            return o;
        }
    }
}
