using System;

namespace A
{
    /// <summary>
    /// 移动力变化
    /// </summary>
    [Serializable]
    public class PWB : SSB
    {
        /// <summary>
        /// 非功能性的描述id。为了方便编辑模式显示
        /// </summary>
        public GUB B;

        /// <summary>
        /// 受该技能影响的单位范围
        /// </summary>
        public HUB cy;

        /// <summary>
        /// 受该技能影响的单位范围
        /// </summary>
        public ZTB cz;

        /// <summary>
        /// C, D, E and G default to false.
        /// </summary>
        public bool C;

        public bool D;

        public bool E;

        /// <summary>
        /// 最小速度
        /// </summary>
        public float da = 10f;

        public bool G;

        /// <summary>
        /// 生成器公式
        /// </summary>
        public string db = "m_att * (100 + skillLevel * 2) / 100";

        /// <summary>
        /// delta 是否绝对值
        /// </summary>
        public bool dc;

        /// <summary>
        /// true by default.
        /// </summary>
        public bool H = true;

        /// <summary>
        /// 攻击者
        /// </summary>
        public string dd = "ori";

        /// <summary>
        /// Every role expression defaults to "ori", so by default the value passes through
        /// unchanged.
        /// </summary>
        public string de = "ori";

        /// <summary>
        /// 受该技能影响的单位范围
        /// </summary>
        public string df = "ori";

        /// <summary>
        /// 受击者
        /// </summary>
        public string dg = "ori";

        public string dh = "ori";

        /// <summary>
        /// With ori 10 this expression gives 13.
        /// </summary>
        public string I = "ori * 1.3";

        /// <summary>
        /// A constant expression, "10" by default.
        /// </summary>
        public string J = "10";
    }
}
