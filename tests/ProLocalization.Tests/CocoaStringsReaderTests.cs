/*
 * Tests the reader for Cocoa .strings files: reading a file into key-value pairs, parsing single
 * lines with unescaping and placeholder numbering, skipping lines that are not entries, and
 * matching a culture to a localization folder name.
 */
using System.Globalization;
using Pro.Localization;
using Xunit;

namespace Pro.Localization.Tests;

public class CocoaStringsReaderTests
{
    [Fact]
    public void ReadsTheKeyValueLinesOfAFile()
    {
        var lines = CocoaStringsReader.Read(Path.Combine(AppContext.BaseDirectory, "Strings", "en.lproj", "Localizable.strings")).ToList();

        // Entries come back in file order; the third is checked in full.
        Assert.Equal(3, lines.Count);
        Assert.Equal(new KeyValuePair<string, string>("DOCUMENT_RENAME_REFUSED_message", "Could not rename {0} to {1}."), lines[2]);
        // ToList forces enumeration, so the missing file is reported inside the lambda whether
        // Read opens it eagerly or lazily.
        Assert.Throws<FileNotFoundException>(() => CocoaStringsReader.Read(Path.Combine(AppContext.BaseDirectory, "missing.strings")).ToList());
    }

    /// <summary>
    /// The cases cover %@, %ld and %d becoming {0}, {1}, {2} in order with %% becoming one percent
    /// sign; escaped quotes and backslashes with spaces around the equals sign; and both \r\n and
    /// \n escapes becoming newlines.
    /// </summary>
    [Theory]
    [InlineData(@"""K"" = ""%@ of %ld (%d%%)"";", "{0} of {1} ({2}%)")]
    [InlineData(@"  ""K""=""Say \""hi\"" \\ it's"" ;", "Say \"hi\" \\ it's")]
    [InlineData(@"""K"" = ""a\r\nb\nc"";", "a\nb\nc")]
    public void ValuesAreUnescapedAndPlaceholdersNumbered(string line, string expected)
    {
        Assert.True(CocoaStringsReader.TryParseLine(line, out var result));
        Assert.Equal("K", result.Value.Key);
        // Escaped newlines become the platform newline, so the expected text is adjusted the same
        // way.
        Assert.Equal(expected.Replace("\n", Environment.NewLine), result.Value.Value);
    }

    /// <summary>
    /// Skipped: a comment, an entry missing its closing semicolon, and a key containing a space;
    /// result is null for each.
    /// </summary>
    [Theory]
    [InlineData("/* a comment */")]
    [InlineData(@"""K"" = ""no semicolon""")]
    [InlineData(@"""two words"" = ""x"";")]
    public void OtherLinesAreSkipped(string line)
    {
        Assert.False(CocoaStringsReader.TryParseLine(line, out var result));
        Assert.Null(result);
    }

    [Theory]
    [InlineData("nb-NO", "no.lproj", "nb")]
    [InlineData("fr-CA", "fr.lproj", "fr")]
    [InlineData("zh-TW", "zh-Hant.lproj", "zh-Hant")]
    public void CulturesFindTheirLocalizationFolder(string culture, string expected, string selected)
    {
        // nb-NO falls back to the no folder while selecting culture nb, fr-CA uses its neutral fr,
        // and zh-TW picks zh-Hant over zh-Hans.
        Assert.True(new CultureInfo(culture).TryFindLocalization(["en.lproj", "fr.lproj", "no.lproj", "pt-BR.lproj", "zh-Hans.lproj", "zh-Hant.lproj"], "lproj", out string? id, out CultureInfo found));
        Assert.Equal(expected, id);
        Assert.Equal(selected, found.Name);
        // With no Japanese folder the search fails; en.lproj is not taken as a fallback here.
        Assert.False(new CultureInfo("ja-JP").TryFindLocalization(["en.lproj"], "lproj", out _, out _));
    }
}
