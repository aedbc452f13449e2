/*
 * USB component that keeps one DTB in k and returns it from B().
 */
namespace A
{
    public sealed class ETB : USB, PSB<DTB>, LSB<DTB>, KSB
    {
        public DTB k;

        public DTB B()
        {
            return k;
        }
    }
}
