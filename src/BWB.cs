using System;
using UnityEngine;

namespace A
{
    /// <summary>
    /// 变身
    /// </summary>
    [Serializable]
    public class BWB : SSB
    {
        /// <summary>
        /// Defaults: an empty model string, unit scale, and no offset.
        /// </summary>
        public BWB()
        {
        }

        public string ck = "";

        /// <summary>
        /// 模型大小
        /// </summary>
        public Vector3 cl = Vector3.one;

        /// <summary>
        /// 是否为独立特效
        /// </summary>
        public bool B;

        /// <summary>
        /// cm and cn default to 0.
        /// </summary>
        public float cm;

        public int cn;

        /// <summary>
        /// 模型坐标偏移
        /// </summary>
        public Vector3 C = Vector3.zero;
    }
}
