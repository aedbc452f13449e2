/*
 * USB component holding a WUB setting in aw, a GameObject in ax and a float ay starting at 1,
 * returned unchanged by B(), E() and G() respectively.
 */
using UnityEngine;

namespace A
{
    /// <summary>
    /// 群体buff
    /// </summary>
    public sealed class XUB : USB, NSB, LSB<WUB>, KSB
    {
        public WUB aw;

        public GameObject ax;

        /// <summary>
        /// 强度
        /// </summary>
        public float ay = 1f;

        public WUB B()
        {
            return aw;
        }

        public GameObject E()
        {
            return ax;
        }

        public float G()
        {
            return ay;
        }
    }
}
