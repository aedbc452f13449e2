using System;

namespace A
{
    /// <summary>
    /// Wraps one int. B wraps it and C gives it back unchanged.
    /// </summary>
    [Serializable]
    public struct OYB
    {
        public int value;

        public static OYB B(int B)
        {
            return new OYB { value = B };
        }

        public static int C(OYB B)
        {
            return B.value;
        }
    }
}
