namespace Pro.MIDI.Interop;

/// <summary>
/// Values must match the winmm output message codes, which follow on directly from the input codes
/// ending at 0x3C6.
/// </summary>
internal enum MOM : int
{
	/// <summary>
	/// The MOM_OPEN message is sent to a MIDI output callback function after the device is opened.
	/// </summary>
	OPEN = 0x3C7,
	/// <summary>
	/// The MOM_CLOSE message is sent to a MIDI output callback function after the device is closed.
	/// </summary>
	CLOSE = 0x3C8,
	/// <summary>
	/// The MOM_DONE message is sent to a MIDI output callback function when a buffer has been played.
	/// </summary>
	DONE = 0x3C9,
}
