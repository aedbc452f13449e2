/*
 * Serializable entry of a QXB, a GameObject, a string and a string array; AccessoryPreset.displays
 * holds these.
 */
using System;
using UnityEngine;

namespace A
{
    /// <summary>
    /// 机种特效
    /// </summary>
    [Serializable]
    public class RXB
    {
        public QXB B;

        public GameObject fj;

        public string fk;

        /// <summary>
        /// speTalentInactvies
        /// </summary>
        public string[] fl;
    }
}
