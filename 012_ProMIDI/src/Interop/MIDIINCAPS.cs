using System.Runtime.InteropServices;

namespace Pro.MIDI.Interop;

/// <summary>
/// The winmm MIDIINCAPSW structure: capabilities of a MIDI input device.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
internal struct MIDIINCAPS
{
	public ushort wMid;
	public ushort wPid;
	public uint vDriverVersion;
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
	public string szPname;
	/// <summary>
	/// A DWORD whose low word holds <see cref="MIDICAPS"/> flags.
	/// </summary>
	public uint dwSupport;
}
