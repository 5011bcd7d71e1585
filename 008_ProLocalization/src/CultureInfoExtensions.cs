using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
namespace Pro.Localization;

public static class CultureInfoExtensions {

	public static bool TryFindLocalization(this CultureInfo cultureInfo, IReadOnlyCollection<string> availableLanguageIDs, string extension, [NotNullWhen(true)] out string? localizationID, out CultureInfo selectedCulture) {
		localizationID = null;
		selectedCulture = cultureInfo;
		// A file for the culture's own variant wins over one that only shares its language.
		if ((availableLanguageIDs.FirstOrDefault(id => Equal(TrimExtensions(id, extension, false), cultureInfo.IetfLanguageTag))
		     ?? availableLanguageIDs.FirstOrDefault(id => Equal(TrimExtensions(id, extension, true), cultureInfo.IetfLanguageTag))) is { } result) {
			localizationID = result.Contains(extension) ? result : $"{result}.{extension}";
			return true;
		} else {
			// Walks up parent cultures until the invariant culture, so "fr-CA" can match "fr";
			// selectedCulture ends as the matching culture.
			return cultureInfo.Parent != CultureInfo.InvariantCulture && cultureInfo.Parent.TryFindLocalization(availableLanguageIDs, extension, out localizationID, out selectedCulture);
		}
	}

	private static ReadOnlySpan<char> TrimExtensions(string id, string extension, bool trimQualifier) {
		int extIndex = id.IndexOf(extension, StringComparison.Ordinal);
		// Without the extension, this makes the trim fall back to the hyphen or the full length.
		extIndex = extIndex < 0 ? id.Length + 1 : extIndex;
		int qualifierIndex = id.IndexOf('-');
		qualifierIndex = qualifierIndex < 0 ? id.Length : qualifierIndex;
		// With extension "strings", "pt-BR.strings" trims to "pt-BR", or to "pt" with trimQualifier,
		// and "de.strings" to "de"; the minus one drops the dot before the extension.
		int trimIndex = trimQualifier ? Math.Min(qualifierIndex, extIndex - 1) : extIndex - 1;
		return id.AsSpan()[..trimIndex];
	}

	private static bool Equal(ReadOnlySpan<char> availableId, ReadOnlySpan<char> testedCultureId) {
		// Check norwegian special cases because Microsoft in all their wisdom did not follow awaiting ISO 639 standards: https://en.wikipedia.org/wiki/Norwegian_language
		if (testedCultureId.SequenceEqual("nb".AsSpan()) || testedCultureId.SequenceEqual("nn".AsSpan())) {
			// Both "nb" and "nn" only match a file named "no".
			return availableId.Equals("no".AsSpan(), StringComparison.Ordinal);
		} else {
			return testedCultureId.Equals(availableId, StringComparison.Ordinal);
		}
	}

}
