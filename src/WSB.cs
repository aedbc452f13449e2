using System;

namespace A
{
    /// <summary>
    /// 勇者技能光效
    /// </summary>
    [Serializable]
    public class WSB : SSB
    {
        /// <summary>
        /// 是否为独立特效
        /// </summary>
        public bool B;

        /// <summary>
        /// 光效 prefab
        /// </summary>
        public string b;

        /// <summary>
        /// 特效坐标模式
        /// </summary>
        public DUB c;

        /// <summary>
        /// 特效层级
        /// </summary>
        public int d;
    }
}
