namespace A
{
    /// <summary>
    /// 暴击伤害加成
    /// </summary>
    public sealed class VSB : USB, LSB<TSB>, KSB
    {
        /// <summary>
        /// 公开的属性
        /// </summary>
        public TSB a;

        /// <summary>
        /// Returns the serialized settings object as it is, with no copy, so changes the caller
        /// makes affect this component.
        /// </summary>
        public TSB B()
        {
            return a;
        }
    }
}
