/*
 * Tests a native string that keeps short text in an inline buffer of capacity 15, moves it to a
 * heap block as it grows, and moves it back inline when trimmed below 16. A bad position or an
 * oversized length raises ArgumentOutOfRangeException and leaves the text unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class StringTests
{
    [Fact]
    public void StringGrowsKeepsItsTextTrimsBackInlineShortensAndIsDestroyed()
    {
        std.af* t = Native.NewString();
        Native.Write(t, 0ul, "camera");
        Assert.Equal(15ul, Native.Capacity(t));

        // Past 15 characters the text moves to a heap block of capacity 16n - 1.
        Native.Write(t, 6ul, " selection dialog");
        Assert.Equal("camera selection dialog", Native.Text(t));
        Assert.Equal(31ul, Native.Capacity(t));
        // Once the text is on the heap, div and dht return different addresses; after the trim
        // below they match again.
        Assert.NotEqual((long)Module1.div((std.cp*)t), (long)Module1.dht((std.cp*)t));

        // When half the old capacity passes a third of the rounded request, it grows by half.
        Module1.dhp(t, 32ul, false);
        Module1.dhp(t, 48ul, false);
        // From capacity 31, a request of 32 rounds to 47 because 15 is not above 47/3. A request
        // of 48 then rounds to 63, and since 47/2 = 23 exceeds 63/3 = 21, the capacity becomes 47
        // + 23 = 70.
        Assert.Equal(70ul, Native.Capacity(t));
        Assert.Equal("camera selection dialog", Native.Text(t));

        // Trimming below 16 moves the kept characters back into the buffer.
        Assert.True(Module1.dhp(t, 10ul, true));
        Assert.Equal(15ul, Native.Capacity(t));
        Assert.Equal((long)Module1.div((std.cp*)t), (long)Module1.dht((std.cp*)t));
        Assert.Equal("camera sel", new string(Module1.dht((std.cp*)t), 0, 10));

        Module1.dgv(t, 6ul);
        Assert.Equal("camera", Native.Text(t));
        // dgu clamps the count to what remains after the offset: from 4 only 2 of the 6 characters
        // remain, while from 1 the requested 3 fit.
        Assert.Equal(2ul, Module1.dgu(t, 4ul, 100ul));
        Assert.Equal(3ul, Module1.dgu(t, 1ul, 3ul));

        // After dnc with 0 the size reads zero and the test still frees the block; the other test
        // passes 1 and frees nothing itself.
        Module1.dnc(t, 0u);
        Assert.Equal(0ul, *Module1.dgw((std.cp*)t));
        Assert.Equal("", Native.Text(t));
        NativeMemory.Free(t);
    }

    [Fact]
    public void OffsetPastTheSizeAndSizePastTheMaximumAreRefused()
    {
        std.af* t = Native.NewString();
        Native.Write(t, 0ul, "abc");

        // Offset 4 is past size 3, and ulong.MaxValue is past the maximum.
        var position = Assert.Throws<ArgumentOutOfRangeException>(() => Module1.dgv(t, 4ul));
        Assert.Equal("invalid string position", position.Message);
        var length = Assert.Throws<ArgumentOutOfRangeException>(() => Module1.dhp(t, ulong.MaxValue, false));
        Assert.Equal("string too long", length.Message);
        Assert.Equal("abc", Native.Text(t));

        Module1.dnc(t, 1u);
    }
}
