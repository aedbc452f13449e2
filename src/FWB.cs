/*
 * Serializable WSB subclass that adds no fields and only an empty constructor.
 */
using System;

namespace A
{
    /// <summary>
    /// 道具冲锋
    /// </summary>
    [Serializable]
    public class FWB : WSB
    {
        public FWB()
        {
        }
    }
}
