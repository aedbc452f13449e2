/*
 * Serializable WSB subclass that adds no fields and only an empty constructor.
 */
using System;

namespace A
{
    /// <summary>
    /// 无视buff被杀
    /// </summary>
    [Serializable]
    public class PTB : WSB
    {
        public PTB()
        {
        }
    }
}
