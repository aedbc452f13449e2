using System;

namespace A
{
    /// <summary>
    /// 免死
    /// </summary>
    [Serializable]
    public class AXB : SSB
    {
        public AXB()
        {
        }

        /// <summary>
        /// 恢复的血量
        /// </summary>
        public string dw = "int * (100 + skillLevel * 2) / 100";

        /// <summary>
        /// Def是否绝对值
        /// </summary>
        public bool du;

        /// <summary>
        /// B and C have no default.
        /// </summary>
        public ZTB B;

        public bool C;

        /// <summary>
        /// 免死后恢复
        /// </summary>
        public float dv = 10f;

        /// <summary>
        /// With ori 10 this expression gives 13.
        /// </summary>
        public string dx = "ori * 1.3";
    }
}
