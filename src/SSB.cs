using System;

namespace A
{
    /// <summary>
    /// 天赋基础数据设定
    /// </summary>
    [Serializable]
    public abstract class SSB
    {
    }
}
