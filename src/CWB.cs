/*
 * USB component pairing a BWB setting in co with a GameObject in cp, returned by B() and D().
 */
using UnityEngine;

namespace A
{
    /// <summary>
    /// 变身
    /// </summary>
    public sealed class CWB : USB, MSB<BWB>, LSB<BWB>, KSB
    {
        public BWB co;

        public GameObject cp;

        public BWB B()
        {
            return co;
        }

        public GameObject D()
        {
            return cp;
        }
    }
}
