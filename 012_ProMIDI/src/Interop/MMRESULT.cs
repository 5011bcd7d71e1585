/*
 * Lists the result codes the winmm MIDI imports return. Zero means success, and every other value
 * names a failure.
 */
namespace Pro.MIDI.Interop;

/// <summary>
/// MMRESULT error return values specific to the MIDI API.
/// </summary>
internal enum MMRESULT : uint
{
	NOERROR = 0,
	ERROR = 1,
	BADDEVICEID = 2,
	NOTENABLED = 3,
	ALLOCATED = 4,
	INVALHANDLE = 5,
	NODRIVER = 6,
	NOMEM = 7,
	NOTSUPPORTED = 8,
	BADERRNUM = 9,
	INVALFLAG = 10,
	INVALPARAM = 11,
	HANDLEBUSY = 12,
	INVALIDALIAS = 13,
	BADDB = 14,
	KEYNOTFOUND = 15,
	READERROR = 16,
	WRITEERROR = 17,
	DELETEERROR = 18,
	VALNOTFOUND = 19,
	NODRIVERCB = 20,
	MOREDATA = 21,
	/// <summary>
	/// Codes from 64 on are the MIDI-specific errors. They start a separate range after the general
	/// codes, which end at 21.
	/// </summary>
	UNPREPARED = 64,
	STILLPLAYING = 65,
	NOMAP = 66,
	NOTREADY = 67,
	NODEVICE = 68,
	INVALIDSETUP = 69,
	BADOPENMODE = 70,
	DONT_CONTINUE = 71,
}
