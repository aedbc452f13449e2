/*
 * USB component holding an AVB setting in bk and a GameObject in bl, returned by B() and D().
 */
using UnityEngine;

namespace A
{
    /// <summary>
    /// 召唤
    /// </summary>
    public sealed class BVB : USB, MSB<AVB>, LSB<AVB>, KSB
    {
        public AVB bk;
        public GameObject bl;
        public AVB B()
        {
            return bk;
        }

        public GameObject D()
        {
            return bl;
        }
    }
}
