using System.Runtime.InteropServices;
using System.Text;

// Builds test input in native memory the way the library's own code does.
internal static unsafe class Native
{
    // A zeroed block that the test frees itself.
    internal static T* Zeroed<T>() where T : unmanaged
    {
        return (T*)NativeMemory.AllocZeroed((nuint)sizeof(T));
    }

    // An empty string in a zeroed block of its own.
    internal static std.af* NewString()
    {
        return Build(Zeroed<std.af>());
    }

    // An empty string made in place with dgd, then marked built and inline by djd.
    internal static std.af* Build(std.af* t)
    {
        std.ch al = default;
        Module1.dgd((std.cl*)t, default, &al);
        Module1.djd(t, false, 0ul);
        return t;
    }

    // Writes text at the given offset of the string, growing it first through dhp.
    internal static void Write(std.af* t, ulong offset, string text)
    {
        byte[] bytes = Encoding.ASCII.GetBytes(text);
        ulong size = offset + (ulong)bytes.Length;
        Module1.dhp(t, size, false);
        fixed (byte* source = bytes)
        {
            Module1.diu(Module1.dht((std.cp*)t) + offset, (sbyte*)source, (ulong)bytes.Length);
        }

        Module1.djc(t, size);
    }

    internal static string Text(std.af* t)
    {
        return new string(Module1.dht((std.cp*)t));
    }

    internal static ulong Capacity(std.af* t)
    {
        return *Module1.diz((std.cp*)t);
    }
}
