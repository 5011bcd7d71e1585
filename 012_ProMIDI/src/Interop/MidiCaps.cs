namespace Pro.MIDI.Interop;

/// <summary>
/// Describes the optional functionality supported by a MIDI device.
/// </summary>
[Flags]
internal enum MIDICAPS : ushort
{
	/// <summary>
	/// No Midi capabilities.
	/// </summary>
	None = 0,
	/// <summary>
	/// Supports volume control via the volume message.
	/// </summary>
	VOLUME = 0x0001,
	/// <summary>
	/// Supports separate left and right channel volume control.
	/// </summary>
	LRVOLUME = 0x0002,
	/// <summary>
	/// Supports patch caching.
	/// </summary>
	CACHE = 0x0004,
	/// <summary>
	/// Supports stream output.
	/// </summary>
	STREAM = 0x0008,
}
