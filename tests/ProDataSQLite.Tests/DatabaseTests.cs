/*
 * Runs xUnit tests of a SQLite data layer against throwaway database files kept in a temporary
 * folder for each test instance. The entity classes below map to tables, and two of them share the
 * Notes table so that one test can change the mapping and migrate it. Most tests open a Database
 * through the Open helper and seed four songs with AddSongs. They then check the schema, row
 * writes, query building, raw commands, transactions, attaching another file, migrations and the
 * DatabaseService wrapper. Dispose clears the connection pools before deleting the folder, so
 * pooled connections release the files first.
 */
using System.Globalization;
using Microsoft.Data.Sqlite;
using Pro.Data.SQLite.Migration;
using Xunit;

namespace Pro.Data.SQLite.Tests;

/// <summary>
/// Stored as its integer value: the raw query in RawCommandsRunBuiltText picks Loud rows with Mood
/// = 1.
/// </summary>
public enum Mood { Calm, Loud }

[Table("Songs")]
public class Song : EntityBase<Song>
{
    public string Title { get; set; } = "";
    public int Plays { get; set; }
    public Mood Mood { get; set; }
    public DateTime Added { get; set; }
    public bool Favorite { get; set; }
    public byte[]? Art { get; set; }

    /// <summary>
    /// Reset restoring Title to its saved value depends on this copy; nothing beyond Title is
    /// copied here apart from what the base call copies.
    /// </summary>
    public override void SynchronizeFrom(Song source)
    {
        base.SynchronizeFrom(source);
        Title = source.Title;
    }
}

[Table("Notes")]
public class Note : EntityBase<Note>
{
    public string Text { get; set; } = "";
}

/// <summary>
/// Maps to the same Notes table as Note but adds Priority, so CreateOrUpdateTable sees a changed
/// mapping and fills the existing rows with the default 3.
/// </summary>
[Table("Notes")]
public class NoteWithPriority : EntityBase<NoteWithPriority>
{
    public string Text { get; set; } = "";
    [DefaultValue(3)]
    public int Priority { get; set; }
}

[Table("Readings")]
public class Reading : EntityBase<Reading>
{
    /// <summary>
    /// Used by the culture test, where the decimal separator of the current culture must not leak
    /// into stored or compared numbers.
    /// </summary>
    [DefaultValue(0.5)]
    public double Value { get; set; }
}

/// <summary>
/// A plain class with a public field, used only as the lambda type for CommandBuilder.Where; the
/// field name becomes the bracketed column [Plays].
/// </summary>
public class SongRow
{
    public int Plays;
}

/// <summary>
/// Has no Table attribute, and the test expects CreateTable to reject this mapping with a
/// DatabaseException.
/// </summary>
public class BadDefault : EntityBase<BadDefault>
{
    [DefaultValue(1)]
    public long Size { get; set; }
}

public sealed class DatabaseTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets its own folder.
    /// </summary>
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "sqlite-tests-" + Guid.NewGuid().ToString("N"));

    public void Dispose()
    {
        SqliteConnection.ClearAllPools();
        if (Directory.Exists(_folder)) Directory.Delete(_folder, true);
    }

    /// <summary>
    /// The file sits in a data subfolder that does not exist yet, and the first test expects the
    /// file to exist after Open. The alias is what Detach later names.
    /// </summary>
    private Database Open(string name = "pro.db", string alias = "pro")
    {
        var database = new Database(Path.Combine(_folder, "data", name), alias);
        database.Open();
        return database;
    }

    /// <summary>
    /// Seeds Plays 5, 9, 1 and 7, which sum to 22. The first and fourth are favorites, and the Loud
    /// songs have 9 and 7. Only the first has a Utc Added value and only the second has Art.
    /// </summary>
    private static Song[] AddSongs(IDatabase database)
    {
        Song[] songs =
        [
            new() { Title = "Morning's Song", Plays = 5, Mood = Mood.Calm, Favorite = true, Added = new DateTime(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc) },
            new() { Title = "Loud One", Plays = 9, Mood = Mood.Loud, Art = [1, 2, 3] },
            new() { Title = "Quiet", Plays = 1, Mood = Mood.Calm },
            new() { Title = "Encore", Plays = 7, Mood = Mood.Loud, Favorite = true },
        ];
        foreach (Song song in songs) database.Insert(song);
        return songs;
    }

    [Fact]
    public void OpenMakesTheFileAndTablesFollowTheMapping()
    {
        Database database = Open();
        database.CreateTable<Song>();

        Assert.True(File.Exists(database.Path));
        // Returns 0 because CreateTable has already made the table.
        Assert.Equal(0, database.CreateTableIfNotExists<Song>());
        TableSchema schema = database.GetTable<Song>().GetSchema();
        // The key comes first, then the properties alphabetically, then Version.
        Assert.Equal(["PrimaryKey", "Added", "Art", "Favorite", "Mood", "Plays", "Title", "Version"], schema.Columns.Select(c => c.Name));
        // The Guid key and the DateTime are stored as text, and the bool as an integer.
        Assert.Equal([typeof(string), typeof(string), typeof(byte[]), typeof(long)], schema.Columns.Take(4).Select(c => c.Type));
        Assert.True(schema.Columns[0].IsPrimaryKey);
        Assert.True(schema.Equals((Table)database.GetTable<Song>()));
    }

    [Fact]
    public void WritesInsertReplaceUpsertUpdateAndDeleteRows()
    {
        Database database = Open();
        Song[] songs = AddSongs(database);

        Song first = database.Select<Song>(songs[0].PrimaryKey);
        // Round-trips the apostrophe in the title, and the Utc kind survives as well.
        Assert.Equal(("Morning's Song", Mood.Calm, true, songs[0].Added), (first.Title, first.Mood, first.Favorite, first.Added));
        Assert.Equal(DateTimeKind.Utc, first.Added.Kind);
        Assert.Equal([1, 2, 3], database.Select<Song>(songs[1].PrimaryKey).Art);

        songs[0].Plays = 6;
        database.Update(songs[0]);
        songs[1].Title = "Louder";
        database.InsertOrUpdate(songs[1]);
        songs[2].Title = "Quieter";
        database.InsertOrReplace(songs[2]);
        // An entity not yet stored is inserted by InsertOrUpdate, so the count becomes 4 − 1
        // deleted + 1 new = 4.
        database.InsertOrUpdate(new Song { Title = "Fifth" });
        database.Delete(songs[3]);

        Assert.Equal(4, database.Count<Song>());
        Assert.Equal(["Fifth", "Louder", "Morning's Song", "Quieter"], database.Select<Song>().Select(s => s.Title).Order());
        Assert.Equal(6, database.Select<Song>(songs[0].PrimaryKey).Plays);
        Assert.False(database.EntityExists<Song>(songs[3].PrimaryKey));
        // An unknown key gives null rather than an exception.
        Assert.Null(database.Select<Song>(Guid.NewGuid()));
    }

    [Fact]
    public void EntitiesSaveResetAndDeleteThroughTheirDatabase()
    {
        Database database = Open();
        var song = new Song { Title = "Draft" };

        // An entity that has never been saved has no database to save to. Save(database) binds it,
        // and the later Reset and Delete calls use that binding.
        Assert.Throws<DatabaseException>(() => song.Save());
        Assert.True(song.Save(database));
        song.Title = "Edited";
        song.Reset();
        Assert.Equal("Draft", song.Title);

        Assert.True(song.Delete());
        // The row is already gone, so the second Delete reports false, and Reset then fails
        // because there is no row to reload.
        Assert.False(song.Delete());
        Assert.Throws<ArgumentNullException>(song.Reset);
    }

    [Fact]
    public void SelectOrCreateFindsTheRowOrMakesAKeyedEntity()
    {
        Database database = Open();
        Song[] songs = AddSongs(database);

        Assert.Equal("Quiet", database.SelectOrCreate<Song>(songs[2].PrimaryKey).Title);
        // A missing key yields an unsaved entity that is already bound to the database.
        Song created = database.SelectOrCreate<Song>(Guid.NewGuid());
        Assert.Same(database, created.Database);
        Assert.False(database.EntityExists<Song>(created.PrimaryKey));
        Assert.Equal([songs[2].PrimaryKey], database.SelectMany<Song>(songs[2].PrimaryKey).Select(s => s.PrimaryKey));
    }

    [Fact]
    public void NumbersAreWrittenWithADotInACommaCulture()
    {
        CultureInfo culture = CultureInfo.CurrentCulture;
        // The de-DE culture uses a comma as its decimal separator; 1.5 must still round-trip and
        // the 1.25 literal must still compare.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            Database database = Open();
            database.Insert(new Reading { Value = 1.5 });

            Assert.Equal([1.5], database.Select<Reading>().Select(r => r.Value));
            Assert.Single(new QueryBuilder<Reading>(database).Select().Where(r => r.Value > 1.25).ExecuteQuery());
        }
        finally
        {
            // Restores the culture so that later tests are not affected.
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void TransactionsCommitOrRollBackAsAWhole()
    {
        Database database = Open();
        database.CreateTable<Song>();

        database.PerformInTransaction(() => AddSongs(database));
        // The thrown exception surfaces as a DatabaseException, and the Lost insert is rolled
        // back, so the count stays 4.
        Assert.Throws<DatabaseException>(() => database.PerformInTransaction(() =>
        {
            database.Insert(new Song { Title = "Lost" });
            throw new InvalidOperationException("stop");
        }));

        Assert.Equal(4, database.Count<Song>());
    }

    [Fact]
    public void QueryBuilderFiltersOrdersAndPages()
    {
        Database database = Open();
        AddSongs(database);
        List<string> wanted = ["Quiet", "Encore"];

        // Titles containing "o" are Morning's Song, Loud One and Encore. The favorites among them
        // have 5 and 7 plays, which descending gives Encore, then Morning's Song.
        Assert.Equal(["Encore", "Morning's Song"], new QueryBuilder<Song>(database).Select()
            .Where(s => s.Title.Contains("o")).Where(s => s.Favorite)
            .OrderBy(s => s.Plays, OrderByDirection.Descending).ExecuteQuery().Select(s => s.Title));
        // Sorted titles are Encore, Loud One, Morning's Song and Quiet; skipping 1 and taking 2
        // leaves the middle pair.
        Assert.Equal(["Loud One", "Morning's Song"], new QueryBuilder<Song>(database).Select()
            .OrderBy(s => s.Title).Skip(1).Take(2).ExecuteQuery().Select(s => s.Title));
        // The captured list becomes an IN-style test: Quiet is Calm, while Encore is Loud.
        Assert.Equal("Quiet", new QueryBuilder<Song>(database).Select()
            .Where(s => wanted.Contains(s.Title) && s.Mood == Mood.Calm).FirstOrDefault()!.Title);
        // StartsWith "Lo" matches Loud One and EndsWith "re" matches Encore.
        Assert.Equal(2, new QueryBuilder<Song>(database).Count(s => s.Title.StartsWith("Lo") || s.Title.EndsWith("re")));
        // Only Loud One has more than 8 plays; plays of 5, 9 and 7 exceed 4.
        Assert.Single(new QueryBuilder<Song>(database).SelectRowId(s => s.Plays > 8));
        Assert.Equal(3, new QueryBuilder<Song>(database).SelectRowId(s => s.Plays > 4).Count());
        // The test expects Where before Select to throw.
        Assert.Throws<InvalidOperationException>(() => new QueryBuilder<Song>(database).Where(s => s.Favorite));
    }

    [Fact]
    public void RawCommandsRunBuiltText()
    {
        Database database = Open();
        AddSongs(database);

        string sum = new CommandBuilder().Select().Sum("Plays").From("Songs").Where("Mood = 1").Where("Favorite = 1").ToString();
        Assert.Equal("SELECT SUM(Plays) FROM Songs WHERE Mood = 1 AND Favorite = 1", sum);
        // Loud favorites leave only Encore, whose 7 plays are the sum.
        Assert.Equal(7, database.ExecuteQuery(sum).Single().GetValue<long>());
        string played = new CommandBuilder().Select("Title").From("Songs").Where<SongRow>(r => r.Plays > 4).ToString();
        Assert.Equal("SELECT Title FROM Songs WHERE ([Plays] > 4)", played);
        Assert.Equal(3, database.ExecuteQuery(played).Count());
        Assert.Equal(22, database.ExecuteScaler<Song>(new CommandBuilder().Select().Sum("Plays").From("Songs").ToString()));
        // The two favorites get zero plays, which leaves Loud One and Quiet above 0.
        Assert.Equal(2, database.ExecuteNonQuery<Song>("UPDATE Songs SET Plays = 0 WHERE Favorite = 1"));
        Assert.Equal(["Loud One", "Quiet"], database.ExecuteQuery<Song>("SELECT * FROM Songs WHERE Plays > 0").Select(s => s.Title).Order());
    }

    [Fact]
    public void CopyToAttachesAnotherFileAndCopiesTheRows()
    {
        Database source = Open();
        AddSongs(source);
        Database backup = Open("backup.db", "backup");
        backup.CreateTable<Song>();

        // Copies without an explicit Attach. The Detach failure that follows shows the copy does
        // not leave backup attached to source.
        Assert.Equal(4, source.GetTable<Song>().CopyTo(backup.GetTable<Song>()));

        Assert.Equal(4, backup.Count<Song>());
        Assert.Throws<DatabaseException>(() => source.Detach("backup"));

        // After an explicit Attach the copy still works, and Detach then succeeds.
        source.Attach(backup);
        Assert.Equal(4, source.GetTable<Song>().CopyTo(backup.GetTable<Song>()));
        source.Detach("backup");
    }

    [Fact]
    public void ChangedMappingMigratesTheTableKeepingItsRows()
    {
        Database database = Open();
        database.CreateOrUpdateTable<Note>();
        database.Insert(new Note { Text = "one" });
        database.Insert(new Note { Text = "two" });

        // An unchanged mapping returns 0 and a changed one returns 1. Both rows keep their Text,
        // and the Notes__old table is gone afterwards.
        Assert.Equal(0, database.CreateOrUpdateTable<Note>());
        Assert.Equal(1, database.CreateOrUpdateTable<NoteWithPriority>());

        Assert.Equal([("one", 3), ("two", 3)], database.Select<NoteWithPriority>().Select(n => (n.Text, n.Priority)).Order());
        Assert.False(database.TableExists("Notes__old"));
    }

    [Fact]
    public void ChecksRejectEmptyAndInvalidValues()
    {
        Assert.Throws<ArgumentNullException>(() => new Database("", "pro"));
        var closed = new Database(Path.Combine(_folder, "closed.db"), "closed");
        // A database that has not been opened rejects writes with this exact message.
        Assert.Equal("Open must be called before Insert.", Assert.Throws<DatabaseException>(() => closed.Insert(new Song())).Message);

        Database database = Open();
        database.CreateTable<Song>();
        Assert.Throws<DatabaseException>(() => database.CreateTable<BadDefault>());
        // The invalid second argument is wrapped, so the cause is in InnerException.
        Assert.IsType<InvalidOperationException>(Assert.Throws<DatabaseException>(() => database.Select<Song>(Guid.NewGuid(), 2)).InnerException);
        Assert.Throws<ArgumentException>(() => database.Select<Song>(Guid.NewGuid(), null!));
        Assert.Throws<DatabaseException>(() => ColumnSchema.ParseType("NUMERIC"));
    }

    [Fact]
    public void MigrationServiceRunsTheRegisteredSource()
    {
        var service = new DatabaseService(Path.Combine(_folder, "migrate.db"), typeof(Note));
        var migrations = new SqliteMigrationService(service);
        // Runs with no sources registered. The single "back" row asserted at the end shows the
        // later run inserted exactly one note.
        migrations.MigrateForward();

        migrations.RegisterSource(new NoteSource());
        migrations.MigrateForward();
        migrations.MigrateBack(MigrationTypes.Cookies);

        string[] texts = [];
        service.PerformDatabaseOperationWithLogging(d => texts = d.Select<Note>().Select(n => n.Text).ToArray());
        Assert.Equal(["back"], texts);
    }

    [Fact]
    public void DatabaseServiceOpensOnceAndLogsFailures()
    {
        string path = Path.Combine(_folder, "service.db");
        var service = new DatabaseService(path, typeof(Song));
        // The second call's exception is logged rather than thrown, and a new service on the same
        // path still sees all four rows.
        service.PerformDatabaseOperationWithLogging(d => AddSongs(d));
        service.PerformDatabaseOperationWithLogging(_ => throw new InvalidOperationException("logged"));

        int count = 0;
        new DatabaseService(path, typeof(Song)).PerformDatabaseOperationWithLogging(d => count = d.Select<Song>().Count());
        Assert.Equal(4, count);
    }

    private sealed class NoteSource : IMigrationSource
    {
        public void MigrateForward(IDatabaseService databaseService) =>
            databaseService.PerformDatabaseOperationWithLogging(d => d.Insert(new Note { Text = "moved" }));

        public void MigrateBackward(IDatabaseService databaseService, MigrationTypes types) =>
            databaseService.PerformDatabaseOperationWithLogging(d =>
            {
                // Acts only when the Cookies flag is set, rewriting every note's text.
                if (types.HasFlag(MigrationTypes.Cookies)) d.ExecuteNonQuery<Note>("UPDATE Notes SET Text = 'back'");
            });
    }
}
