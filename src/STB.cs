/*
 * USB component that keeps one RTB in u and returns it from B().
 */
namespace A
{
    public sealed class STB : USB, LSB<RTB>, KSB
    {
        public RTB u;
        public RTB B()
        {
            return u;
        }
    }
}
