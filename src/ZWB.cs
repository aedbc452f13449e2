/*
 * Unsealed USB component that keeps one YWB in dt and returns it from B().
 */
namespace A
{
    /// <summary>
    /// 重生
    /// </summary>
    public class ZWB : USB, LSB<YWB>, KSB
    {
        public YWB dt;

        public YWB B()
        {
            return dt;
        }
    }
}
