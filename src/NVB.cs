/*
 * USB component that keeps one MVB in bt and returns it from B().
 */
namespace A
{
    public sealed class NVB : USB, PSB<MVB>, LSB<MVB>, KSB
    {
        public MVB bt;

        public MVB B()
        {
            return bt;
        }
    }
}
