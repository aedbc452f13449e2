using System;

namespace A
{
    /// <summary>
    /// 群体静寂
    /// </summary>
    [Serializable]
    public class XVB : SSB
    {
        /// <summary>
        /// 持续时间 s
        /// </summary>
        public float B = 100f;

        /// <summary>
        /// 最大静止数量
        /// </summary>
        public int ch = 10;
    }
}
