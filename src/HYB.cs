/*
 * USB component that keeps one GYB in ga and returns it from B().
 */
namespace A
{
    public sealed class HYB : USB, PSB<GYB>, LSB<GYB>, KSB
    {
        public GYB ga;
        public GYB B()
        {
            return ga;
        }
    }
}
