// Stand-in for the C runtime that the native side of this library links against: the heap,
// the memory and string functions, and the runtime's exception_ptr helpers. It works on the
// process's native heap through System.Runtime.InteropServices.NativeMemory.
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    internal static unsafe void* @new(ulong _Size)
    {
        return NativeMemory.Alloc((nuint)_Size);
    }

    internal static unsafe void delete(void* _Block, ulong _Size)
    {
        NativeMemory.Free(_Block);
    }

    internal static unsafe void* memmove(void* _Dst, void* _Src, ulong _Size)
    {
        // Buffer.MemoryCopy copies overlapping ranges correctly.
        System.Buffer.MemoryCopy(_Src, _Dst, _Size, _Size);
        return _Dst;
    }

    internal static unsafe void* memcpy(void* _Dst, void* _Src, ulong _Size)
    {
        System.Buffer.MemoryCopy(_Src, _Dst, _Size, _Size);
        return _Dst;
    }

    internal static unsafe ulong strlen(sbyte* _Str)
    {
        ulong length = 0ul;
        while (_Str[length] != 0)
        {
            length++;
        }

        return length;
    }

    // An exception_ptr is two words: +0 the exception object, +8 a block whose first word counts
    // the exception_ptrs that share the object.
    internal static unsafe void __ExceptionPtrCopy(void* _Dst, void* _Src)
    {
        long* block = (long*)((long*)_Src)[1];
        if (block != null)
        {
            (*block)++;
        }

        __ExceptionPtrDestroy(_Dst);
        ((long*)_Dst)[0] = ((long*)_Src)[0];
        ((long*)_Dst)[1] = (long)block;
    }

    internal static unsafe void __ExceptionPtrDestroy(void* _Ptr)
    {
        long* block = (long*)((long*)_Ptr)[1];
        if (block != null && --(*block) == 0L)
        {
            NativeMemory.Free((void*)((long*)_Ptr)[0]);
            NativeMemory.Free(block);
        }

        ((long*)_Ptr)[0] = 0L;
        ((long*)_Ptr)[1] = 0L;
    }
}
