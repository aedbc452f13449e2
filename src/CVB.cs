using System;

namespace A
{
    /// <summary>
    /// 群嘲召唤
    /// </summary>
    [Serializable]
    public class CVB
    {
        /// <summary>
        /// 拟态
        /// </summary>
        public IUB B;

        /// <summary>
        /// 出现时延
        /// </summary>
        public float bm;

        /// <summary>
        /// 消失时延
        /// </summary>
        public float C;

        /// <summary>
        /// 缩放
        /// </summary>
        public float D;

        /// <summary>
        /// 间隔
        /// </summary>
        public float E;

        /// <summary>
        /// 生成角度
        /// </summary>
        public float G;

        /// <summary>
        /// 循环次数
        /// </summary>
        public float H;
    }
}
