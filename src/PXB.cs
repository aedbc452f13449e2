/*
 * USB component that keeps one OXB in fi and returns it from B().
 */
namespace A
{
    public sealed class PXB : USB, LSB<OXB>, KSB
    {
        public OXB fi;

        public OXB B()
        {
            return fi;
        }
    }
}
