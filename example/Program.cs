/*
 * Drives the three dialogs through create, show, hide and release, printing after each show and
 * hide whether the window is shown, then takes one narrow string from empty through heap growth,
 * shortening and trimming to its destruction.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

unsafe
{
    // The three dialogs: each creates its window, shows and hides it, and releases it.
    var selection = (Spinnaker.GUI.CameraSelectionDlg*)NativeMemory.AllocZeroed(8);
    Module1.dfo(selection);
    Module1.dfr(selection);
    // The camera selection dialog has no query call here, so this reads two words deep: the
    // dialog's +0 holds the window dfo made, and that window's one word is the shown flag.
    Console.WriteLine($"camera selection window shown: {*(long*)*(long*)selection}");
    Module1.dfs(selection);
    Console.WriteLine($"camera selection window shown: {*(long*)*(long*)selection}");
    Module1.dka(selection, 1u);

    var grid = (Spinnaker.GUI.PropertyGridDlg*)NativeMemory.AllocZeroed(8);
    Module1.djg(grid);
    Module1.djj(grid);
    Console.WriteLine($"property grid shown: {Module1.djk(grid)}");
    Module1.djl(grid);
    Console.WriteLine($"property grid shown: {Module1.djk(grid)}");
    Module1.djz(grid, 1u);

    var viewer = (Spinnaker.GUI.ViewerDlg*)NativeMemory.AllocZeroed(8);
    Module1.doj(viewer);
    Module1.don(viewer);
    Console.WriteLine($"viewer shown: {Module1.dou(viewer)}");
    Module1.doo(viewer);
    Console.WriteLine($"viewer shown: {Module1.dou(viewer)}");
    Module1.djx(viewer, 1u);

    // A string: filled past the 15 characters that fit inline, shortened, trimmed, destroyed.
    var name = (std.af*)NativeMemory.AllocZeroed(40);
    std.ch al = default;
    Module1.dgd((std.cl*)name, default, &al);
    Module1.djd(name, false, 0ul);
    byte[] text = Encoding.ASCII.GetBytes("camera selection dialog");
    Module1.dhp(name, (ulong)text.Length, false);
    fixed (byte* source = text)
    {
        Module1.diu(Module1.dht((std.cp*)name), (sbyte*)source, (ulong)text.Length);
    }

    // djc writes the size 23 and a zero byte at index 23; Print's new string needs that zero,
    // because it reads up to the first zero byte.
    Module1.djc(name, (ulong)text.Length);
    Print("filled");
    Module1.dgv(name, 16ul);
    Print("shortened");
    Module1.dhp(name, 6ul, true);
    Print("trimmed");
    Module1.dnc(name, 1u);

    void Print(string step)
    {
        Console.WriteLine($"{step}: \"{new string(Module1.dht((std.cp*)name))}\" size {*Module1.dgw((std.cp*)name)} capacity {*Module1.diz((std.cp*)name)}");
    }
}
