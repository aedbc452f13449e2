using System;

namespace A
{
    /// <summary>
    /// 崩解
    /// </summary>
    [Serializable]
    public class LWB : YSB
    {
        /// <summary>
        /// Hides YSB.B with an ISB.
        /// </summary>
        public ISB B;

        /// <summary>
        /// vassa random id
        /// </summary>
        public string cu;
    }
}
