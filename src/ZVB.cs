/*
 * Serializable WSB subclass that adds no fields and only an empty constructor.
 */
using System;

namespace A
{
    /// <summary>
    /// 群体静寂
    /// </summary>
    [Serializable]
    public class ZVB : WSB
    {
        public ZVB()
        {
        }
    }
}
