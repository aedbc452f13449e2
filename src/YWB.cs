using System;

namespace A
{
    /// <summary>
    /// 重生
    /// </summary>
    [Serializable]
    public class YWB : WSB
    {
        /// <summary>
        /// An empty constructor. Every field starts null or false.
        /// </summary>
        public YWB()
        {
        }

        /// <summary>
        /// 重生后新的官兵模型
        /// </summary>
        public string B;

        /// <summary>
        /// 参数
        /// </summary>
        public string C;

        /// <summary>
        /// D has no default, so it is null until set.
        /// </summary>
        public string D;

        /// <summary>
        /// 变为 玩家兵还是 boss兵
        /// </summary>
        public bool dr;

        /// <summary>
        /// 是否需要无敌
        /// </summary>
        public bool ds;
    }
}
