/*
 * Unsealed USB component that keeps one KUB in ae and returns it from B().
 */
namespace A
{
    public class LUB : USB, LSB<KUB>, KSB
    {
        public KUB ae;

        public KUB B()
        {
            return ae;
        }
    }
}
