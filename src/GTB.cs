/*
 * USB component that keeps one FTB in m and returns it from B().
 */
namespace A
{
    public sealed class GTB : USB, PSB<FTB>, LSB<FTB>, KSB
    {
        public FTB m;

        public FTB B()
        {
            return m;
        }
    }
}
