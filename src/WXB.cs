/*
 * Six serializable fields; B, fs and G start at 1, while C, D and E start at 0.
 */
using System;

namespace A
{
    [Serializable]
    public class WXB
    {
        public float B = 1f;

        public int fs = 1;

        public float C;

        public float D;

        public float E;

        public float G = 1f;
    }
}
