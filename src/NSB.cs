using UnityEngine;

namespace A
{
    /// <summary>
    /// 群体buff: its object and its strength.
    /// </summary>
    public interface NSB
    {
        GameObject E();

        float G();
    }
}
