namespace Pro.MIDI.Interop;

/// <summary>
/// Values must match the winmm input message codes exactly, since the callback receives them as raw
/// numbers.
/// </summary>
internal enum MIM : uint
{
	/// <summary>
	/// The MIM_OPEN message is sent to a MIDI input callback function after the device is opened.
	/// </summary>
	OPEN = 0x3C1,
	/// <summary>
	/// The MIM_CLOSE message is sent to a MIDI input callback function after the device is closed.
	/// </summary>
	CLOSE = 0x3C2,
	/// <summary>
	/// The MIM_DATA message is sent to a MIDI input callback function when a MIDI message is received by the MIDI input device.
	/// </summary>
	DATA = 0x3C3,
	/// <summary>
	/// The MIM_LONGDATA message is sent to a MIDI input callback function when a buffer had been filled with system exclusive data.
	/// </summary>
	LONGDATA = 0x3C4,
	/// <summary>
	/// The MIM_ERROR message is sent to a MIDI input callback function when an invalid MIDI message is received.
	/// </summary>
	ERROR = 0x3C5,
	/// <summary>
	/// The MIM_LONGERROR message is sent to a MIDI input callback function when an invalid or incomplete MIDI system exclusive message is received.
	/// </summary>
	LONGERROR = 0x3C6,
}
