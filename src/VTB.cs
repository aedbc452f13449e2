using System;
using UnityEngine;

namespace A
{
    /// <summary>
    /// 范围光效
    /// </summary>
    [Serializable]
    public class VTB : SSB
    {
        /// <summary>
        /// 范围光效 prefab
        /// </summary>
        public string x = "";

        /// <summary>
        /// 是否为独立特效
        /// </summary>
        public bool B;

        /// <summary>
        /// 特效缩放比
        /// </summary>
        public Vector3 y = Vector3.one;

        /// <summary>
        /// 特效偏移
        /// </summary>
        public Vector3 z = Vector3.zero;

        /// <summary>
        /// 是否播放
        /// </summary>
        public bool C;

        /// <summary>
        /// 是否延迟播放
        /// </summary>
        public float aa;

        /// <summary>
        /// 特效层级
        /// </summary>
        public int ab;
    }
}
