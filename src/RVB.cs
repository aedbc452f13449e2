/*
 * USB component that keeps one QVB in bw and returns it from B().
 */
namespace A
{
    public sealed class RVB : USB, PSB<QVB>, LSB<QVB>, KSB
    {
        public QVB bw;
        public QVB B()
        {
            return bw;
        }
    }
}
