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
        /// B and C are new strings. They do not replace any field of WSB, whose own B is a bool.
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
