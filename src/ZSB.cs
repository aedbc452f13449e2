using System;

namespace A
{
    /// <summary>
    /// 相机演出 effect
    /// </summary>
    [Serializable]
    public class ZSB : YSB
    {
        public ZSB()
        {
        }

        /// <summary>
        /// Hides the inherited string B with a YTB. Code that sees the object as YSB or XSB reads
        /// those base fields instead.
        /// </summary>
        public YTB B;
    }
}
