using System;

namespace A
{
    /// <summary>
    /// 官兵状态道具
    /// </summary>
    [Serializable]
    public class DXB : WSB
    {
        /// <summary>
        /// ISB flag set, hiding the inherited bool B.
        /// </summary>
        public ISB B;
    }
}
