/*
 * AUB is an enum with a single member, B, valued zero.
 */
namespace A
{
    public enum AUB
    {
        B
    }
}
