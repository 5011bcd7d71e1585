/*
 * Reads Cocoa-style strings files as key/value pairs. Read lazily streams the file's lines and
 * passes each to TryParseLine, which matches the pattern and sends the quoted value through
 * Unescape. Unescape turns backslash escapes into text and printf-style placeholders into numbered
 * .NET format items.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using Pro.Common.Time;
using Pro.Common.FileSystem;

namespace Pro.Localization;

public static partial class CocoaStringsReader {
	/// <summary>
	/// Only single-line entries with a word-character key match, so any other line is skipped.
	/// </summary>
	[GeneratedRegex(@"^\s*""(\w+)""\s*=\s*""(.*)""\s*;\s*$")]
	private static partial Regex KeyValuePattern();

	public static IEnumerable<KeyValuePair<string, string>> Read(string fileName) {
		// Read is an iterator, so this exception surfaces on the first enumeration, not at the
		// call.
		if (!FileHelper.WaitForFileAccess(fileName, out FileStream? fileStream, false, null, FileAccess.Read, true)) {
			throw new FileNotFoundException(null, fileName);
		}
		using var streamReader = new StreamReader(fileStream);
		while (streamReader.ReadLine() is { } line) {
			if (TryParseLine(line, out var keyValue)) {
				yield return keyValue.Value;
			}
		}
	}

	public static bool TryParseLine(string line, [NotNullWhen(true)] out KeyValuePair<string, string>? result) {
		result = null;
		var match = KeyValuePattern().Match(line);
		if (match.Success) {
			result = new(match.Groups[1].Value, Unescape(match.Groups[2].Value));
		}
		return match.Success;
	}

	private static string Unescape(string raw) {
		StringBuilder result = new(raw.Length);
		bool isEscaped = false;
		bool isNewLine = false;
		bool wasNewLineBefore = false;
		bool isFormatting = false;
		int formattingIndex = 0;
		foreach (char current in raw) {
			if (isEscaped) {
				switch (current) {
					case 'r':
						// A \r escape marks its newline, so a directly following \n adds none and
						// "\r\n" yields one newline.
						isNewLine = true;
						result.Append(System.Environment.NewLine);
						break;
					case 'n':
						if (!wasNewLineBefore) {
							result.Append(System.Environment.NewLine);
						}
						break;
					case '\'':
					case '"':
					case '\\':
					case '%':
						result.Append(current);
						break;
				}
				isEscaped = false;
			} else if (isFormatting) {
				var handled = false;
				switch (current) {
					// The length modifier keeps the placeholder open, so "%ld" becomes a single
					// item.
					case 'l':
						handled = false;
						break;
					case '%':
						result.Append(current);
						handled = true;
						break;
					case '@':
					case 'd':
					case 'f':
					case 'i':
					case 's':
						// Indexes count up per value, so "%@ has %d" becomes "{0} has {1}".
						result.Append($"{{{formattingIndex++}}}");
						handled = true;
						break;
				}
				isFormatting = handled is false;
			} else if (current == '\\') {
				isEscaped = true;
			} else if (current == '%') {
				isFormatting = true;
			} else {
				result.Append(current);
			}
			if (isEscaped is false) {
				wasNewLineBefore = isNewLine;
				isNewLine = false;
			}
		}
		return result.ToString();
	}
}
