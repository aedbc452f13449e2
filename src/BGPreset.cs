/*
 * Unity component holding an array of A.YUB configs and one AudioClip.
 */
using UnityEngine;

public class BGPreset : MonoBehaviour
{
    public A.YUB[] configs;

    public AudioClip bgm;
}
