/*
 * Checks the list of strings and the string's iterator bookkeeping in native memory. A list is
 * built and given one element whose heap string is watched by an iterator, then swapped with a
 * second list, cleared and torn down. A string with two chained iterators has both of them
 * orphaned.
 */
using System.Runtime.InteropServices;
using Xunit;

public unsafe class ContainerTests
{
    // Gives the string a proxy with one iterator on it; the iterator is the test's own memory, so
    // it can be read after the string is gone.
    private static std._Iterator_base12* Watch(std.af* t)
    {
        long* proxy = (long*)NativeMemory.AllocZeroed(16);
        long* iterator = (long*)NativeMemory.AllocZeroed(16);
        // The owner goes at +0 and the first iterator at +8; the iterator's next word stays 0, so
        // it is the proxy's only iterator.
        proxy[0] = (long)t;
        proxy[1] = (long)iterator;
        iterator[0] = (long)proxy;
        *(long*)t = (long)proxy;
        return (std._Iterator_base12*)iterator;
    }

    [Fact]
    public void ListIsBuiltSwappedClearedAndTornDown()
    {
        std.cx* list = Native.Zeroed<std.cx>();
        std.cx* other = Native.Zeroed<std.cx>();
        Module1.dkp(list);
        Module1.dkp(other);
        std.de* head = *Module1.dla((std.cz*)list);
        Assert.Equal((long)head, (long)*Module1.dln(head));
        Assert.Equal((long)head, (long)*Module1.dlm(head));
        Assert.Equal(0ul, *Module1.dkz((std.cz*)list));
        long proxy = *(long*)list;
        Assert.Equal((long)list, *(long*)proxy);

        // One element, its string on the heap and watched by an iterator.
        std.de* node = Module1.dlu((std.cz*)list, (long)head, (long)head);
        *Module1.dln(head) = node;
        *Module1.dlm(head) = node;
        *Module1.dkz((std.cz*)list) = 1ul;
        // The node's string starts at +16, and its 40 bytes end exactly at the node's 56.
        std.af* text = Native.Build(Module1.dlx(node));
        Native.Write(text, 0ul, "a name longer than fifteen");
        std._Iterator_base12* iterator = Watch(text);

        Module1.dkv(list, other);
        Assert.Equal((long)head, (long)*Module1.dla((std.cz*)other));
        Assert.Equal(1ul, *Module1.dkz((std.cz*)other));
        Assert.Equal(0ul, *Module1.dkz((std.cz*)list));
        Assert.Equal(proxy, *(long*)other);
        Assert.Equal((long)other, *(long*)proxy);
        // The swap moved the proxy to other and repointed that proxy's owner, and list is left
        // with a proxy that names list as its owner.
        Assert.Equal((long)list, *(long*)*(long*)list);

        Module1.dku(other);
        // A zeroed proxy word shows that clearing destroyed the element's string and orphaned its
        // iterator; the head is left linked to itself.
        Assert.Equal(0L, *(long*)iterator);
        Assert.Equal((long)head, (long)*Module1.dln(head));
        Assert.Equal((long)head, (long)*Module1.dlm(head));
        Assert.Equal(0ul, *Module1.dkz((std.cz*)other));

        Module1.dkq((std.cy*)other);
        Assert.Equal(0L, (long)*Module1.dla((std.cz*)other));
        Assert.Equal(0L, *(long*)other);
        Module1.dkq((std.cy*)list);
        NativeMemory.Free(iterator);
        NativeMemory.Free(list);
        NativeMemory.Free(other);
    }

    [Fact]
    public void AllIteratorsOfAStringAreOrphaned()
    {
        std.af* t = Native.NewString();
        std._Iterator_base12* first = Watch(t);
        long* proxy = *(long**)t;
        long* second = (long*)NativeMemory.AllocZeroed(16);
        second[0] = (long)proxy;
        *(long*)((long)first + 8L) = (long)second;

        Module1.die((std.cp*)t);
        Assert.Equal(0L, *(long*)first);
        Assert.Equal(0L, second[0]);
        // As in did, each iterator loses its proxy and the proxy's first-iterator slot ends empty.
        Assert.Equal(0L, proxy[1]);

        Module1.dnc(t, 1u);
        NativeMemory.Free(first);
        NativeMemory.Free(second);
    }
}
