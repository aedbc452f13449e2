/*
 * USB component that keeps one TTB in w and returns it from B().
 */
namespace A
{
    public sealed class UTB : USB, PSB<TTB>, LSB<TTB>, KSB
    {
        public TTB w;

        public TTB B()
        {
            return w;
        }
    }
}
