using System;

namespace A
{
    /// <summary>
    /// 暴击伤害加成
    /// </summary>
    [Serializable]
    public class TSB : SSB
    {
        /// <summary>
        /// Whole-number setting. Because the field is an int, a fractional value cannot be entered.
        /// </summary>
        public int B;
    }
}
