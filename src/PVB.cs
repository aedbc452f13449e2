/*
 * USB component that keeps one OVB in bv and returns it from B().
 */
namespace A
{
    public sealed class PVB : USB, PSB<OVB>, LSB<OVB>, KSB
    {
        public OVB bv;
        public OVB B()
        {
            return bv;
        }
    }
}
