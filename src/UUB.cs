/*
 * USB component that keeps one TUB in aj and returns it from B().
 */
namespace A
{
    public sealed class UUB : USB, PSB<TUB>, LSB<TUB>, KSB
    {
        public TUB aj;

        public TUB B()
        {
            return aj;
        }
    }
}
