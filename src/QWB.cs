/*
 * USB component that keeps one PWB in di and returns it from B().
 */
namespace A
{
    public sealed class QWB : USB, LSB<PWB>, KSB
    {
        public PWB di;

        public PWB B()
        {
            return di;
        }
    }
}
