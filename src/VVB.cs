/*
 * Unsealed USB component that keeps one UVB in bz and returns it from B().
 */
namespace A
{
    public class VVB : USB, LSB<UVB>, KSB
    {
        public UVB bz;

        public UVB B()
        {
            return bz;
        }
    }
}
