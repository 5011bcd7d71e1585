/*
 * Routes Loro diffs to the entity tree. Only events under the "root" map are passed to the
 * abstract OnDiff, with that first path step removed. CreateRootContainers builds a temporary
 * entity on a fresh map, copies its entries into the root map, and then repoints the root entity
 * at it.
 */
using System;
using Pro.Common.ErrorReporting;
using Pro.Entity.Collections;
using Pro.Entity.CrdtKeySerializers;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity.Document;

internal abstract partial class EntityDocumentBase : Document, IParent
{
    protected EntityDocumentBase(IEntityScheduler scheduler, LoroDoc doc, ulong peerId, IErrorReporter errorReporter)
        : base(scheduler, doc, peerId, errorReporter)
    {
    }

    protected override void OnDiffReceived(DiffEvent diff)
    {
        foreach (var diffEvent in diff.Events)
        {
            var path = diffEvent.Path.AsSpan();
            // A one-step path yields an empty span below, meaning the root map itself changed.
            if (path.Length > 0 && path[0].Index is Pro.Loro.Index.Key("root")) // There is a container inside the root container
            {
                OnDiff(path[1..], diffEvent.Diff);
            }
        }
    }
    
    protected internal LoroMap GetEntityRootMap() => Doc.GetMap("root".ToLoroContainerIdLike());
    
    protected internal void CreateRootContainers(Func<LoroMap, IInternalEntity> createEntity, IInternalEntity root)
    {
        // The entity is built on a new, detached map and disposed at scope end; only its copied
        // entries stay.
        using var tmp = createEntity(new());
        tmp.Connect(this);
        var rootDoc = GetEntityRootMap();
        rootDoc.InsertEntriesOf(tmp.LoroMap);
        root.UpdateMapOnInternalMapUpdate(rootDoc);
    }

    public abstract void OnDiff(ReadOnlySpan<PathItem> path, Diff diff);

    public abstract void RegisterLinkedDisposable(IDisposable disposable);

    public abstract void ReleaseLinkedDisposables();
}
