using System;

namespace A
{
    /// <summary>
    /// 直线攻击
    /// </summary>
    [Serializable]
    public class HVB : YSB
    {
        /// <summary>
        /// B here hides YSB.B.
        /// </summary>
        public HVB()
        {
        }

        /// <summary>
        /// 创建什么类型的特效，风、火等。不同类型的父节点不同
        /// </summary>
        public string B;
    }
}
