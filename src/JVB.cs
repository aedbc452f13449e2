using System;

namespace A
{
    /// <summary>
    /// 群体击退
    /// </summary>
    [Serializable]
    public class JVB : YSB
    {
        /// <summary>
        /// B here hides YSB.B.
        /// </summary>
        public JVB()
        {
        }

        /// <summary>
        /// 创建什么类型的特效，风、火等。不同类型的父节点不同
        /// </summary>
        public string B;
    }
}
