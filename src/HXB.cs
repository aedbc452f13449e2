using System;

namespace A
{
    /// <summary>
    /// 官兵附加属性
    /// </summary>
    [Serializable]
    public class HXB : WSB
    {
        /// <summary>
        /// 添加需要 累积的攻击力
        /// </summary>
        public float B = 100f;

        /// <summary>
        /// 非功能性的描述id。为了方便编辑模式显示
        /// </summary>
        public CUB ey;

        /// <summary>
        /// 受该技能影响的单位范围
        /// </summary>
        public BUB ex = BUB.C;

        /// <summary>
        /// Def的移除条件
        /// </summary>
        public JUB fa = JUB.D;

        /// <summary>
        /// ez, C, D, E, G and fb start at null or 0. Zero thresholds mean every check passes unless
        /// they are edited.
        /// </summary>
        public string ez;

        /// <summary>
        /// >= 需求攻击力
        /// </summary>
        public float C;

        /// <summary>
        /// <攻击的百份比
        /// </summary>
        public float D;

        /// <summary>
        /// >=自己的百分比
        /// </summary>
        public float E;

        public float G;

        public int fb;
    }
}
