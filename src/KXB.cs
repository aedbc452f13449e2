/*
 * USB component that keeps one JXB in fe and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 官兵治疗
    /// </summary>
    public sealed class KXB : USB, PSB<JXB>, LSB<JXB>, KSB
    {
        public JXB fe;
        public JXB B()
        {
            return fe;
        }
    }
}
