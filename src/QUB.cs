using System;

namespace A
{
    /// <summary>
    /// Flat integer bonuses. The default of 0 adds nothing.
    /// </summary>
    [Serializable]
    public class QUB : SSB
    {
        /// <summary>
        /// 增加的最大生命值
        /// </summary>
        public int B;

        /// <summary>
        /// 增加的攻击力
        /// </summary>
        public int C;
    }
}
