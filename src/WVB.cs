/*
 * Serializable QSB subclass storing an AUB, five bool flags and a USB, each read back unchanged
 * through its own accessor.
 */
using System;

namespace A
{
    /// <summary>
    /// 冲锋
    /// </summary>
    [Serializable]
    public class WVB : QSB
    {
        /// <summary>
        /// 官兵对象
        /// </summary>
        public AUB ca;

        /// <summary>
        /// 冲锋时是否消失
        /// </summary>
        public bool cb;

        /// <summary>
        /// 击中是否有截取效果
        /// </summary>
        public bool cc;

        /// <summary>
        /// 攻击时是否有停顿
        /// </summary>
        public bool cd;

        /// <summary>
        /// 攻击时是否有停顿
        /// </summary>
        public bool ce;

        public bool cf;

        public USB cg;
        public WVB()
        {
        }

        public AUB B()
        {
            return ca;
        }

        /// <summary>
        /// Returns the USB cg typed as KSB, which USB implements.
        /// </summary>
        public KSB C()
        {
            return cg;
        }

        public bool D()
        {
            return cc;
        }

        public bool E()
        {
            return cf;
        }

        public bool G()
        {
            return cd;
        }

        public bool H()
        {
            return ce;
        }

        public bool I()
        {
            return cb;
        }
    }
}
