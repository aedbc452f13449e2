using System;

namespace A
{
    /// <summary>
    /// 长出周围树藤对周围单位做点伤害 眩晕 减速
    /// </summary>
    [Serializable]
    public sealed class MVB : YSB
    {
        /// <summary>
        /// Hides YSB.B with an ISB.
        /// </summary>
        public ISB B;

        /// <summary>
        /// vassa callm id
        /// </summary>
        public string bs;
    }
}
