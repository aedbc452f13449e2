using System;

namespace A
{
    /// <summary>
    /// 配置可以觉醒的官兵
    /// </summary>
    [Serializable]
    public class SXB : WSB
    {
        /// <summary>
        /// 角色页面上显示即可
        /// </summary>
        public BUB B = BUB.C;

        /// <summary>
        /// String, null until set.
        /// </summary>
        public string fm;
    }
}
