using UnityEngine;

namespace A
{
    /// <summary>
    /// An accessory: its prefab, where it goes, what it hides, its talents and its displays.
    /// </summary>
    public interface JSB
    {
        GameObject B();

        string C();

        string[] D();

        KSB[] E();

        RXB[] G();
    }
}
