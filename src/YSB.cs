using System;

namespace A
{
    /// <summary>
    /// 受击时播放的效果
    /// </summary>
    [Serializable]
    public class YSB : XSB
    {
        public YSB()
        {
        }

        /// <summary>
        /// 技能  prefab 生成 路径
        /// </summary>
        public string B;
    }
}
