/*
 * Tests the static LocalizedStrings tables and the ILocalization service over them, using the
 * Strings folder in the test output. WithTables loads a culture, hands the result and error to the
 * check, and always unloads, so each test leaves the static state empty for the next. The cases
 * cover a loaded language, fallback to English and then to the key, a language with no table, and
 * a root with no tables at all.
 */
using System.Globalization;
using Pro.Localization;
using Pro.Localization.Services;
using Xunit;

namespace Pro.Localization.Tests;

/// <summary>
/// Automatic resolves through its attribute's key, while Manual has no attribute and comes back as
/// its name.
/// </summary>
public enum TimingSource
{
    [LocalizedString("SETTINGS_SCREENS_TIMING_SOURCE_AUTOMATIC_title")]
    Automatic,
    Manual,
}

// LocalizedStrings is static: its tests stay in this one class, so they never run side by side.
public class LocalizedStringsTests
{
    private static readonly string Root = Path.Combine(AppContext.BaseDirectory, "Strings");

    private static void WithTables(string culture, Action<bool, string?> check)
    {
        try
        {
            bool loaded = LocalizedStrings.Load(Root, new CultureInfo(culture), out string? error);
            check(loaded, error);
        }
        finally
        {
            LocalizedStrings.Unload();
        }
    }

    [Fact]
    public void LoadedTablesGiveTheLanguagesStrings()
    {
        WithTables("de-AT", (loaded, _) =>
        {
            ILocalization localization = new Services.Localization();
            Assert.True(loaded);
            // de-AT loads the neutral de tables.
            Assert.Equal("de", localization.LoadedCulture!.Name);
            Assert.Equal("Automatisch", localization.Get("SETTINGS_SCREENS_TIMING_SOURCE_AUTOMATIC_title"));
            // The arguments fill the numbered placeholders of the translated text.
            Assert.Equal("A konnte nicht in B umbenannt werden.", localization.Get("DOCUMENT_RENAME_REFUSED_message", "A", "B"));
            Assert.Equal("Automatisch", localization.Get(TimingSource.Automatic));
        });
    }

    [Fact]
    public void KeysMissingFromTheLanguageFallBackToEnglishThenToTheKey()
    {
        WithTables("de-DE", (_, _) =>
        {
            Assert.Equal("Inactive", LocalizedStrings.Get("SETTINGS_SCREENS_TIMING_SOURCE_INACTIVE_label"));
            // An unknown key comes back as the key itself, and the argument is dropped.
            Assert.Equal("NO_SUCH_KEY", LocalizedStrings.Get("NO_SUCH_KEY", "dropped"));
            Assert.Equal("Manual", LocalizedStrings.Get(TimingSource.Manual));
        });
    }

    [Fact]
    public void ALanguageWithoutATableKeepsEnglish()
    {
        WithTables("ja-JP", (loaded, error) =>
        {
            // Load still succeeds, reports the missing language through error, and keeps the
            // English strings.
            Assert.True(loaded);
            Assert.Equal("Could not find a localization for ja-JP", error);
            Assert.Equal("Could not rename a to b.", LocalizedStrings.Get("DOCUMENT_RENAME_REFUSED_message", "a", "b"));
        });
    }

    [Fact]
    public void ARootWithoutTablesFailsAndCannotLoadTwice()
    {
        string empty = Directory.CreateTempSubdirectory().FullName;
        try
        {
            Assert.False(LocalizedStrings.Load(empty, new CultureInfo("en-US"), out string? error));
            Assert.Equal("Could not find a localization for en-US", error);
            // Even after a failed Load, a second Load before Unload throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => LocalizedStrings.Load(empty, new CultureInfo("en-US"), out _));
        }
        finally
        {
            LocalizedStrings.Unload();
            Directory.Delete(empty);
        }
    }
}
