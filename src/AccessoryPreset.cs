/*
 * MonoBehaviour whose Inspector fields are read back unchanged, one per accessor: B prefab, C
 * prefabAt, D inactives, E talents, G displays.
 */
using UnityEngine;

public class AccessoryPreset : MonoBehaviour, A.JSB
{
    public GameObject prefab;

    public string prefabAt;

    public string[] inactives;

    public A.USB[] talents;

    public A.RXB[] displays;

    public GameObject B()
    {
        return prefab;
    }

    public string C()
    {
        return prefabAt;
    }

    public string[] D()
    {
        return inactives;
    }

    /// <summary>
    /// Returns the same USB array, typed as KSB[] through array covariance.
    /// </summary>
    public A.KSB[] E()
    {
        return talents;
    }

    public A.RXB[] G()
    {
        return displays;
    }
}
