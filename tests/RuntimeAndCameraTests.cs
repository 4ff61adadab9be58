/*
 * Tests that drive native-style runtime helpers through raw pointers. Each test allocates zeroed
 * blocks or stack slots, writes fields at fixed offsets, calls a Module1 routine, and reads the
 * same offsets back to check what was cleared, copied or counted. The tests free the outer blocks
 * themselves after the calls.
 */
using System.Runtime.InteropServices;
using Xunit;

public unsafe class RuntimeAndCameraTests
{
    [Fact]
    public void ExceptionsFreeOnlyOwnedMessagesAndExceptionPtrsShareOneCount()
    {
        var failure = Native.Zeroed<std.ios_base.failure>();
        sbyte* owned = (sbyte*)NativeMemory.AllocZeroed(4);
        owned[0] = (sbyte)'x';
        *(long*)((long)failure + 8L) = (long)owned;
        *(byte*)((long)failure + 16L) = 1;
        Module1.dnr(failure);
        Assert.Equal(0L, *(long*)((long)failure + 8L));
        Assert.Equal(0, *(byte*)((long)failure + 16L));
        NativeMemory.Free(failure);

        // A message on the stack: freeing it would end the process.
        var badCast = Native.Zeroed<std.bad_cast>();
        sbyte* message = stackalloc sbyte[] { (sbyte)'y', 0 };
        *(long*)((long)badCast + 8L) = (long)message;
        // The flag byte at offset 16 stays zero here, so dpg must clear the pointer field, and the
        // stack text must still read 'y'.
        Module1.dpg(badCast);
        Assert.Equal(0L, *(long*)((long)badCast + 8L));
        Assert.Equal((sbyte)'y', message[0]);
        NativeMemory.Free(badCast);

        long* first = (long*)Native.Zeroed<std.exception_ptr>();
        long* second = (long*)Native.Zeroed<std.exception_ptr>();
        long* count = (long*)NativeMemory.Alloc(8);
        *count = 1L;
        // Slot 0 holds the object pointer and slot 1 the shared count, which starts at 1.
        first[0] = (long)NativeMemory.Alloc(8);
        first[1] = (long)count;
        // Copying first into second must share slot 0 and raise the count from 1 to 2.
        Module1.dow((std.exception_ptr*)second, (std.exception_ptr*)first);
        Assert.Equal(2L, *count);
        Assert.Equal(first[0], second[0]);
        // Releasing first drops the count back to 1 and zeroes its count slot; releasing second
        // then zeroes its object slot.
        Module1.dov((std.exception_ptr*)first);
        Assert.Equal(1L, *count);
        Assert.Equal(0L, first[1]);
        Module1.dov((std.exception_ptr*)second);
        Assert.Equal(0L, second[0]);
        NativeMemory.Free(first);
        NativeMemory.Free(second);
    }

    [Fact]
    public void IteratorsAreCopiedAndResetAndLocksAndNodesReleased()
    {
        // Each iterator is a single 64-bit word, so copying 42 into a zeroed target must yield 42
        // for all three vector kinds.
        long from = 42L, to = 0L;
        Module1.fxi((Spinnaker.GenICam.gcstring_vector.const_iterator*)&to, (Spinnaker.GenICam.gcstring_vector.const_iterator*)&from);
        Assert.Equal(42L, to);
        to = 0L;
        Module1.fxk((Spinnaker.GenApi.node_vector.const_iterator*)&to, (Spinnaker.GenApi.node_vector.const_iterator*)&from);
        Assert.Equal(42L, to);
        to = 0L;
        Module1.fxm((Spinnaker.GenApi.value_vector.const_iterator*)&to, (Spinnaker.GenApi.value_vector.const_iterator*)&from);
        Assert.Equal(42L, to);

        // Each of the seven nonzero slots goes to one reset routine, and all seven must read zero
        // afterwards.
        long* slots = stackalloc long[] { 1L, 2L, 3L, 4L, 5L, 6L, 7L };
        Module1.dpk((Spinnaker.GenICam.gcstring_vector.const_iterator*)&slots[0]);
        Module1.dpm((Spinnaker.GenICam.gcstring_vector.iterator*)&slots[1]);
        Module1.dpr((Spinnaker.GenApi.node_vector.const_iterator*)&slots[2]);
        Module1.dpt((Spinnaker.GenApi.node_vector.iterator*)&slots[3]);
        Module1.dpv((Spinnaker.GenApi.value_vector.const_iterator*)&slots[4]);
        Module1.dpx((Spinnaker.GenApi.value_vector.iterator*)&slots[5]);
        Module1.dqi((Spinnaker.GenApi.CLockEx*)&slots[6]);
        Assert.Equal(new long[7], new System.Span<long>(slots, 7).ToArray());

        // The node's first word is set to 1. With flag 0, dqr returns the node pointer and zeroes
        // that word; the later call with flag 1 is not checked.
        var node = Native.Zeroed<Spinnaker.GenApi.EnumNode>();
        *(long*)node = 1L;
        Assert.Equal((long)node, (long)Module1.dqr(node, 0u));
        Assert.Equal(0L, *(long*)node);
        Module1.dqr(node, 1u);
    }
}
