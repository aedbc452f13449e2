/*
 * Serializable set of nine bool flags, B through K, all false by default, with no methods.
 */
using System;

namespace A
{
    [Serializable]
    public class ISB
    {
        public bool B;

        public bool C;

        public bool D;

        public bool E;

        public bool G;

        public bool H;

        public bool I;

        public bool J;

        public bool K;
    }
}
