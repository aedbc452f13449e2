/*
 * Serializable class whose only field is the NXB array B.
 */
using System;

namespace A
{
    [Serializable]
    public sealed class OXB
    {
        public NXB[] B;
    }
}
