/*
 * Abstract MonoBehaviour base whose C() returns the USB components found on its direct children.
 */
using System.Collections.Generic;
using UnityEngine;

namespace A
{
    /// <summary>
    /// 天赋基类
    /// </summary>
    public abstract class USB : MonoBehaviour, KSB
    {
        /// <summary>
        /// 获取所有的子对象
        /// </summary>
        public KSB[] C()
        {
            Queue<KSB> talents = new Queue<KSB>();
            // Direct children only, in hierarchy order; a child without a USB is skipped, so none
            // yields an empty array.
            foreach (Transform item in transform)
            {
                USB talentBase = item.GetComponent<USB>();
                if (talentBase != null)
                {
                    talents.Enqueue(talentBase);
                }
            }
            return talents.ToArray();
        }
    }
}
