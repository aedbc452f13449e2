/*
 * USB component that keeps one LTB in r and returns it from B().
 */
namespace A
{
    public sealed class MTB : USB, PSB<LTB>, LSB<LTB>, KSB
    {
        public LTB r;

        public LTB B()
        {
            return r;
        }
    }
}
