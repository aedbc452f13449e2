/*
 * Checks DYB's component-wise arithmetic and copying, and that SUB keeps a float's exact bits.
 * Stats and Values pass every field through OYB.B going in and OYB.C coming out, so the assertions
 * compare plain ints.
 */
using System;
using A;
using Xunit;

public class StatTests
{
    static DYB Stats(int fw, int fx, int fy, int e)
    {
        return new DYB { fw = OYB.B(fw), fx = OYB.B(fx), fy = OYB.B(fy), E = OYB.B(e) };
    }

    static int[] Values(DYB stats)
    {
        return new[] { OYB.C(stats.fw), OYB.C(stats.fx), OYB.C(stats.fy), OYB.C(stats.E) };
    }

    [Fact]
    public void Stats_add_and_multiply_component_by_component_leaving_the_inputs()
    {
        DYB left = Stats(2, 3, 4, 5);
        DYB right = Stats(10, 20, 30, -40);

        // Fields pair by position: 5 plus -40 gives -35 for the sum, and 5 times -40 gives -200
        // for the product.
        Assert.Equal(new[] { 12, 23, 34, -35 }, Values(DYB.D(left, right)));
        Assert.Equal(new[] { 20, 60, 120, -200 }, Values(DYB.C(left, right)));
        Assert.Equal(new[] { 2, 3, 4, 5 }, Values(left));
        Assert.Equal(new[] { 10, 20, 30, -40 }, Values(right));
    }

    [Fact]
    public void A_copy_is_a_new_DYB_with_equal_values()
    {
        DYB stats = Stats(1, 2, 3, 4);

        DYB copy = stats.B();

        Assert.NotSame(stats, copy);
        Assert.Equal(Values(stats), Values(copy));
    }

    [Fact]
    public void A_float_kept_as_bits_comes_back_exactly()
    {
        float nan = BitConverter.Int32BitsToSingle(0x7FC00123);
        foreach (float value in new[] { 1.5f, -2.25f, nan })
        {
            // Comparing the Int32 bit patterns instead of the floats checks the exact bits for
            // every value, including the one built from raw bits.
            Assert.Equal(BitConverter.SingleToInt32Bits(value), BitConverter.SingleToInt32Bits(SUB.C(new SUB(value))));
        }

        SUB kept = SUB.B(1.5f);
        kept.gz(-7.125f);
        Assert.Equal(-7.125f, kept.B());
    }
}
