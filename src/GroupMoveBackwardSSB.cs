using System;
using UnityEngine;

namespace A
{
    /// <summary>
    /// 群体击退
    /// </summary>
    [Serializable]
    public class EVB
    {
        /// <summary>
        /// 时间
        /// </summary>
        public float B;

        /// <summary>
        /// 角度变只
        /// </summary>
        public Vector3 bo;

        /// <summary>
        /// 坐标变值
        /// </summary>
        public Vector3 C;
    }

    /// <summary>
    /// Knockback as an array of EVB steps. Each step gives a time, a rotation change and a position
    /// change.
    /// </summary>
    [Serializable]
    public class FVB : SSB
    {
        /// <summary>
        /// Null or empty when no steps are configured.
        /// </summary>
        public EVB[] B;
    }
}
