/*
 * Unity component holding a local scale (default one) and a local position (default zero).
 */
using UnityEngine;

public class FixHeadPosition : MonoBehaviour
{
    public Vector3 localScale = Vector3.one;
    public Vector3 localPosition = Vector3.zero;
}
