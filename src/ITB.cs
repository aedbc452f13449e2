/*
 * USB component that keeps one HTB in n and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 生兵
    /// </summary>
    public sealed class ITB : USB, PSB<HTB>, LSB<HTB>, KSB
    {
        public HTB n;

        public HTB B()
        {
            return n;
        }
    }
}
