/*
 * WSB subclass adding string B, hiding WSB's bool B, and int dp defaulting to 10.
 */
using System;

namespace A
{
    /// <summary>
    /// 怒气点上限提高
    /// </summary>
    [Serializable]
    public class WWB : WSB
    {
        public string B;

        public int dp = 10;

        public WWB()
        {
        }
    }
}
