using System;

namespace A
{
    /// <summary>
    /// 删除_群体buff_
    /// </summary>
    [Serializable]
    public class VUB
    {
        /// <summary>
        /// Every count starts at 1 so that a new entry has a non-zero value. These settings do not
        /// derive from SSB.
        /// </summary>
        public int B = 1;

        public int C = 1;

        public int D = 1;

        public int E = 1;

        public int G = 1;
    }

    /// <summary>
    /// The main area buff settings. Many fields start with defaults, so a freshly added preset
    /// behaves sensibly before it is edited.
    /// </summary>
    [Serializable]
    public class WUB : SSB
    {
        /// <summary>
        /// 非功能性的描述id。为了方便编辑模式显示
        /// </summary>
        public BUB B;

        /// <summary>
        /// 受该技能影响的单位范围
        /// </summary>
        public ZTB ak;

        /// <summary>
        /// Defaults to YTB.D.
        /// </summary>
        public YTB al = YTB.D;

        /// <summary>
        /// aoe disatnce
        /// </summary>
        public float am = 3f;

        /// <summary>
        /// 内部范围光效的比列
        /// </summary>
        public float C = 1f;

        /// <summary>
        /// Def的移除条件【移除原因】
        /// </summary>
        public JUB an = JUB.E;

        /// <summary>
        /// Def的移除条件【移除原因】
        /// </summary>
        public JUB ao = JUB.E;

        /// <summary>
        /// Free-form string with no default, so it is null until set.
        /// </summary>
        public string ap;

        /// <summary>
        /// 作用时间
        /// </summary>
        public float D;

        /// <summary>
        /// 作用间隔
        /// </summary>
        public float E;

        /// <summary>
        /// 作用间隔
        /// </summary>
        public VUB aq;

        /// <summary>
        /// 是否需要强制绑定子弹
        /// </summary>
        public bool ar;

        /// <summary>
        /// 是否需要去掉速度惩罚
        /// </summary>
        public bool at = true;

        public float G = 0.5f;

        public float H = 1f;

        public float I = 0.3f;

        /// <summary>
        /// Defaults to "ori", the same token the expression fields in this preset set use.
        /// </summary>
        public string au = "ori";

        public float J = 0.2f;

        /// <summary>
        /// ai 使用
        /// </summary>
        public int av;
    }
}
