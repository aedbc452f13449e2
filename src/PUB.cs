/*
 * Unsealed USB component that keeps one OUB in ag and returns it from B().
 */
namespace A
{
    public class PUB : USB, LSB<OUB>, KSB
    {
        public OUB ag;

        public OUB B()
        {
            return ag;
        }
    }
}
