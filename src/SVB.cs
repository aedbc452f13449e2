using System;

namespace A
{
    /// <summary>
    /// 冲锋
    /// </summary>
    [Serializable]
    public class SVB : WSB
    {
        /// <summary>
        /// B is a string here, hiding WSB's bool B.
        /// </summary>
        public SVB()
        {
        }

        /// <summary>
        /// vassa random id
        /// </summary>
        public string B;
    }
}
