using UnityEngine;

namespace A
{
    /// <summary>
    /// A preset that hands on an object besides its settings.
    /// </summary>
    public interface MSB<T> : LSB<T>
    {
        GameObject D();
    }
}
