/*
 * Serializable holder of seventeen OYB fields, B through U, each initialised with OYB.B(0), with
 * no methods, so callers read and set the fields directly; VWB keeps one as dn.
 */
using System;

namespace A
{
    [Serializable]
    public class AYB
    {
        public OYB B = OYB.B(0);

        public OYB C = OYB.B(0);

        public OYB D = OYB.B(0);

        public OYB E = OYB.B(0);

        public OYB G = OYB.B(0);

        public OYB H = OYB.B(0);

        public OYB I = OYB.B(0);

        public OYB J = OYB.B(0);

        public OYB K = OYB.B(0);

        public OYB M = OYB.B(0);

        public OYB N = OYB.B(0);

        public OYB O = OYB.B(0);

        public OYB P = OYB.B(0);

        public OYB Q = OYB.B(0);

        public OYB R = OYB.B(0);

        public OYB S = OYB.B(0);

        public OYB U = OYB.B(0);
    }
}
