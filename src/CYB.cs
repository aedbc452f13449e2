/*
 * USB component that keeps one BYB in fv and returns it from B().
 */
namespace A
{
    public sealed class CYB : USB, PSB<BYB>, LSB<BYB>, KSB
    {
        public BYB fv;
        public BYB B()
        {
            return fv;
        }
    }
}
