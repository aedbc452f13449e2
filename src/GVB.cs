/*
 * USB component that keeps one FVB in bp and returns it from B().
 */
namespace A
{
    public sealed class GVB : USB, LSB<FVB>, KSB
    {
        public FVB bp;
        public FVB B()
        {
            return bp;
        }
    }
}
