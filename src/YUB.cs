using System;
using UnityEngine;

namespace A
{
    /// <summary>
    /// A display entry for BGPreset. Defaults: size 1, no offset, unit scale, layers 1 and 5.
    /// </summary>
    [Serializable]
    public class YUB
    {
        /// <summary>
        /// 光效
        /// </summary>
        public Material B;

        /// <summary>
        /// 光效的大小
        /// </summary>
        public float az = 1f;

        /// <summary>
        /// Offset, zero by default.
        /// </summary>
        public Vector3 ba = Vector3.zero;

        /// <summary>
        /// Scale, one by default.
        /// </summary>
        public Vector3 C = Vector3.one;

        /// <summary>
        /// 光效绘制层
        /// </summary>
        public int bb = 1;

        /// <summary>
        /// 光效绘制层
        /// </summary>
        public int bc = 5;

        /// <summary>
        /// no blend, blend
        /// </summary>
        public float bd;

        /// <summary>
        /// 是否显示武器
        /// </summary>
        public bool be;
    }

    /// <summary>
    /// 备用_光效
    /// </summary>
    [Serializable]
    public class ZUB
    {
        /// <summary>
        /// Optional object. null unless assigned.
        /// </summary>
        public GameObject bf;

        /// <summary>
        /// 范围光效
        /// </summary>
        public float B = 0.5f;

        /// <summary>
        /// Null or empty when no entries are configured.
        /// </summary>
        public YUB[] bg;
    }
}
