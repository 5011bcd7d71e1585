/*
 * Tests the cookie manager service over a real SQLite file in a fresh temporary folder. Start
 * wires together a DatabaseService for the Cookie entity, a migration service with an optional
 * recording source, and the cookie service on top. Calling Start again on the same file stands in
 * for an application restart, so stored cookies must be reloaded from the database.
 */
using Microsoft.Data.Sqlite;
using Pro.Data.SQLite;
using Pro.Data.SQLite.Migration;
using Pro.Web.Cookies;
using Xunit;

namespace Pro.Web.Tests;

public sealed class CookieManagerServiceTests : IDisposable
{
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "cookie-tests-" + Guid.NewGuid().ToString("N"));
    private readonly DateTime _expiry = new(2030, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    public void Dispose()
    {
        // Pooled connections are cleared first so that no open connection holds the database file
        // while the folder is deleted.
        SqliteConnection.ClearAllPools();
        if (Directory.Exists(_folder)) Directory.Delete(_folder, true);
    }

    private CookieManagerService Start(MigrationSource? source = null)
    {
        var database = new DatabaseService(Path.Combine(_folder, "pro.db"), typeof(Data.Entities.Cookie));
        var migrations = new SqliteMigrationService(database);
        if (source != null) migrations.RegisterSource(source);
        return new CookieManagerService(database, migrations);
    }

    [Fact]
    public void CookiesSurviveARestartOfTheService()
    {
        CookieManagerService first = Start();
        first.CreateOrUpdate("sid", "1", "login.multitracks.com", _expiry);
        first.CreateOrUpdate("pref", "x", "example.org", _expiry);
        // Name matching ignores surrounding spaces and case, so this call updates the first sid
        // cookie on the same domain instead of adding a third. After the restart the service has
        // two cookies, and sid carries the newer value and expiry.
        first.CreateOrUpdate(" SID ", "2", "login.multitracks.com", _expiry.AddDays(1));

        CookieManagerService restarted = Start();

        Assert.Equal(2, restarted.Cookies.Count);
        // Both domain and name lookups ignore case.
        Assert.Equal(new CookieModel("sid", "2", "login.multitracks.com", _expiry.AddDays(1)), restarted.GetCookie("LOGIN.multitracks.com", "Sid"));
        Assert.Equal(["sid"], restarted.GetCookies(CookieSession.MultiTracks).Select(c => c.Name));
        Assert.Equal("x", restarted.GetCookie("pref")!.Value);
        Assert.Null(restarted.GetCookie("missing"));
    }

    [Fact]
    public void WritesRaiseChangesAndMigrateCookiesBack()
    {
        var source = new MigrationSource();
        CookieManagerService service = Start(source);
        List<CookieModel> changed = [];
        service.CookiesChanged += (_, e) => changed.AddRange(e.ChangedCookies);

        CookieModel stored = service.CreateOrUpdate("sid", "1", "ccli.com", _expiry);

        Assert.Equal([stored], changed);
        // A single write triggers one backward migration of cookies on the registered source.
        Assert.Equal([MigrationTypes.Cookies], source.Back);
    }

    [Fact]
    public void BlankStoredNamesAreSkipped()
    {
        Start();
        var database = new DatabaseService(Path.Combine(_folder, "pro.db"), typeof(Data.Entities.Cookie));
        // The row is saved directly through the entity, so the service's own name handling is
        // bypassed.
        database.PerformDatabaseOperationWithLogging(d => new Data.Entities.Cookie(" ", "v", "ccli.com", _expiry).Save(d));

        // A newly started service loads no cookie whose stored name is blank.
        Assert.Empty(Start().Cookies);
    }

    private sealed class MigrationSource : IMigrationSource
    {
        public List<MigrationTypes> Back { get; } = [];

        public void MigrateBackward(IDatabaseService databaseService, MigrationTypes types) => Back.Add(types);

        public void MigrateForward(IDatabaseService databaseService) { }
    }
}
