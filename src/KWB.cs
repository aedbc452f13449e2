/*
 * Unsealed USB component that keeps one JWB in ct and returns it from B().
 */
namespace A
{
    public class KWB : USB, LSB<JWB>, KSB
    {
        public JWB ct;

        public JWB B()
        {
            return ct;
        }
    }
}
