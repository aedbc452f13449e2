/*
 * USB component that keeps one SXB in fn and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 配置可以觉醒的官兵
    /// </summary>
    public sealed class TXB : USB, PSB<SXB>, LSB<SXB>, KSB
    {
        public SXB fn;
        public SXB B()
        {
            return fn;
        }
    }
}
