/*
 * USB component that keeps one WXB in ft and returns it from B().
 */
namespace A
{
    public sealed class XXB : USB, LSB<WXB>, KSB
    {
        public WXB ft;

        public WXB B()
        {
            return ft;
        }
    }
}
