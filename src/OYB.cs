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

        public static OYB B(int number)
        {
            return new OYB { value = number };
        }

        public static int C(OYB wrapped)
        {
            return wrapped.value;
        }
    }
}
