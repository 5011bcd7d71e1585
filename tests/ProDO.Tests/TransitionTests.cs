/*
 * Runs TransitionSet and TransitionHandler against HostCore, an in-memory host that keeps document
 * snapshots as bytes in Files by logical path. TryAddDocument records a document's snapshot. Add
 * and Register then subscribe to the document's changes and rewrite its bytes under that recorded
 * path after every change, so tests can read the saved state back through Stored. The workspace
 * opens through the callback captured by RegisterChange, and UI work runs at once on the immediate
 * scheduler.
 */
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using Pro.Common.Dispatcher;
using Pro.Common.Logging;
using Pro.DO;
using Pro.DO.Transitions;
using Pro.DO.Transitions.Descriptions;
using Pro.Entity;
using Pro.Entity.Factory;
using Pro.Entity.Persistence;
using Pro.Loro;
using Xunit;

namespace ProDO.Tests;

/// <summary>
/// What the host that owns Core hands in: Core's document registry (documents kept as bytes by
/// logical path), the open workspace and the UI thread. The workspace has no other files.
/// </summary>
internal sealed class HostCore : IEntityDocumentRegistry, IAuthoritativeDocumentSnapshotProvider, ICollaborationPeerIdProvider,
    IWorkspacePathProvider, ICollectionStorage, IUiScheduler
{
    /// <summary>
    /// Snapshots by document id; the logical path held here decides where change writes and
    /// removals land in Files.
    /// </summary>
    private readonly Dictionary<Guid, AuthoritativeDocumentSnapshot> _snapshots = new();
    private readonly Dictionary<Guid, IDisposable> _writers = new();
    private Action<string>? _openWorkspace;

    public Dictionary<string, byte[]> Files { get; } = new();
    public ulong CollaborationPeerId => 3;
    public bool IsReady => true;
    public long Generation => 1;
    public string? Current { get; private set; }
    /// <summary>
    /// Work scheduled for the UI runs synchronously inside the call, so its effects are visible as
    /// soon as a handler method returns.
    /// </summary>
    public IScheduler Scheduler => ImmediateScheduler.Instance;

    /// <summary>
    /// Calls the folder setup callback stored by RegisterChange; calling Open before RegisterChange
    /// dereferences null and throws NullReferenceException.
    /// </summary>
    public void Open(string workspace) => _openWorkspace!(Current = workspace);

    /// <summary>
    /// Only the new-folder callback is kept; the prepare step is never invoked, and the returned
    /// handle does nothing when disposed.
    /// </summary>
    public IDisposable RegisterChange(Func<Task> prepareSwitchAsync, Action<string> setupNewFolder)
    {
        _openWorkspace = setupNewFolder;
        return Disposable.Empty;
    }

    public IDisposable SubscribeForFiles(ICollectionStorage.ObservationDetails details, Action<string, Guid> onAdded, Action<Guid> onRemoved,
        Action<Guid, string> onRenamed, Action<Exception>? onError) => Disposable.Empty;

    public bool TryAddDocument(Guid id, DocumentType documentType, string logicalPath, long generation)
    {
        // A path counts as taken once bytes for it exist in Files; a refused add records no
        // snapshot.
        if (Files.ContainsKey(logicalPath)) return false;
        _snapshots[id] = new AuthoritativeDocumentSnapshot(id, logicalPath, documentType, false, false);
        return true;
    }

    public bool TryGetSnapshot(Guid id, out AuthoritativeDocumentSnapshot? snapshot) => _snapshots.TryGetValue(id, out snapshot);

    public bool TryGetSnapshot(DocumentType documentType, string logicalPath, out AuthoritativeDocumentSnapshot? snapshot)
    {
        snapshot = _snapshots.Values.FirstOrDefault(s => s.DocumentType == documentType && s.LogicalPath == logicalPath);
        return snapshot != null;
    }

    public bool TryGetSnapshot(string intrinsicKind, out AuthoritativeDocumentSnapshot? snapshot)
    {
        snapshot = null;
        return false;
    }

    public bool RemoveDocument(Guid id, out AuthoritativeDocumentSnapshot? removed) => _snapshots.Remove(id, out removed);

    public bool RelocateDocument(Guid id, DocumentType documentType, string logicalPath, out AuthoritativeDocumentRelocation? relocation) =>
        throw new NotSupportedException();

    public byte[] ReadSharedSnapshot(AuthoritativeDocumentSnapshot snapshot) => Files[snapshot.LogicalPath];

    /// <summary>
    /// The with expression replaces the snapshot with a copy flagged as materialized, the flag
    /// IsAwaitingInitialPublication reads.
    /// </summary>
    public void MarkSharedMaterialized(Guid id) => _snapshots[id] = _snapshots[id] with { SharedMaterialized = true };

    /// <summary>
    /// Writes the document's current state first, then subscribes so later changes overwrite it.
    /// </summary>
    public void Add(Guid id, IEntityDocument document, string logicalPath, DocumentType documentType, Action onMaterialized)
    {
        Files[logicalPath] = document.ExportFullSnapshot();
        Register(id, document, onMaterialized, logicalPath);
    }

    public void Register(Guid id, IEntityDocument document, Action onMaterialized, string documentName)
    {
        // The lookup by id means TryAddDocument must have recorded this id before the first
        // change, or the indexer throws KeyNotFoundException. The materialized callback runs right
        // away.
        _writers[id] = document.WhenChangeHappened.Subscribe(change => Files[_snapshots[id].LogicalPath] = change.Document.ExportFullSnapshot());
        onMaterialized();
    }

    public void Unregister(Guid id)
    {
        // Disposing the subscription stops further writes; an id with no writer is ignored.
        if (_writers.Remove(id, out var writer)) writer.Dispose();
    }

    /// <summary>
    /// Only the bytes are dropped and the snapshot stays; the result says whether a file existed at
    /// that path.
    /// </summary>
    public Task<bool> RemoveAsync(Guid id, DocumentType documentType) => Task.FromResult(Files.Remove(_snapshots[id].LogicalPath));

    public Task<DocumentRelocation> RelocateAsync(Guid id, DocumentType documentType, string logicalPath) => throw new NotSupportedException();

    /// <summary>
    /// Throws KeyNotFoundException for an id that was never added.
    /// </summary>
    public bool IsAwaitingInitialPublication(Guid id) => !_snapshots[id].SharedMaterialized;
}

public sealed class TransitionTests
{
    private readonly EntityScheduler _scheduler = new();
    private readonly FailingErrorReporter _errors = new();
    private readonly HostCore _core = new();
    private readonly DocumentFactory _documents;
    private readonly TransitionSet _set;

    /// <summary>
    /// xUnit builds a new instance for each test, so each test starts with an empty host and set.
    /// </summary>
    public TransitionTests()
    {
        var values = new ValuesFactory(_scheduler, _errors);
        _documents = new DocumentFactory(values, _scheduler);
        var syncers = new EntityDocumentSyncerFactory(new Logger(), _documents, _core, _core, new EntityFileLockFactory(), _core);
        // No effect descriptions: the engine supplies them from WPF-typed effect data.
        _set = new TransitionSet(new TransitionDescriptionCollection([]), [], _core, _core, syncers, values, _core, (_, _, _) => { }, _errors);
        // Opens the workspace only after the set is built with _core as its host, since Open uses
        // the callback that RegisterChange stored.
        _core.Open("Workspace");
    }

    /// <summary>
    /// Rebuilds a preset document from the bytes last written for the path.
    /// </summary>
    private ITransition.Types.IPresetDoc Stored(string logicalPath) =>
        ((IDocFactory<ITransition.Types.IPresetDoc>)_documents).CreateInstance(_core.Files[logicalPath], 9);

    [Fact]
    public async Task A_favourite_is_made_from_the_active_transition_persisted_and_removed()
    {
        var handler = new TransitionHandler(_set);
        // The null description is cast only to select the TransitionParameters constructor.
        var fade = _set.FavoriteTransitions.Add("Fade", new TransitionParameters((TransitionDescription)null!));
        handler.ActivateTransition(fade);

        // The new favourite goes to the front, becomes the active transition and gets its own
        // file, giving two files in Files.
        handler.CreateFavorite("Fade again");

        Assert.Equal(new[] { "Fade again", "Fade" }, _set.FavoriteTransitions.Select(f => f.Preset.Name));
        Assert.Equal("Fade again", handler.ActiveTransition!.Preset.Name);
        Assert.Equal(2, _core.Files.Count);
        using (var stored = Stored(_core.Files.Keys.Single(k => k.Contains("Fade again"))))
        {
            Assert.Equal("Fade again", stored.Name.Value);
            // The stored document's Uuid equals the live preset's ID, so the bytes belong to the
            // same preset.
            Assert.Equal(handler.ActiveTransition.Preset.ID, stored.Uuid.Value);
        }

        // Removing the favourite deletes its file and its list entry, leaving only Fade.
        Assert.True(await handler.RemoveFavoriteAsync((Pro.DO.Transitions.Favorite.FavoriteTransition)handler.ActiveTransition));
        Assert.Single(_core.Files);
        Assert.Equal(new[] { "Fade" }, _set.FavoriteTransitions.Select(f => f.Preset.Name));
    }

    [Fact]
    public void Finalizing_an_unchanged_favourite_leaves_the_recent_list_alone()
    {
        var handler = new TransitionHandler(_set);
        TransitionParameters? finalized = null;
        handler.TransitionFinalized += p => finalized = p;
        handler.ActivateTransition(_set.FavoriteTransitions.Add("Fade", new TransitionParameters((TransitionDescription)null!)));

        // Finalizing raises TransitionFinalized and ends the active state, but an unchanged
        // favourite is not added to RecentTransitions; a second call with nothing active throws.
        handler.FinalizeTransition();

        Assert.Empty(_set.RecentTransitions);
        Assert.NotNull(finalized);
        Assert.False(handler.IsActive);
        Assert.Throws<InvalidOperationException>(handler.FinalizeTransition);
    }

    [Fact]
    public void A_finalized_recent_transition_moves_to_the_front_of_the_four_kept()
    {
        // Five adds into a list that keeps four, each going to the front: A drops out and the
        // order is E, D, C, B.
        foreach (string name in new[] { "A", "B", "C", "D", "E" })
        {
            _set.RecentTransitions.Add(name, new TransitionParameters((TransitionDescription)null!));
        }
        var handler = new TransitionHandler(_set);
        Assert.Equal(new[] { "E", "D", "C", "B" }, _set.RecentTransitions.Select(t => t.Preset.Name));

        // Last is B; finalizing it moves it to the front, giving B, E, D, C.
        handler.ActivateTransition(_set.RecentTransitions.Last());
        handler.FinalizeTransition();

        Assert.Equal(new[] { "B", "E", "D", "C" }, _set.RecentTransitions.Select(t => t.Preset.Name));
    }
}
