using System;

namespace A
{
    /// <summary>
    /// 官兵状态道具
    /// </summary>
    public sealed class EXB : USB, PSB<DXB>, LSB<DXB>, KSB
    {
        public DXB es;

        /// <summary>
        /// Returns the serialized DXB as it is.
        /// </summary>
        public DXB B()
        {
            return es;
        }
    }

    /// <summary>
    /// A table of stat expressions, each kept as text. Most use "ori" or a stat name and are
    /// evaluated elsewhere.
    /// </summary>
    [Serializable]
    public class FXB
    {
        public bool eu;

        /// <summary>
        /// Defaults to FUB.B.
        /// </summary>
        public FUB B = FUB.B;

        /// <summary>
        /// et defaults to 0.5 and ew to 100.
        /// </summary>
        public float et = 0.5f;

        /// <summary>
        /// Text bounds "0" and "100".
        /// </summary>
        public string ev = "0";

        public string C = "100";

        public float ew = 100f;

        /// <summary>
        /// D and E pass the value through as "ori".
        /// </summary>
        public string D = "ori";

        public string E = "ori";

        /// <summary>
        /// Percent to fraction. For example, cri_power 25 gives 0.25.
        /// </summary>
        public string G = "cri_power * 0.01";

        /// <summary>
        /// 命中率
        /// </summary>
        public string H = "hitrate_power * 0.01";

        /// <summary>
        /// 闪避率
        /// </summary>
        public string I = "dodge_power * 0.01";

        /// <summary>
        /// 抵抗魔王及诺主技
        /// </summary>
        public string J = "ori - ori * (registcc * 0.01)";

        /// <summary>
        /// 疾病免疫
        /// </summary>
        public string K = "registdisease * 0.01";

        /// <summary>
        /// 移动速度增加
        /// </summary>
        public string M = "0.1 * (100 + movespeed_power) / 100";

        /// <summary>
        /// 麻痹
        /// </summary>
        public string N = "0";

        /// <summary>
        /// 骷髅化
        /// </summary>
        public string O = "0";

        /// <summary>
        /// 痴呆
        /// </summary>
        public string P = "0";
    }
}
