/*
 * Bit flags, one for each term or phrase matching mode; one search match may combine several with
 * OR.
 */
using System;

namespace Pro.Search
{
	[Flags]
	public enum MatchType
	{
		None						= 0,

		TermExactAny					= (1 << 0),
		TermExactAll					= (1 << 1),
		PhraseExact					= (1 << 2),
		TermWildcardAny				= (1 << 3),
		TermWildcardAll				= (1 << 4),
		PhraseWildcard				= (1 << 5),
	}
}
