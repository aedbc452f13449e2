using System;

namespace A
{
    /// <summary>
    /// 官兵脚底光
    /// </summary>
    [Serializable]
    public class IYB
    {
        /// <summary>
        /// 封面
        /// </summary>
        public int B;

        /// <summary>
        /// 更换后，恢复默认
        /// </summary>
        public bool gb;

        /// <summary>
        /// 显示时长
        /// </summary>
        public float gc;

        /// <summary>
        /// 背景墙
        /// </summary>
        public int C;

        /// <summary>
        /// 播放时间
        /// </summary>
        public float gd;

        /// <summary>
        /// D defaults to 0.
        /// </summary>
        public float D;
    }
}
