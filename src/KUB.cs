using System;

namespace A
{
    /// <summary>
    /// 范围光效
    /// </summary>
    [Serializable]
    public class KUB : SSB
    {

    }
}
