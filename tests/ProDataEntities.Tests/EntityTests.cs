/*
 * Exercises SQLite-backed entities on a database file in a fresh temporary folder per test. The
 * constructor opens the database and creates the tables for Cookie, ImportedTheme,
 * RecentlyAppliedTemplateSlide and ThemePickerSettings; each test saves rows and queries them
 * back, and Dispose closes the database and deletes the folder.
 */
using Microsoft.Data.Sqlite;
using Pro.Data.SQLite;
using Xunit;

namespace Pro.Data.Entities.Tests;

public sealed class EntityTests : IDisposable
{
    /// <summary>
    /// The N format gives 32 hex digits without hyphens, so each test instance gets a folder of its
    /// own.
    /// </summary>
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "entities-tests-" + Guid.NewGuid().ToString("N"));
    private readonly Database _database;

    public EntityTests()
    {
        _database = new Database(Path.Combine(_folder, "pro.db"), "pro");
        _database.Open();
        // Each table has to exist before any row of that type is saved or queried.
        _database.CreateOrUpdateTable<Cookie>();
        _database.CreateOrUpdateTable<ImportedTheme>();
        _database.CreateOrUpdateTable<RecentlyAppliedTemplateSlide>();
        _database.CreateOrUpdateTable<ThemePickerSettings>();
    }

    public void Dispose()
    {
        _database.Close();
        // Pooled connections can keep the database file open after Close, which would stop the
        // folder from being deleted.
        SqliteConnection.ClearAllPools();
        Directory.Delete(_folder, true);
    }

    [Fact]
    public void CookiesAreStoredReadAndDeleted()
    {
        var expiry = new DateTime(2030, 5, 6, 7, 8, 9, DateTimeKind.Utc);
        new Cookie("session", "abc", "example.com", expiry).Save(_database);
        var other = new Cookie("theme", "dark", "example.org", expiry);
        other.Save(_database);

        // Save gave the cookie its PrimaryKey, which finds the same row again.
        Cookie stored = Cookie.Query(_database, other.PrimaryKey)!;
        Assert.Equal(("theme", "dark", "example.org", expiry), (stored.Name, stored.Value, stored.Domain, stored.Expiration));
        // Delete reports success, after which a full query returns only the session cookie.
        Assert.True(stored.Delete());
        Assert.Equal(["session"], Cookie.Query(_database).Select(c => c.Name));
    }

    [Fact]
    public void CookieIsExpiredOnlyWithAValuePastItsExpiration()
    {
        Assert.True(new Cookie("a", "v", "d", DateTime.UtcNow.AddMinutes(-1)).IsExpired);
        Assert.False(new Cookie("a", "v", "d", DateTime.UtcNow.AddMinutes(1)).IsExpired);
        // An empty value stays unexpired even with an expiration long past.
        Assert.False(new Cookie("a", "", "d", DateTime.MinValue).IsExpired);
    }

    [Fact]
    public void ThemeRowsRoundTrip()
    {
        var imported = new ImportedTheme { ThemeName = "Sunrise", DateImported = new DateTime(2024, 3, 1, 0, 0, 0, DateTimeKind.Utc), HasUserViewedThemeDetails = true };
        imported.Save(_database);
        var slide = new RecentlyAppliedTemplateSlide { TemplateSlideId = Guid.NewGuid(), DateApplied = DateTime.UtcNow };
        slide.Save(_database);
        new ThemePickerSettings(4) { MediaActionEnabled = false }.Save(_database);
        new ThemePickerSettings(5).Save(_database);

        ImportedTheme theme = ImportedTheme.Query(_database).Single();
        // UserAcknowledgedImportIndicator was never set, so it reads back false.
        Assert.Equal(("Sunrise", imported.DateImported, false, true), (theme.ThemeName, theme.DateImported, theme.UserAcknowledgedImportIndicator, theme.HasUserViewedThemeDetails));
        Assert.Equal(slide.TemplateSlideId, RecentlyAppliedTemplateSlide.Query(_database, slide.PrimaryKey)!.TemplateSlideId);
        // MediaActionEnabled reads back true for group 5, where it was left unset; Order sorts the
        // tuples so the row order of the query does not matter.
        Assert.Equal([(4, false), (5, true)], ThemePickerSettings.Query(_database).Select(s => (s.ContextualGroupId, s.MediaActionEnabled)).Order());
    }

    [Fact]
    public void ThemePickerSettingsAreUniquePerContextualGroup()
    {
        new ThemePickerSettings(4).Save(_database);

        // Saving a second row for contextual group 4 throws DatabaseException.
        Assert.Throws<DatabaseException>(() => new ThemePickerSettings(4).Save(_database));
    }
}
