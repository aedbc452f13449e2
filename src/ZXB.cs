/*
 * USB component that keeps one YXB in fu and returns it from B().
 */
namespace A
{
    public sealed class ZXB : USB, PSB<YXB>, LSB<YXB>, KSB
    {
        public YXB fu;
        public YXB B()
        {
            return fu;
        }
    }
}
