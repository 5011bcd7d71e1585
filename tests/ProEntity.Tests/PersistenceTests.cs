/*
 * Tests document syncers end to end against TestCore, which writes each registered document to a
 * file in a temporary folder. Each test gets its own folder, Model and syncer factory, and Dispose
 * deletes the folder. Reading a saved file back through Model.Restore shows what was written after
 * each change, rename, move and delete; the other tests reopen a document by id from its stored
 * bytes and check that a taken logical path is refused.
 */
using Pro.Common.Logging;
using Pro.Entity;
using Pro.Entity.Persistence;
using Xunit;

namespace ProEntity.Tests;

public sealed class PersistenceTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory("entity-").FullName;
    private readonly Model _model = new();
    private readonly TestCore _core;
    private readonly IEntityDocSyncerFactory<ICalendarDoc> _syncers;

    public PersistenceTests()
    {
        _core = new TestCore(_folder);
        // TestCore is passed in three roles, registry, snapshot provider and peer id provider.
        _syncers = new EntityDocumentSyncerFactory(new Logger(), _model.Documents, _core, _core, new EntityFileLockFactory(), _core);
    }

    public void Dispose() => Directory.Delete(_folder, true);

    private ICalendarDoc ReadFile(string logicalPath) => _model.Restore<ICalendarDoc>(File.ReadAllBytes(_core.PathOf(logicalPath)), 9);

    [Fact]
    public async Task A_document_is_saved_renamed_moved_and_deleted()
    {
        var id = Guid.NewGuid();
        // The last argument initializes the new document; TestCore calls onMaterialized as it
        // registers, so the syncer is not awaiting publication and the file already holds Active
        // true.
        var syncer = _syncers.CreateSyncerFromModel(DocumentType.Presentation, "Shows", "Easter", id, doc => doc.Active.Set(true));
        Assert.False(syncer.IsAwaitingInitialPublication);
        using (var saved = ReadFile("Shows/Easter")) Assert.True(saved.Active.Value);

        // TestCore's change subscription rewrites the file on every change, so the read-back shows
        // false at once.
        syncer.Document.Active.Set(false);
        using (var saved = ReadFile("Shows/Easter")) Assert.False(saved.Active.Value);

        Assert.Equal(DocumentRelocationOutcome.Relocated, (await syncer.RenameFileAsync("Easter Sunday")).Outcome);
        Assert.Equal(DocumentRelocationOutcome.Relocated, (await syncer.MoveFileAsync("Archive")).Outcome);
        Assert.False(File.Exists(_core.PathOf("Shows/Easter")));
        // After the rename and the move the document is saved at Archive/Easter Sunday, and the
        // old path no longer exists.
        syncer.Document.Active.Set(true);
        using (var saved = ReadFile("Archive/Easter Sunday")) Assert.True(saved.Active.Value);

        Assert.True(await syncer.DeleteAsync());
        Assert.False(File.Exists(_core.PathOf("Archive/Easter Sunday")));
    }

    [Fact]
    public async Task A_document_Core_holds_is_opened_from_its_bytes()
    {
        var id = Guid.NewGuid();
        // The syncer is disposed straight away; only the file and the registry entry it leaves
        // behind are used below.
        await using (var created = _syncers.CreateSyncerFromModel(DocumentType.Presentation, "Shows", "Easter", id, doc => doc.Active.Set(true)))
        {
        }

        var initialized = new List<bool>();
        // Opened by id alone: the callback receives the document restored from the file, whose
        // Active is already true.
        await using var opened = _syncers.CreateSyncerFromCrdt(id, (doc, isNew) => initialized.Add(doc.Active.Value));

        Assert.Equal(new[] { true }, initialized);
        Assert.Equal(id, opened.Id);
    }

    [Fact]
    public async Task A_second_document_at_a_taken_path_is_refused()
    {
        await using var first = _syncers.CreateSyncerFromModel(DocumentType.Presentation, "Shows", "Easter", Guid.NewGuid(), _ => { });

        // TestCore refuses a path whose file exists, and the factory reports that as
        // DocumentPathCollisionException.
        Assert.Throws<DocumentPathCollisionException>(() =>
            _syncers.CreateSyncerFromModel(DocumentType.Presentation, "Shows", "Easter", Guid.NewGuid(), _ => { }));
        // Renaming another document onto the taken name returns a PathCollision outcome instead of
        // throwing.
        Assert.Equal(DocumentRelocationOutcome.PathCollision,
            (await _syncers.CreateSyncerFromModel(DocumentType.Presentation, "Shows", "Other", Guid.NewGuid(), _ => { }).RenameFileAsync("Easter")).Outcome);
    }
}
