/*
 * Sealed YSB subclass adding an ISB B, hiding YSB's string B, and string bu.
 */
using System;

namespace A
{
    [Serializable]
    public sealed class OVB : YSB
    {
        public ISB B;

        public string bu;
    }
}
