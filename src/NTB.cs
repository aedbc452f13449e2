using System;

namespace A
{
    /// <summary>
    /// 雇佣士兵
    /// </summary>
    [Serializable]
    public class NTB : WSB
    {
        /// <summary>
        /// An empty constructor. The hire ID stays null until it is set in the editor or by
        /// deserialization.
        /// </summary>
        public NTB()
        {
        }

        /// <summary>
        /// 雇佣表中的 ID
        /// </summary>
        public string B;
    }
}
