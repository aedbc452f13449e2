using System;

namespace A
{
    /// <summary>
    ///  范围攻击 ，元素攻击，触屏设的攻击
    /// </summary>
    [Serializable]
    public class DTB : YSB
    {
        public DTB()
        {
        }

        /// <summary>
        /// 攻击类型
        /// </summary>
        public bool B;

        /// <summary>
        /// 是否打死友方
        /// </summary>
        public bool C;

        /// <summary>
        /// A second coordinate-mode value, separate from the inherited WSB.c.
        /// </summary>
        public DUB i;

        public string j;
    }
}
