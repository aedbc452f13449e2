/*
 * Serializable YSB subclass that adds nothing and inherits every field unchanged.
 */
using System;

namespace A
{
    [Serializable]
    public class LXB : YSB
    {

    }
}
