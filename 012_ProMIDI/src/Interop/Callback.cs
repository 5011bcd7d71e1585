namespace Pro.MIDI.Interop;

/// <summary>
/// Possible flag values for MIDI callbacks.
/// </summary>
[Flags]
internal enum CALLBACK : uint
{
	/// <summary>
	/// The low word carries MIDI_IO_STATUS while the high word selects the callback kind, checked
	/// through TYPEMASK.
	/// </summary>
	NULL = 0x0000,
	WINDOW = 0x00010000,
	TASK = 0x00020000,
	THREAD = TASK,
	FUNCTION = 0x00030000,
	EVENT = 0x00050000,
	TYPEMASK = 0x00070000,
	MIDI_IO_STATUS = 0x20,
}
