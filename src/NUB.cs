/*
 * Unsealed USB component that keeps one MUB in af and returns it from B().
 */
namespace A
{
    public class NUB : USB, LSB<MUB>, KSB
    {
        public MUB af;
        public MUB B()
        {
            return af;
        }
    }
}
