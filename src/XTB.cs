/*
 * USB component pairing a WTB setting in ac with a GameObject in ad, returned by B() and D().
 */
using UnityEngine;

namespace A
{
    public sealed class XTB : USB, MSB<WTB>, LSB<WTB>, KSB
    {
        public WTB ac;

        public GameObject ad;

        public WTB B()
        {
            return ac;
        }

        public GameObject D()
        {
            return ad;
        }
    }
}
