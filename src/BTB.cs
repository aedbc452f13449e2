using System;

namespace A
{
    /// <summary>
    /// 范围伤害
    /// </summary>
    [Serializable]
    public class BTB : YSB
    {
        public BTB()
        {
        }

        /// <summary>
        /// 攻击类型
        /// </summary>
        public bool B;

        /// <summary>
        /// 是否打死友方
        /// </summary>
        public bool C;

        /// <summary>
        /// Same coordinate-mode type that WSB uses for c. This is a separate field, so the two can
        /// differ.
        /// </summary>
        public DUB f;

        public string g;
    }
}
