using System;

namespace A
{
    /// <summary>
    /// 受击时重播技能
    /// </summary>
    [Serializable]
    public class LTB : WSB
    {
        /// <summary>
        /// B and C are strings. B hides WSB's bool B; C is a field of its own.
        /// </summary>
        public string B;

        public string C;

        /// <summary>
        /// Flag set used when replaying the skill. All flags default to false.
        /// </summary>
        public ISB p;

        /// <summary>
        /// 是否根据兵种伤害
        /// </summary>
        public bool q;
    }
}
