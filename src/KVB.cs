/*
 * USB component that keeps one JVB in br and returns it from B().
 */
namespace A
{
    public sealed class KVB : USB, PSB<JVB>, LSB<JVB>, KSB
    {
        public JVB br;
        public JVB B()
        {
            return br;
        }
    }
}
