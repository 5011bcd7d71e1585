/*
 * Runs the document service end to end against a local workspace opened in the core's temporary
 * home. Each test builds a Loro document with a "presentation" map holding a "title", and passes
 * its snapshot or incremental updates to the service. The tests then read back the workspace
 * index, snapshots, search results and files on disk. Each test starts its own Core and disposes
 * it when the test ends.
 */
using Pro.CoreApplication.Document;
using Pro.CoreApplication.Document.Interaction;
using Pro.Loro;
using Xunit;

namespace Pro.CoreApplication.Tests;

public class DocumentTests
{
    /// <summary>
    /// Adapts a name to a Loro root container id of the requested type.
    /// </summary>
    private sealed record Root(string Name) : ContainerIdLike
    {
        public ContainerId AsContainerId(ContainerType ty) => new ContainerId.Root(Name, ty);
    }

    /// <summary>
    /// Wraps a string as a Loro string value.
    /// </summary>
    private sealed record Text(string Value) : LoroValueLike
    {
        public LoroValue AsLoroValue() => new LoroValue.String(Value);
    }

    /// <summary>
    /// Imports the snapshot into a fresh document and reads the title; the cast throws if the title
    /// is not a string.
    /// </summary>
    private static string Title(byte[] snapshot)
    {
        using var doc = new LoroDoc();
        doc.Import(snapshot);
        using var entry = doc.GetMap(new Root("presentation")).Get("title")!;
        return ((LoroValue.String)entry.AsValue()!).Value;
    }

    [Fact]
    public async Task DocumentIsAddedPatchedLoadedBackAndRemoved()
    {
        await using var core = new Core();
        var (documents, _, workspaces) = core.Services();
        var opened = await workspaces.OpenLocalAsync(Path.Combine(core.Home, "Docs"), "Docs", "", null);
        var id = Guid.NewGuid();
        using var doc = new LoroDoc();
        using var presentation = doc.GetMap(new Root("presentation"));
        presentation.Insert("title", new Text("Song"));
        doc.Commit();
        // The version vector is captured before the edit, so the updates exported from it hold
        // only the title change.
        using var before = doc.StateVv();

        var added = await documents.AddAsync(id, doc.ExportSnapshot(), "Songs/Song.pro", DocumentType.Presentation);
        presentation.Insert("title", new Text("Song (live)"));
        doc.Commit();
        // The patch carries the updates since `before`, together with that vector encoded as its
        // causal base.
        var patched = await documents.PatchAsync(new DocumentPatch(id, doc.ExportUpdates(before), CausalBaseVersionVector: before.Encode()));
        var index = await documents.ReadWorkspaceAsync();
        // The snapshot is read at the generation the index reported.
        var snapshot = await documents.ReadSnapshotAsync(id, DocumentScope.Shared, index.Generation);

        Assert.Equal(DocumentMutationOutcome.Applied, added.Outcome);
        Assert.Equal(DocumentMutationOutcome.Applied, patched.Outcome);
        Assert.Contains(index.Documents, d => d.DocumentId == id);
        Assert.Equal("Song (live)", Title(snapshot.Snapshot));
        // The logical path "Songs/Song.pro" becomes a file under the workspace root.
        Assert.True(File.Exists(Path.Combine(opened.RootPath, "Songs", "Song.pro")));

        // Removal drops the document from the index and deletes its file.
        await documents.RemoveAsync(id, DocumentType.Presentation);

        Assert.DoesNotContain((await documents.ReadWorkspaceAsync()).Documents, d => d.DocumentId == id);
        Assert.False(File.Exists(Path.Combine(opened.RootPath, "Songs", "Song.pro")));
    }

    [Fact]
    public async Task RepeatedOperationIsAlreadyAppliedAndTakenPathIsRefused()
    {
        await using var core = new Core();
        var (documents, _, workspaces) = core.Services();
        await workspaces.OpenLocalAsync(Path.Combine(core.Home, "Docs"), "Docs", "", null);
        using var doc = new LoroDoc();
        doc.GetMap(new Root("presentation")).Insert("title", new Text("Song"));
        doc.Commit();
        var operation = Guid.NewGuid();
        var id = Guid.NewGuid();

        await documents.AddAsync(id, doc.ExportSnapshot(), "Song.pro", DocumentType.Presentation, operation);
        // Reusing the same operation id reports AlreadyApplied instead of adding the document
        // twice.
        var again = await documents.AddAsync(id, doc.ExportSnapshot(), "Song.pro", DocumentType.Presentation, operation);

        Assert.Equal(DocumentMutationOutcome.AlreadyApplied, again.Outcome);
        // "Song.pro" is taken, so the suggested path is "Song 2.pro".
        Assert.Equal("Song 2.pro", await documents.AvailablePathAsync(DocumentType.Presentation, "Song.pro", []));
        // A different document id at the taken path is refused with
        // `DocumentApplicationException`.
        await Assert.ThrowsAsync<DocumentApplicationException>(() =>
            documents.AddAsync(Guid.NewGuid(), doc.ExportSnapshot(), "Song.pro", DocumentType.Presentation));
    }

    [Fact]
    public async Task DocumentIsRelocatedFoundAndGivenItsContentByTheProgram()
    {
        await using var core = new Core();
        var (documents, _, workspaces) = core.Services();
        var opened = await workspaces.OpenLocalAsync(Path.Combine(core.Home, "Docs"), "Docs", "", null);
        using var doc = new LoroDoc();
        using var presentation = doc.GetMap(new Root("presentation"));
        presentation.Insert("title", new Text("Amazing Grace"));
        doc.Commit();
        using var before = doc.StateVv();
        var id = Guid.NewGuid();
        await documents.AddAsync(id, doc.ExportSnapshot(), "Hymns/Grace.pro", DocumentType.Presentation);
        presentation.Insert("title", new Text("Amazing Grace (my chains are gone)"));
        doc.Commit();

        // Relocating moves the file, so the old path no longer exists.
        await documents.RelocateAsync(id, DocumentType.Presentation, "Archive/Grace.pro");
        // The loaded updates carry the subtitle edit, which was made after the added snapshot.
        await documents.LoadAsync(id, doc.ExportUpdates(before));
        var index = await documents.ReadWorkspaceAsync();
        var found = await documents.SearchPresentationsAsync("grace", index.Generation, 10);

        // The single match reports the new logical path.
        Assert.Equal("Archive/Grace.pro", Assert.Single(found.Matches).LogicalPath);
        Assert.False(File.Exists(Path.Combine(opened.RootPath, "Hymns", "Grace.pro")));
        // The snapshot includes the loaded edit.
        Assert.Equal("Amazing Grace (my chains are gone)",
            Title((await documents.ReadSnapshotAsync(id, DocumentScope.Shared, index.Generation)).Snapshot));
    }
}
