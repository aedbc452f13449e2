/*
 * WSB subclass adding a string B that hides WSB's bool B; YSB derives from it.
 */
using System;

namespace A
{
    /// <summary>
    /// 演出
    /// </summary>
    [Serializable]
    public class XSB : WSB
    {
        public XSB()
        {
        }

        public string B;
    }
}
