/*
 * SSB subclass with one string field B, defaulting to "10.0".
 */
using System;

namespace A
{
    /// <summary>
    /// 移动速度矫正
    /// </summary>
    [Serializable]
    public class RWB : SSB
    {
        public string B = "10.0";
    }
}
