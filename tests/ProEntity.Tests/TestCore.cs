/*
 * Keeps an in-memory registry of document entries by id and writes the documents as files under a
 * folder, so persistence tests can check what landed on disk. TryAddDocument reserves an id and
 * path, Add writes the first full snapshot and calls Register, which subscribes to the document's
 * changes and rewrites its file after each one; Unregister stops that. RelocateDocument changes
 * the recorded path while RelocateAsync moves the file, and RemoveAsync deletes it. The writer
 * looks the path up in the registry on every change, so a document needs an entry before its first
 * change is saved.
 */
using Pro.Entity;
using Pro.Entity.Persistence;

namespace ProEntity.Tests;

/// <summary>
/// The Core document authority the program hands to the syncers, kept in a folder: each registered
/// document is written to its logical path there whenever it changes.
/// </summary>
internal sealed class TestCore(string folder) : IEntityDocumentRegistry, IAuthoritativeDocumentSnapshotProvider, ICollaborationPeerIdProvider
{
    /// <summary>
    /// Registry entries by document id; the file writer reads each entry's logical path.
    /// </summary>
    private readonly Dictionary<Guid, AuthoritativeDocumentSnapshot> _snapshots = new();
    /// <summary>
    /// Change subscriptions per document; disposing one stops its file being rewritten.
    /// </summary>
    private readonly Dictionary<Guid, IDisposable> _writers = new();

    public ulong CollaborationPeerId => 7;
    public bool IsReady => true;
    public long Generation => 1;

    /// <summary>
    /// Backslashes become forward slashes before combining, so a path given as Shows\Easter lands
    /// at Shows/Easter under the folder.
    /// </summary>
    public string PathOf(string logicalPath) => Path.Combine(folder, logicalPath.Replace('\\', '/'));

    public bool TryAddDocument(Guid id, DocumentType documentType, string logicalPath, long generation)
    {
        // Refuses an id already known or a path whose file exists; this is what makes a second
        // document at a taken path fail.
        if (_snapshots.ContainsKey(id) || File.Exists(PathOf(logicalPath))) return false;
        _snapshots[id] = new AuthoritativeDocumentSnapshot(id, logicalPath, documentType, false, false);
        return true;
    }

    public bool TryGetSnapshot(Guid id, out AuthoritativeDocumentSnapshot? snapshot) => _snapshots.TryGetValue(id, out snapshot);

    public bool TryGetSnapshot(DocumentType documentType, string logicalPath, out AuthoritativeDocumentSnapshot? snapshot)
    {
        // Returns the first match in dictionary order if more than one entry shares the type and
        // path.
        snapshot = _snapshots.Values.FirstOrDefault(s => s.DocumentType == documentType && s.LogicalPath == logicalPath);
        return snapshot != null;
    }

    public bool TryGetSnapshot(string intrinsicKind, out AuthoritativeDocumentSnapshot? snapshot)
    {
        snapshot = _snapshots.Values.FirstOrDefault(s => s.IntrinsicKind == intrinsicKind);
        return snapshot != null;
    }

    public bool RemoveDocument(Guid id, out AuthoritativeDocumentSnapshot? removed) => _snapshots.Remove(id, out removed);

    public bool RelocateDocument(Guid id, DocumentType documentType, string logicalPath, out AuthoritativeDocumentRelocation? relocation)
    {
        // Throws KeyNotFoundException for an id never added; the copied record differs only in its
        // path.
        _snapshots[id] = _snapshots[id] with { LogicalPath = logicalPath };
        relocation = new AuthoritativeDocumentRelocation(id, documentType, logicalPath);
        return true;
    }

    public byte[] ReadSharedSnapshot(AuthoritativeDocumentSnapshot snapshot) => File.ReadAllBytes(PathOf(snapshot.LogicalPath));

    public void MarkSharedMaterialized(Guid id) => _snapshots[id] = _snapshots[id] with { SharedMaterialized = true };

    public void Add(Guid id, IEntityDocument document, string logicalPath, DocumentType documentType, Action onMaterialized)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(PathOf(logicalPath))!);
        File.WriteAllBytes(PathOf(logicalPath), document.ExportFullSnapshot());
        Register(id, document, onMaterialized, logicalPath);
    }

    public void Register(Guid id, IEntityDocument document, Action onMaterialized, string documentName)
    {
        _writers[id] = document.WhenChangeHappened.Subscribe(change =>
            File.WriteAllBytes(PathOf(_snapshots[id].LogicalPath), change.Document.ExportFullSnapshot()));
        // Materialization is reported synchronously, once the subscription is in place.
        onMaterialized();
    }

    public void Unregister(Guid id)
    {
        // Unknown ids are ignored.
        if (_writers.Remove(id, out var writer)) writer.Dispose();
    }

    public Task<bool> RemoveAsync(Guid id, DocumentType documentType)
    {
        // Only the file is deleted; the registry entry stays.
        if (!_snapshots.TryGetValue(id, out var snapshot)) return Task.FromResult(false);
        File.Delete(PathOf(snapshot.LogicalPath));
        return Task.FromResult(true);
    }

    public Task<DocumentRelocation> RelocateAsync(Guid id, DocumentType documentType, string logicalPath)
    {
        // A taken destination is reported with a suggested path, the name plus " 2" (Easter
        // becomes Easter 2), and nothing moves.
        if (File.Exists(PathOf(logicalPath))) return Task.FromResult(DocumentRelocation.PathCollision(logicalPath + " 2"));
        Directory.CreateDirectory(Path.GetDirectoryName(PathOf(logicalPath))!);
        // Moves from the path currently recorded for the id.
        File.Move(PathOf(_snapshots[id].LogicalPath), PathOf(logicalPath));
        return Task.FromResult(DocumentRelocation.Relocated);
    }

    /// <summary>
    /// Throws for an id with no entry.
    /// </summary>
    public bool IsAwaitingInitialPublication(Guid id) => !_snapshots[id].SharedMaterialized;
}
