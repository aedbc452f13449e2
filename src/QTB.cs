/*
 * USB component that keeps one PTB in t and returns it from B().
 */
namespace A
{
    public sealed class QTB : USB, PSB<PTB>, LSB<PTB>, KSB
    {
        public PTB t;
        public PTB B()
        {
            return t;
        }
    }
}
