/*
 * Unsealed USB component that keeps one UXB in fr and returns it from B().
 */
namespace A
{
    public class VXB : USB, LSB<UXB>, KSB
    {
        public UXB fr;

        public UXB B()
        {
            return fr;
        }
    }
}
