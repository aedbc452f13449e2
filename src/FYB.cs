/*
 * USB component that keeps one EYB in fz and returns it from B().
 */
namespace A
{
    public sealed class FYB : USB, PSB<EYB>, LSB<EYB>, KSB
    {
        public EYB fz;
        public EYB B()
        {
            return fz;
        }
    }
}
