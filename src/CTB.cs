/*
 * USB component that keeps one BTB in h and returns it from B().
 */
namespace A
{
    public sealed class CTB : USB, PSB<BTB>, LSB<BTB>, KSB
    {
        public BTB h;

        public BTB B()
        {
            return h;
        }
    }
}
