using System;
using UnityEngine;

namespace A
{
    /// <summary>
    /// 背景墙
    /// </summary>
    [Serializable]
    public class KYB : WSB
    {
        /// <summary>
        /// 色调
        /// </summary>
        public Color B;
    }
}
