using System;

namespace A
{
    /// <summary>
    /// 官兵颜色增幅
    /// </summary>
    [Serializable]
    public class EYB : WSB
    {
    }
}
