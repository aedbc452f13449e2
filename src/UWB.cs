/*
 * Holds TWB, a VTB subclass adding no fields, and UWB, a USB component returning TWB dk from B()
 * and GameObject dl from D().
 */
using System;
using UnityEngine;

namespace A
{
    [Serializable]
    public class TWB : VTB
    {
        public TWB()
        {
        }
    }

    public sealed class UWB : USB, MSB<TWB>, LSB<TWB>, KSB
    {
        public TWB dk;

        public GameObject dl;

        public TWB B()
        {
            return dk;
        }

        public GameObject D()
        {
            return dl;
        }
    }
}
