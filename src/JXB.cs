/*
 * YSB subclass with string fd defaulting to "5.0" and an ISB B hiding YSB's string B.
 */
using System;

namespace A
{
    /// <summary>
    /// 官兵治疗
    /// </summary>
    [Serializable]
    public class JXB : YSB
    {
        public string fd = "5.0";

        public ISB B;
    }
}
