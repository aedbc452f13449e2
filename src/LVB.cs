/*
 * Serializable class with a single bool field B, false unless set.
 */
using System;

namespace A
{
    [Serializable]
    public class LVB
    {
        public bool B;
    }
}
