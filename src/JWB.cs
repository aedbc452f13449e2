using System;

namespace A
{
    /// <summary>
    /// 随机转移过道瞬间
    /// </summary>
    [Serializable]
    public class JWB
    {
    }
}
