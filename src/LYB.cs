/*
 * USB component that keeps one KYB in gg and returns it from B().
 */
namespace A
{
    public sealed class LYB : USB, PSB<KYB>, LSB<KYB>, KSB
    {
        public KYB gg;
        public KYB B()
        {
            return gg;
        }
    }
}
