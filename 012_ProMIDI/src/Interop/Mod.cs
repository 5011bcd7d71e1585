namespace Pro.MIDI.Interop;

/// <summary>
/// Provides manufacturer and product identifiers for the MIDI input and output devices.
/// </summary>
internal enum MOD : ushort
{
	/// <summary>
	/// Members after MIDIPORT take consecutive values through implicit numbering, so inserting or
	/// reordering one shifts every later value.
	/// </summary>
	MIDIPORT = 0x01,
	SYNTH,
	SQSYNTH,
	FMSYNTH,
	MAPPER,
	WAVETABLE,
	SWSYNTH,
}
