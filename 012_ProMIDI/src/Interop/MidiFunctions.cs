using System.Runtime.InteropServices;

namespace Pro.MIDI.Interop;

/// <summary>
/// Every import resolves its entry point as "midi" plus the method name, so renaming a method
/// breaks the binding at the first call.
/// </summary>
internal static class MidiFunctions
{
	/// <summary>
	/// Each method name must read, after the "midi" prefix, as a real winmm export, for example
	/// InGetNumDevs becomes midiInGetNumDevs.
	/// </summary>
	private const string WinMMDLL = "Winmm.dll";
	/// <summary>
	/// The W suffix on the caps calls selects the wide-character export, so the caps structures
	/// must marshal strings as UTF-16.
	/// </summary>
	private const string ImportPrefix = "midi";

	#region Input

	/// <summary>
	/// Retrieves the number of MIDI input devices present in the system.
	/// </summary>
	/// <returns>The number of MIDI input devices present in the system.
	/// Return zero if no MIDI input device is present.</returns>
	[DllImport(WinMMDLL, EntryPoint = ImportPrefix + nameof(InGetNumDevs))]
	public static extern uint InGetNumDevs();

	/// <summary>
	/// Queries a specified MIDI input device to determine its capabilities.
	/// </summary>
	/// <param name="deviceID">Identifier of the MIDI input device.
	/// It can be either a device identifier or a Handle of a MIDI input device.
	/// Device identifiers are greater than or equal to zero and less than the number of MIDI input devices present in the system.</param>
	/// <param name="caps">Pointer to a MIDIINCAPS structure to be filled with information about the capabilities of the device.</param>
	/// <param name="capsSize">Size, in bytes, of the MIDIINCAPS structure.</param>
	/// <returns>
	/// Returns <see cref="MMRESULT.NOERROR"/> if successful or an error otherwise.
	/// Possible error returns are:
	/// <para><see cref="MMRESULT.BADDEVICEID"/> - The specified device identifier is out of range.</para>
	/// <para><see cref="MMRESULT.NODRIVER"/> - The driver was not installed.</para>
	/// <para><see cref="MMRESULT.NOMEM"/> - The system was unable to allocate or lock memory.</para>
	/// </returns>
	[DllImport(WinMMDLL, EntryPoint = ImportPrefix + nameof(InGetDevCapsW))]
	public static extern MMRESULT InGetDevCapsW(nuint deviceID, out MIDIINCAPS caps, uint capsSize);

	/// <summary>
	/// Opens a specified MIDI input device for recording.
	/// </summary>
	/// <param name="handle">Returns a handle identifying the open MIDI input device.
	/// Use this handle to identify the device when calling other MIDI input functions.</param>
	/// <param name="deviceID">Identifier of the MIDI input device to be opened.</param>
	/// <param name="callback">Optional handle to a callback function.</param>
	/// <param name="instance">User-instance data passed to the callback. This parameter is not used with window callbacks.</param>
	/// <param name="flags">Flags for opening the device.</param>
	/// <returns>
	/// MMRESULT.NOERROR if successful or an error otherwise.
	/// Possible error returns are:
	/// <para><see cref="MMRESULT.ALLOCATED"/> - The specified resource is already allocated.</para>
	/// <para><see cref="MMRESULT.BADDEVICEID"/> - The specified device identifier is out of range.</para>
	/// <para><see cref="MMRESULT.INVALFLAG"/> - The flags specified by dwFlags are invalid.</para>
	/// <para><see cref="MMRESULT.INVALPARAM"/> - An invalid parameter was passed.</para>
	/// <para><see cref="MMRESULT.NODRIVER"/> - The driver is not installed.</para>
	/// <para><see cref="MMRESULT.NOMEM"/> - Unable to allocate or lock memory.</para>
	/// </returns>
	/// <remarks>
	/// To determine how many MIDI input devices are in a system, use <see cref="InGetNumDevs"/>.
	/// </remarks>
	[DllImport(WinMMDLL, EntryPoint = ImportPrefix + nameof(InOpen))]
	public static extern MMRESULT InOpen(out IntPtr handle, uint deviceID, IntPtr callback, IntPtr instance, CALLBACK flags);

	/// <summary>
	/// Starts MIDI input on a specified MIDI input device.
	/// </summary>
	/// <param name="handle">Handle identifying the MIDI input device.
	/// If the device identifier specified by the hMidiIn parameter is MIDI_MAPPER, then the device is the MIDI input mapper.</param>
	/// <returns>
	/// MMRESULT.NOERROR if successful or an error otherwise.
	/// Possible error returns are:
	/// <para><see cref="MMRESULT.INVALHANDLE"/> - The specified device handle is invalid.</para>
	/// </returns>
	/// <remarks>
	/// The function resets the timestamps to zero, then starts input on the MIDI input device.
	/// If input is already started, the function has no effect.
	/// </remarks>
	[DllImport(WinMMDLL, EntryPoint = ImportPrefix + nameof(InStart))]
	public static extern MMRESULT InStart(IntPtr handle);

	/// <summary>
	/// Stops MIDI input on a specified MIDI input device.
	/// </summary>
	/// <param name="handle">Handle identifying the MIDI input device.
	/// If the device identifier specified by the hMidiIn parameter is MIDI_MAPPER, then the device is the MIDI input mapper.</param>
	/// <returns>
	/// MMRESULT.NOERROR if successful or an error otherwise.
	/// Possible error returns are:
	/// <para><see cref="MMRESULT.INVALHANDLE"/> - The specified device handle is invalid.</para>
	/// </returns>
	/// <remarks>
	/// The function stops input on the MIDI input device.
	/// If there are any system-exclusive buffers in the queue, the current buffer is marked done
	/// (the MHDR_DONE flag is set in the dwFlags member of the MIDIHDR structure) and a MIM_LONGDATA message is sent to the callback function.
	/// <br/>
	/// All pending buffers, both system-exclusive and some invalid short MIDI messages,
	/// are returned to your application with the MHDR_DONE and MHDR_INQUEUE bits cleared
	/// and the dwBytesRecorded member updated in the MIDIHDR structure.
	/// <br/>
	/// Buffers and invalid MIDI messages are returned in the order they were sent to the device.
	/// If no buffers are canceled, the current system-exclusive buffer is the next buffer that will be returned to the application with its actual length.
	/// </remarks>
	[DllImport(WinMMDLL, EntryPoint = ImportPrefix + nameof(InStop))]
	public static extern MMRESULT InStop(IntPtr handle);

	/// <summary>
	/// Closes a specified MIDI input device.
	/// </summary>
	/// <param name="handle">Handle to the MIDI input device.
	/// If the device was opened by specifying the MIDI_MAPPER flag,
	/// this parameter can be a handle to the MIDI input mapper.</param>
	/// <returns>
	/// MMRESULT.NOERROR if successful or an error otherwise.
	/// Possible error returns are:
	/// <para><see cref="MMRESULT.INVALHANDLE"/> - The specified device handle is invalid.</para>
	/// <para>The function does not return until all pending input buffers are returned to the application.</para>
	/// </returns>
	[DllImport(WinMMDLL, EntryPoint = ImportPrefix + nameof(InClose))]
	public static extern MMRESULT InClose(IntPtr handle);

	#endregion

	#region Output

	/// <summary>
	/// Retrieves the number of MIDI output devices present in the system.
	/// </summary>
	/// <returns>The number of MIDI output devices present in the system. If no devices are present, the return value is zero.</returns>
	[DllImport(WinMMDLL, EntryPoint = ImportPrefix + nameof(OutGetNumDevs))]
	public static extern uint OutGetNumDevs();

	/// <summary>
	/// Queries a specified MIDI output device to determine its capabilities.
	/// </summary>
	/// <param name="deviceID">Identifier of the MIDI output device.
	/// It can be either a device identifier or a Handle of an open MIDI output device.
	/// Device identifiers range from 0 to one less than the number of devices present.</param>
	/// <param name="caps">Pointer to a MIDIOUTCAPS structure to be filled with information about the capabilities of the device.</param>
	/// <param name="capsSize">Size, in bytes, of the pointer to the MIDIOUTCAPS structure.</param>
	/// <returns>
	/// Returns <see cref="MMRESULT.NOERROR"/> if successful or an error otherwise.
	/// Possible error returns are:
	/// <para><see cref="MMRESULT.BADDEVICEID"/> - The specified device identifier is out of range.</para>
	/// <para><see cref="MMRESULT.NODRIVER"/> - The driver was not installed.</para>
	/// <para><see cref="MMRESULT.NOMEM"/> - The system was unable to allocate or lock memory.</para>
	/// </returns>
	[DllImport(WinMMDLL, EntryPoint = ImportPrefix + nameof(OutGetDevCapsW))]
	public static extern MMRESULT OutGetDevCapsW(nuint deviceID, out MIDIOUTCAPS caps, uint capsSize);

	/// <summary>
	/// Opens a specified MIDI output device.
	/// </summary>
	/// <param name="handle">Returns a handle identifying the open MIDI output device.
	/// Use this handle to identify the device when calling other MIDI output functions.</param>
	/// <param name="deviceID">Identifier of the MIDI output device to open.</param>
	/// <returns>
	/// MMRESULT.NOERROR if successful or an error otherwise.
	/// Possible error returns are:
	/// <para><see cref="MMRESULT.ALLOCATED"/> - The specified resource is already allocated.</para>
	/// <para><see cref="MMRESULT.BADDEVICEID"/> - The specified device identifier is out of range.</para>
	/// <para><see cref="MMRESULT.INVALFLAG"/> - The flags specified by dwFlags are invalid.</para>
	/// <para><see cref="MMRESULT.INVALPARAM"/> - An invalid parameter was passed.</para>
	/// <para><see cref="MMRESULT.NODRIVER"/> - The driver is not installed.</para>
	/// <para><see cref="MMRESULT.NOMEM"/> - Unable to allocate or lock memory.</para>
	/// </returns>
	/// <remarks>
	/// To determine how many MIDI output devices are in a system, use <see cref="OutGetNumDevs()"/>.
	/// </remarks>
	[DllImport(WinMMDLL, EntryPoint = ImportPrefix + nameof(OutOpen))]
	public static extern MMRESULT OutOpen(out IntPtr handle, uint deviceID, IntPtr callback, IntPtr instance, CALLBACK flags);

	/// <summary>
	/// Sends a short MIDI message to the specified MIDI output device.
	/// </summary>
	/// <param name="handle">Handle identifying the MIDI output device.
	/// If the device identifier specified by the hMidiOut parameter is MIDIMAPPER, then the device is the MIDI output mapper.</param>
	/// <param name="message">MIDI message.
	/// The message is packed into a DWORD value with the first byte of the message in the low-order byte.</param>
	[DllImport(WinMMDLL, EntryPoint = ImportPrefix + nameof(OutShortMsg))]
	public static extern MMRESULT OutShortMsg(IntPtr handle, uint message);

	/// <summary>
	/// Closes the specified MIDI output device.
	/// </summary>
	/// <param name="handle">Handle to the MIDI output device.
	/// If the device was opened by specifying the MIDI_MAPPER flag, this parameter can be a handle to the MIDI output mapper.</param>
	/// <returns>
	/// MMRESULT.NOERROR if successful or an error otherwise.
	/// Possible error returns are:
	/// <para><see cref="MMRESULT.INVALHANDLE"/> - The specified device handle is invalid.</para>
	/// </returns>
	[DllImport(WinMMDLL, EntryPoint = ImportPrefix + nameof(OutClose))]
	public static extern MMRESULT OutClose(IntPtr handle);

	#endregion
}
