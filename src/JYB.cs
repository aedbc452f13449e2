/*
 * USB component pairing an IYB setting in ge with a GameObject in gf, returned by B() and D().
 */
using UnityEngine;

namespace A
{
    /// <summary>
    /// 官兵脚底光
    /// </summary>
    public sealed class JYB : USB, MSB<IYB>, LSB<IYB>, KSB
    {
        public IYB ge;

        public GameObject gf;

        public IYB B()
        {
            return ge;
        }

        public GameObject D()
        {
            return gf;
        }
    }
}
