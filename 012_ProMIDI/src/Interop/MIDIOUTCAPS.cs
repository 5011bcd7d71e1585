using System.Runtime.InteropServices;

namespace Pro.MIDI.Interop;

/// <summary>
/// The winmm MIDIOUTCAPSW structure: capabilities of a MIDI output device.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
internal struct MIDIOUTCAPS
{
	public ushort wMid;
	public ushort wPid;
	public uint vDriverVersion;
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
	public string szPname;
	public MOD wTechnology;
	public ushort wVoices;
	public ushort wNotes;
	public ushort wChannelMask;
	/// <summary>
	/// A DWORD whose low word holds <see cref="MIDICAPS"/> flags.
	/// </summary>
	public uint dwSupport;
}
