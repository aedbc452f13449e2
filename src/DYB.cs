/*
 * Serializable set of four OYB values, fw, fx, fy and E, each starting as OYB.B(10), with a copy
 * and two field-wise combinators.
 */
using System;

namespace A
{
    [Serializable]
    public class DYB
    {
        public OYB fw = OYB.B(10);

        public OYB fx = OYB.B(10);

        public OYB fy = OYB.B(10);

        public OYB E = OYB.B(10);

        /// <summary>
        /// Copies the four values into a new DYB. OYB is a struct, so the copy shares nothing with
        /// this one.
        /// </summary>
        public DYB B()
        {
            return new DYB
            {
                fy = fy,
                fw = fw,
                E = E,
                fx = fx
            };
        }

        /// <summary>
        /// Each result field is OYB.B of OYB.C(left) times OYB.C(right); if those read 3 and 4,
        /// OYB.B gets 12. A null input throws NullReferenceException.
        /// </summary>
        public static DYB C(DYB left, DYB right)
        {
            return new DYB
            {
                fw = OYB.B(OYB.C(left.fw) * OYB.C(right.fw)),
                fx = OYB.B(OYB.C(left.fx) * OYB.C(right.fx)),
                fy = OYB.B(OYB.C(left.fy) * OYB.C(right.fy)),
                E = OYB.B(OYB.C(left.E) * OYB.C(right.E))
            };
        }

        /// <summary>
        /// As C, but with a sum: 3 and 4 give 7.
        /// </summary>
        public static DYB D(DYB left, DYB right)
        {
            return new DYB
            {
                fw = OYB.B(OYB.C(left.fw) + OYB.C(right.fw)),
                fx = OYB.B(OYB.C(left.fx) + OYB.C(right.fx)),
                fy = OYB.B(OYB.C(left.fy) + OYB.C(right.fy)),
                E = OYB.B(OYB.C(left.E) + OYB.C(right.E))
            };
        }
    }
}
