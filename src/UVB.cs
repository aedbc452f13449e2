/*
 * SSB subclass with a single string field B and no default.
 */
using System;

namespace A
{
    [Serializable]
    public class UVB : SSB
    {
        public string B;
    }
}
