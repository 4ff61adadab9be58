// Stand-in for the camera library and its GenICam/GenApi types, which are not here: the types
// the glue code of Module1 names, with the few members it calls. An iterator holds one pointer;
// a camera pointer, a lock and an enumeration node release what they hold by clearing their
// first word.
using System.Runtime.InteropServices;

namespace Spinnaker
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CameraPtr
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct cu
    {
    }
}

namespace Spinnaker.GenICam
{
    internal struct gcstring_vector
    {
        [StructLayout(LayoutKind.Sequential, Size = 8)]
        internal struct const_iterator
        {
        }

        [StructLayout(LayoutKind.Sequential, Size = 8)]
        internal struct iterator
        {
        }
    }
}

namespace Spinnaker.GenApi
{
    internal struct node_vector
    {
        [StructLayout(LayoutKind.Sequential, Size = 8)]
        internal struct const_iterator
        {
        }

        [StructLayout(LayoutKind.Sequential, Size = 8)]
        internal struct iterator
        {
        }
    }

    internal struct value_vector
    {
        [StructLayout(LayoutKind.Sequential, Size = 8)]
        internal struct const_iterator
        {
        }

        [StructLayout(LayoutKind.Sequential, Size = 8)]
        internal struct iterator
        {
        }
    }

    internal struct IBase
    {
    }

    internal struct IReference
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CLock
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CLockEx
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 248)]
    internal struct EnumNode
    {
    }
}

internal unsafe partial class Module1
{
    internal static unsafe void fgk(Spinnaker.GenICam.gcstring_vector.const_iterator* t, long _Ptr)
    {
        *(long*)t = _Ptr;
    }

    internal static unsafe void fgl(Spinnaker.GenICam.gcstring_vector.iterator* t, long _Ptr)
    {
        *(long*)t = _Ptr;
    }

    internal static unsafe void ffk(Spinnaker.GenApi.node_vector.const_iterator* t, long _Ptr)
    {
        *(long*)t = _Ptr;
    }

    internal static unsafe void ffl(Spinnaker.GenApi.node_vector.iterator* t, long _Ptr)
    {
        *(long*)t = _Ptr;
    }

    internal static unsafe void fba(Spinnaker.GenApi.value_vector.const_iterator* t, long _Ptr)
    {
        *(long*)t = _Ptr;
    }

    internal static unsafe void fbb(Spinnaker.GenApi.value_vector.iterator* t, long _Ptr)
    {
        *(long*)t = _Ptr;
    }

    internal static unsafe void eyh(Spinnaker.cu* t)
    {
        *(long*)t = 0L;
    }

    internal static unsafe void fen(Spinnaker.GenApi.CLock* t)
    {
        *(long*)t = 0L;
    }

    internal static unsafe void dqt(Spinnaker.GenApi.EnumNode* t)
    {
        *(long*)t = 0L;
    }
}
