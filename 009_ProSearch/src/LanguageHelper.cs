/*
 * Guesses the predominant script of a string. The static constructor builds a lookup table once,
 * mapping each UTF-16 code unit to the first language whose regex matches it, or to Unknown.
 * Detection then reads that table for each character and counts the results.
 */
using System.Text.RegularExpressions;

namespace Pro.Search;

public static partial class LanguageHelper
{
	private static readonly (Language Language, Regex Regex)[] _languageRegexMap = [
		(Language.English, EnglishRegex()),
		(Language.CJK, CJKRegex()),
		(Language.Arabic, ArabicRegex())];
	private static readonly Language[] _languageLookup;
	static LanguageHelper()
	{
		_languageLookup = new Language[ushort.MaxValue];

		// test every character from U+0000 to U+FFFE
		for (int i = 0; i < ushort.MaxValue; i++)
		{
			string @char = ((char)i).ToString();
			bool found = false;

			// The map's order decides overlaps, because the first matching regex wins.
			foreach ((Language language, Regex regex) in _languageRegexMap)
			{
				if (regex.IsMatch(@char))
				{
					found = true;
					_languageLookup[i] = language;
					break;
				}
			}

			if (!found)
			{
				_languageLookup[i] = Language.Unknown;
			}
		}
	}

	[GeneratedRegex(@"^\p{IsBasicLatin}$")]
	private static partial Regex EnglishRegex();

	// Hangul Jamo, CJK Rad Sup, CJK Sym & Punct, Enc CJK Letter & Months, CJK Comp, CJK Unif Ext A, CJK Unif,
	// Hang Syll, CJK Comp Forms, Katakana, Hiragana
	[GeneratedRegex(@"^\p{IsHangulJamo}|\p{IsCJKRadicalsSupplement}|\p{IsCJKSymbolsandPunctuation}|" +
		@"\p{IsEnclosedCJKLettersandMonths}|\p{IsCJKCompatibility}|\p{IsCJKUnifiedIdeographsExtensionA}|" +
		@"\p{IsCJKUnifiedIdeographs}|\p{IsHangulSyllables}|\p{IsCJKCompatibilityForms}|\p{IsKatakana}|" +
		@"\p{IsHiragana}$")]
	private static partial Regex CJKRegex();

	[GeneratedRegex(@"^\p{IsArabic}$")]
	private static partial Regex ArabicRegex();

	public static Language DetectPredominantLanguage(this string field)
	{
		// Empty or whitespace-only input counts as English.
		if (string.IsNullOrWhiteSpace(field))
		{
			return Language.English;
		}

		int[] counts = new int[4];
		foreach (char ch in field)
		{
			Language language = _languageLookup[ch];
			++counts[(int)language];
			// Returns early once a known language reaches half the length, rounded down. For
			// example, "ab日" has length 3 and a threshold of 1, so 'a' alone returns English.
			if (language != Language.Unknown && counts[(int)language] >= field.Length / 2)
			{
				return language;
			}
		}

		// Otherwise the known language with the highest count wins. The sort is stable and follows
		// enum value order, so on a tie the earlier enum value wins.
		return Enum.GetValues<Language>()
			.Except([Language.Unknown, Language.MAX_COUNT]) // exclude Unknown, Max
			.Select(v => (v, counts[(int)v]))
			.OrderByDescending(v => v.Item2)
			.First().Item1;
	}
}
