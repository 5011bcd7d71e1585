namespace Pro.MIDI.Interop;

/// <summary>
/// An application-defined callback function used with the <see cref="MidiFunctions.InOpen"/> function
/// to process messages sent by Windows in response to MIDI input events.
/// </summary>
/// <param name="handle">Handle to the MIDI input device.</param>
/// <param name="msg">MIDI input message.</param>
/// <param name="instance">Pointer to the instance data passed to the callback in the <em>instance</em> parameter of <see cref="MidiFunctions.InOpen"/>.</param>
/// <param name="param1">Pointer to the message parameter.</param>
/// <param name="param2">Pointer to the message parameter.</param>
internal delegate void MidiInProc(IntPtr handle, MIM msg, IntPtr instance, IntPtr param1, IntPtr param2);

/// <summary>
/// The instance and both params are pointer-sized so the signature matches on both 32-bit and
/// 64-bit processes; a delegate passed as a callback must be kept referenced while the device is
/// open, or the collector can free it while winmm still calls it.
/// </summary>
internal delegate void MidiOutProc(IntPtr handle, MOM msg, IntPtr instance, IntPtr param1, IntPtr param2);
