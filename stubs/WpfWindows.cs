// Stand-in for the WPF windows behind the dialogs. WPF does not run here, so each window is an
// 8-byte object whose one word says whether it is shown (1) or not (0); the members below take
// the window's address and only set or read that word.
using System.Runtime.InteropServices;

namespace Spinnaker.GUI_WPF
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct CameraSelectionWindow
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PropertyGridWindow
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ImageDrawingWindow
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct GUIFactory
    {
    }
}

internal unsafe partial class Module1
{
    // Camera selection window: shown by eya and exx, hidden by exz, torn down by eyb.
    internal static unsafe void eya(long window)
    {
        *(long*)window = 1L;
    }

    internal static unsafe void exx(long window)
    {
        *(long*)window = 1L;
    }

    internal static unsafe void exz(long window)
    {
        *(long*)window = 0L;
    }

    internal static unsafe void eyb(Spinnaker.GUI_WPF.CameraSelectionWindow* window)
    {
        *(long*)window = 0L;
    }

    // Property grid window: shown by eyl and eyi, hidden by eyj and eyf, asked by eyk, torn down
    // by eym.
    internal static unsafe void eyl(long window)
    {
        *(long*)window = 1L;
    }

    internal static unsafe void eyi(long window)
    {
        *(long*)window = 1L;
    }

    internal static unsafe void eyj(long window)
    {
        *(long*)window = 0L;
    }

    internal static unsafe void eyf(long window)
    {
        *(long*)window = 0L;
    }

    internal static unsafe bool eyk(long window)
    {
        return *(long*)window != 0L;
    }

    internal static unsafe void eym(Spinnaker.GUI_WPF.PropertyGridWindow* window)
    {
        *(long*)window = 0L;
    }

    // Image drawing window: shown by ezn, ezl and ezj, hidden by ezm and ezk, asked by ezg, torn
    // down by ezp.
    internal static unsafe void ezn(long window)
    {
        *(long*)window = 1L;
    }

    internal static unsafe void ezl(long window)
    {
        *(long*)window = 1L;
    }

    internal static unsafe void ezj(long window)
    {
        *(long*)window = 1L;
    }

    internal static unsafe void ezm(long window)
    {
        *(long*)window = 0L;
    }

    internal static unsafe void ezk(long window)
    {
        *(long*)window = 0L;
    }

    internal static unsafe bool ezg(long window)
    {
        return *(long*)window != 0L;
    }

    internal static unsafe void ezp(Spinnaker.GUI_WPF.ImageDrawingWindow* window)
    {
        *(long*)window = 0L;
    }

    // The WPF factory: torn down by ezf.
    internal static unsafe void ezf(Spinnaker.GUI_WPF.GUIFactory* factory)
    {
        *(long*)factory = 0L;
    }
}
