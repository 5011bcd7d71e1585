namespace Pro.Entity.Document;

using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

/// <summary>
/// Resolves entity roots from the document root map and projects root-rooted diffs into
/// root-relative paths for entity dispatch.
/// </summary>
internal abstract partial class EntityDocumentBase : Document {
    protected EntityDocumentBase(
        IEntityScheduler scheduler,
        LoroDoc doc,
        ulong peerId,
        IErrorReporter errorReporter
    ) : base(scheduler, doc, peerId, errorReporter) {
    }

    protected override void OnDiffReceived(DiffEvent diff) {
        foreach (var containerDiff in diff.Events) {
            var paths = containerDiff.Path.AsSpan();

            // Only diffs under the "root" map are forwarded, with that first segment removed, so
            // entities get root-relative paths; a path ["root","a"] becomes ["a"].
            if (paths.Length > 0 && paths[0].Index is Pro.Loro.Index.Key(var key) && key == "root") {
                OnDiff(paths[1..], containerDiff.Diff);
            }
        }
    }

    /// <summary>
    /// Returns the document's root <see cref="LoroMap"/>.
    /// </summary>
    protected internal LoroMap GetEntityRootMap() {
        return Doc.GetMap("root".ToLoroContainerIdLike());
    }

    /// <summary>
    /// Creates an entity over a fresh map, connects it to this document, copies its entries into the
    /// root map and points the root entity at that map.
    /// </summary>
    protected internal void CreateRootContainers(
        Func<LoroMap, IInternalEntity> createEntity,
        IInternalEntity root
    ) {
        // The temporary entity is disposed at the end of the method; only its entries survive,
        // copied into the root map.
        using var createdEntity = createEntity(new LoroMap());
        createdEntity.Connect(this);
        var entityRootMap = GetEntityRootMap();

        // Entries are copied rather than the map attached, since the root map is a fixed top-level
        // container.
        entityRootMap.InsertEntriesOf(createdEntity.LoroMap);

        // The root entity is repointed so later reads and writes go to the document's root map.
        root.UpdateMapOnInternalMapUpdate(entityRootMap);
    }
}
