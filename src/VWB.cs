using System;

namespace A
{
    /// <summary>
    /// 道具解禁
    /// </summary>
    [Serializable]
    public class VWB
    {
        /// <summary>
        /// 道具名称
        /// </summary>
        public string B;

        /// <summary>
        /// 乘算增幅
        /// </summary>
        public AYB dn;

        /// <summary>
        /// 常数增幅
        /// </summary>
        public DYB dm;

        /// <summary>
        /// An empty constructor. The references stay null unless they are set in the editor.
        /// </summary>
        public VWB()
        {
        }
    }
}
