/*
 * Names the twelve pitch classes of an octave, with sharp-sign display names.
 */
using System.ComponentModel;

namespace Pro.MIDI;

public enum Note
{
	/// <summary>
	/// Values are semitone offsets from C. For example, MIDI note 61 % 12 = 1 gives CSharp.
	/// </summary>
	[Description("C")]
	C = 0,
	[Description("C♯")]
	CSharp = 1,
	[Description("D")]
	D = 2,
	[Description("D♯")]
	DSharp = 3,
	[Description("E")]
	E = 4,
	[Description("F")]
	F = 5,
	[Description("F♯")]
	FSharp = 6,
	[Description("G")]
	G = 7,
	[Description("G♯")]
	GSharp = 8,
	[Description("A")]
	A = 9,
	[Description("A♯")]
	ASharp = 10,
	[Description("B")]
	B = 11,
}
