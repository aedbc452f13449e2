using System;

namespace A
{
    /// <summary>
    /// Each flag is independent, so an increase and a decrease of the same stat can both be set.
    /// These settings do not derive from SSB.
    /// </summary>
    [Serializable]
    public class OUB
    {
        /// <summary>
        /// 是否增加攻击力
        /// </summary>
        public bool B;

        /// <summary>
        /// 是否减少攻击力
        /// </summary>
        public bool C;

        /// <summary>
        /// 是否增加防御力
        /// </summary>
        public bool D;

        /// <summary>
        /// 是否减少防御力
        /// </summary>
        public bool E;

        /// <summary>
        /// 是否增加生命值
        /// </summary>
        public bool G;
    }
}
