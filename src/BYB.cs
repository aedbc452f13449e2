using System;

namespace A
{
    /// <summary>
    /// 官兵渐变
    /// </summary>
    [Serializable]
    public class BYB : WSB
    {
        /// <summary>
        /// Null or empty when no entries are configured.
        /// </summary>
        public string[] B;
    }
}
