/*
 * WSB subclass adding a string array B that hides WSB's bool B.
 */
using System;

namespace A
{
    [Serializable]
    public class YXB : WSB
    {
        public string[] B;
    }
}
