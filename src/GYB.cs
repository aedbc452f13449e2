using System;

namespace A
{
    /// <summary>
    /// 官兵脚底光
    /// </summary>
    [Serializable]
    public class GYB : WSB
    {
    }
}
