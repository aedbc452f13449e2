using System;

namespace A
{
    /// <summary>
    /// 召唤
    /// </summary>
    [Serializable]
    public class AVB : SSB
    {
        /// <summary>
        /// 召唤附近士兵的AOE大小
        /// </summary>
        public float B = 0.01f;

        /// <summary>
        /// 召唤附近士兵火花剃度时间
        /// </summary>
        public float C = 0.2f;

        /// <summary>
        /// 技能拟态
        /// </summary>
        public EUB bi;

        /// <summary>
        /// 是否 至尊技
        /// </summary>
        public bool bh = true;

        /// <summary>
        /// 火花对象的移速
        /// </summary>
        public float D = 10f;

        /// <summary>
        /// 召唤士兵放大倍数
        /// </summary>
        public int bj = 1;
    }
}
