/*
 * Walks each dialog through its show and hide calls, checking the shown flag directly or through
 * the dialog's own query. Each dialog is then released twice: with 0 the window is released and
 * the dialog's slot cleared, and with 1 the zeroed slot is released again and the block freed. The
 * factory checks cover its two counts, a name it empties and its own release.
 */
using System.Runtime.InteropServices;
using Xunit;

public unsafe class DialogTests
{
    private static long Shown(void* dialog)
    {
        // The dialog's +0 is its window's address and the window's one word is its shown flag, so
        // the dialog must already hold a window, as it does after dfo.
        return *(long*)*(long*)dialog;
    }

    [Fact]
    public void CameraSelectionDialogCreatesDrivesAndReleasesItsWindow()
    {
        var dialog = Native.Zeroed<Spinnaker.GUI.CameraSelectionDlg>();
        Module1.dfo(dialog);
        Assert.NotEqual(0L, *(long*)dialog);
        Assert.Equal(0L, Shown(dialog));
        Module1.dfr(dialog);
        Assert.Equal(1L, Shown(dialog));
        Module1.dfs(dialog);
        Assert.Equal(0L, Shown(dialog));
        Module1.dfu(dialog);
        Assert.Equal(1L, Shown(dialog));

        Module1.dka(dialog, 0u);
        Assert.Equal(0L, *(long*)dialog);
        // Released again with its slot already 0, and freed this time.
        Module1.dka(dialog, 1u);
    }

    [Fact]
    public void PropertyGridDialogCreatesDrivesAsksAndReleasesItsWindow()
    {
        var dialog = Native.Zeroed<Spinnaker.GUI.PropertyGridDlg>();
        Module1.djg(dialog);
        Assert.False(Module1.djk(dialog));
        Module1.djj(dialog);
        Assert.True(Module1.djk(dialog));
        Module1.djl(dialog);
        Assert.False(Module1.djk(dialog));
        Module1.djm(dialog);
        Assert.True(Module1.djk(dialog));
        Module1.djo(dialog);
        Assert.False(Module1.djk(dialog));

        Module1.djz(dialog, 0u);
        Assert.Equal(0L, *(long*)dialog);
        Module1.djz(dialog, 1u);

        var camera = Native.Zeroed<Spinnaker.CameraPtr>();
        *(long*)camera = 1L;
        // The nonzero word set just above lets the assert see djr clear it.
        Module1.djr(camera);
        Assert.Equal(0L, *(long*)camera);
        NativeMemory.Free(camera);
    }

    [Fact]
    public void ViewerDialogCreatesDrivesAsksAndReleasesItsWindow()
    {
        var dialog = Native.Zeroed<Spinnaker.GUI.ViewerDlg>();
        Module1.doj(dialog);
        Assert.False(Module1.dou(dialog));
        Module1.don(dialog);
        Assert.True(Module1.dou(dialog));
        Module1.doo(dialog);
        Assert.False(Module1.dou(dialog));
        Module1.dop(dialog);
        Assert.True(Module1.dou(dialog));
        Module1.doq(dialog);
        Assert.False(Module1.dou(dialog));
        Module1.dor(dialog);
        Assert.True(Module1.dou(dialog));

        Module1.djx(dialog, 0u);
        Assert.Equal(0L, *(long*)dialog);
        Module1.djx(dialog, 1u);
    }

    [Fact]
    public void FactoryCountsNothingDestroysDialogNamesAndIsReleased()
    {
        var factory = Native.Zeroed<Spinnaker.GUI.GUIFactory>();
        Assert.Equal(0, Module1.dki(factory));
        Assert.Equal(0, Module1.dkj(factory));

        std.af* name = Native.NewString();
        Native.Write(name, 0ul, "PropertyGridDialog");
        Module1.dkl(factory, name);
        // Capacity 15 and size 0 mean the 18-character name, which had needed the heap, is back in
        // the inline empty form, so the free below releases only the string's own 40-byte block.
        Assert.Equal(15ul, Native.Capacity(name));
        Assert.Equal(0ul, *Module1.dgw((std.cp*)name));
        NativeMemory.Free(name);
        NativeMemory.Free(factory);

        var window = Native.Zeroed<Spinnaker.GUI_WPF.GUIFactory>();
        *(long*)window = 1L;
        Assert.Equal((long)window, (long)Module1.djy(window, 0u));
        Assert.Equal(0L, *(long*)window);
        // The test frees nothing after this call, so the flag 1 call is the one left to free the
        // window block.
        Module1.djy(window, 1u);
    }
}
