using System;

namespace A
{
    /// <summary>
    /// 复仇者效果
    /// </summary>
    [Serializable]
    public class JTB : YSB
    {
        /// <summary>
        /// The string B here hides YSB.B. Only code that sees the object as JTB reads this one.
        /// </summary>
        public JTB()
        {
        }

        /// <summary>
        /// 技能  prefab 生成 路径
        /// </summary>
        public string B;
    }
}
