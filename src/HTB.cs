/*
 * Serializable WSB subclass adding a string B that hides WSB's bool B.
 */
using System;

namespace A
{
    [Serializable]
    public class HTB : WSB
    {
        public HTB()
        {
        }

        /// <summary>
        /// ai
        /// </summary>
        public string B;
    }
}
