using System;

namespace A
{
    /// <summary>
    /// 冲锋 官兵召唤刷新出来的地方
    /// </summary>
    [Serializable]
    public class QVB : WSB
    {
        /// <summary>
        /// B is a string here, hiding WSB's bool B.
        /// </summary>
        public QVB()
        {
        }

        /// <summary>
        /// vassa random id
        /// </summary>
        public string B;
    }
}
