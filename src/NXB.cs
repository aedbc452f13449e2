using System;

namespace A
{
    /// <summary>
    /// 眩晕后该段时间不会再受类似眩晕控制
    /// </summary>
    [Serializable]
    public sealed class NXB
    {
        /// <summary>
        /// fg and C default to 0.
        /// </summary>
        public float fg;

        public float C;

        /// <summary>
        /// 技能ID
        /// </summary>
        public int B = 20001;

        /// <summary>
        /// 是否为持续作用
        /// </summary>
        public bool fh = true;
    }
}
