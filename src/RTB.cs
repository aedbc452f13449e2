using System;

namespace A
{
    /// <summary>
    /// 伤害转移
    /// </summary>
    [Serializable]
    public class RTB
    {
        /// <summary>
        /// Enabled by default, so a newly added component shares damage until it is switched off.
        /// </summary>
        public bool B = true;
    }
}
