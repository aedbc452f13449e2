using System;

namespace A
{
    [Serializable]
    public class TTB : YSB
    {
        /// <summary>
        /// The B string here hides YSB.B, and C is a field of its own. Which B is read depends on the
        /// static type used.
        /// </summary>
        public TTB()
        {
        }

        /// <summary>
        /// 创建什么类型的特效，风、火等。不同类型的父节点不同
        /// </summary>
        public string B;

        /// <summary>
        /// 特效框类型
        /// </summary>
        public string C;

        /// <summary>
        /// 是否是施法碰到的第一个目标时淡出
        /// </summary>
        public bool v;
    }
}
