/*
 * Serializable class with one string field B that defaults to "0.05".
 */
using System;

namespace A
{
    /// <summary>
    /// 雇佣的官兵
    /// </summary>
    [Serializable]
    public class GXB
    {
        public string B = "0.05";
    }
}
