/*
 * YSB subclass adding an ISB B that hides YSB's string B.
 */
using System;

namespace A
{
    /// <summary>
    /// 群体攻击
    /// </summary>
    [Serializable]
    public class TUB : YSB
    {
        public TUB()
        {
        }

        public ISB B;
    }
}
