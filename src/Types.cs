using System.Runtime.InteropServices;

// The native types of this library, as they are laid out in memory. They carry no fields: the
// functions of Module1 read and write them at byte offsets through pointers.
namespace std
{
    // +0 the container's proxy (0 when it has none).
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct _Container_base12
    {
    }

    // +0 the owning container, +8 the first iterator.
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct _Container_proxy
    {
    }

    // +0 its proxy, +8 the next iterator on the same proxy.
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct _Iterator_base12
    {
    }

    internal struct _Iterator_base0
    {
    }

    // The narrow string and its views: +0 proxy, +8 the 16-byte buffer (the characters while the
    // capacity is below 16, else the address of a heap block), +24 size, +32 capacity.
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct af
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct cl
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct cp
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct ck
    {
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct _Bxty
        {
        }
    }

    // The list of strings and its bases: +0 proxy, +8 head node, +16 element count.
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct cx
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct cy
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct cz
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct dc
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct dd
    {
    }

    // A list node: +0 next, +8 previous, +16 its string.
    [StructLayout(LayoutKind.Sequential, Size = 56)]
    internal struct de
    {
    }

    // Allocators and tags.
    internal struct ch
    {
    }

    internal struct cq
    {
    }

    internal struct cm
    {
    }

    internal struct cn
    {
    }

    internal struct da
    {
    }

    internal struct df
    {
    }

    internal struct ex
    {
    }

    internal struct _Nil
    {
    }

    internal struct _One_then_variadic_args_t
    {
    }

    internal struct _Zero_then_variadic_args_t
    {
    }

    // +8 message, +16 one byte: 1 when the exception owns the message.
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct exception
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct runtime_error
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct bad_cast
    {
    }

    // As exception, then an error code.
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct _System_error
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct system_error
    {
    }

    internal struct ios_base
    {
        [StructLayout(LayoutKind.Sequential, Size = 40)]
        internal struct failure
        {
        }
    }

    // Two words: the exception object, and a block whose first word counts the exception_ptrs
    // that share it.
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct exception_ptr
    {
    }
}

namespace Spinnaker.GUI
{
    // Each dialog: +0 the address of its WPF window (0: none).
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CameraSelectionDlg
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PropertyGridDlg
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ViewerDlg
    {
    }

    internal struct GUIFactory
    {
    }
}
