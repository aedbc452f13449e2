using System;

namespace A
{
    [Serializable]
    public sealed class UXB : SSB
    {
        /// <summary>
        /// Every bool defaults to true, so a new preset starts fully enabled.
        /// </summary>
        public YTB B;

        public bool fo = true;

        /// <summary>
        /// fp and C are null until set.
        /// </summary>
        public string fp;

        public string C;

        public bool fq = true;

        public bool D = true;

        public bool E = true;

        public bool G = true;

        public bool H = true;
    }
}
