using System;

namespace A
{
    /// <summary>
    /// Holds a float as its raw 32-bit pattern wrapped in OYB. B() reads the float back from those
    /// bits.
    /// </summary>
    public struct SUB
    {
        /// <summary>
        /// The only state. A default-constructed SUB holds OYB's default, the bits 0, which read
        /// back as 0f.
        /// </summary>
        private OYB encoded;

        public SUB(float value)
        {
            // The float's bits are reinterpreted as an int, not converted by value, so 1.5f is
            // stored as its IEEE bit pattern rather than as 1. NaN and infinities keep their bits.
            encoded = OYB.B(BitConverter.ToInt32(BitConverter.GetBytes(value), 0));
        }

        /// <summary>
        /// Overwrites the value in place. On a struct this only affects the copy it is called on.
        /// </summary>
        public void gz(float value)
        {
            encoded = OYB.B(BitConverter.ToInt32(BitConverter.GetBytes(value), 0));
        }

        /// <summary>
        /// Reverses the constructor: the int from OYB is turned back into bytes, then read as a
        /// float.
        /// </summary>
        public float B()
        {
            // BitConverter uses the same byte order in both directions, so the round trip holds on
            // any platform.
            return BitConverter.ToSingle(BitConverter.GetBytes(OYB.C(encoded)), 0);
        }

        /// <summary>
        /// 浮点数转化
        /// </summary>
        public static SUB B(float value)
        {
            // Same as calling the constructor.
            return new SUB(value);
        }

        /// <summary>
        /// 转化回浮点数
        /// </summary>
        public static float C(SUB value)
        {
            // Reads a copy, because SUB is passed by value.
            return value.B();
        }

        /// <summary>
        /// 测试用
        /// </summary>
        public static void ha()
        {
            // Wraps 4 and unwraps it again, discarding the result.
            OYB.C(OYB.B(4));
        }

        public override string ToString()
        {
            // Formats the decoded float, not the stored int.
            return B().ToString();
        }
    }
}
