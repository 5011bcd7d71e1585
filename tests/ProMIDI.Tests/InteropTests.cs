/*
 * Checks the MIDI assembly's native bindings by reflection. The public static methods of its
 * MidiFunctions type must name exactly the listed winmm exports in their DllImport attributes, and
 * the two device-capability structures must marshal to the byte sizes winmm writes into them.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Pro.MIDI.Tests;

public class InteropTests
{
    private static readonly Assembly Midi = typeof(Note).Assembly;

    [Fact]
    public void EveryImportNamesAWinmmExport()
    {
        // The ordinal sort makes the comparison independent of declaration order. A public static
        // method without DllImport fails here with an exception rather than an assertion.
        string[] entryPoints = Midi.GetType("Pro.MIDI.Interop.MidiFunctions")!
            .GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Select(m => m.GetCustomAttribute<DllImportAttribute>()!.EntryPoint!)
            .Order(StringComparer.Ordinal).ToArray();

        Assert.Equal(
        [
            "midiInClose", "midiInGetDevCapsW", "midiInGetNumDevs", "midiInOpen", "midiInStart", "midiInStop",
            "midiOutClose", "midiOutGetDevCapsW", "midiOutGetNumDevs", "midiOutOpen", "midiOutShortMsg",
        ], entryPoints);
    }

    [Fact]
    public void CapsStructuresHaveTheWin32Sizes()
    {
        // The caps calls take the structure size; winmm fills that many bytes.
        Assert.Equal(76, Marshal.SizeOf(Midi.GetType("Pro.MIDI.Interop.MIDIINCAPS")!));
        Assert.Equal(84, Marshal.SizeOf(Midi.GetType("Pro.MIDI.Interop.MIDIOUTCAPS")!));
    }
}
