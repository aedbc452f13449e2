/*
 * Serializable YSB subclass adding ISB B, which hides YSB's string B, and string l.
 */
using System;

namespace A
{
    [Serializable]
    public class FTB : YSB
    {
        public ISB B;

        public string l;
    }
}
