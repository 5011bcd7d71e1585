/*
 * Builds entity document syncers for the base factory's three creation paths. Each syncer gets the
 * shared document registry, the snapshot provider and the current collaboration peer id. Documents
 * Core already holds are opened by id or by intrinsic kind, and new documents are created from a
 * model.
 */
using Pro.Common.Logging;
using Pro.Entity.Factory;

namespace Pro.Entity.Persistence;

public partial class EntityDocumentSyncerFactory : EntityDocumentSyncerFactoryBase
{
    public EntityDocumentSyncerFactory(ILogger logger, IDocumentFactory factory, IEntityDocumentRegistry documentRegistry,
        ICollaborationPeerIdProvider peerIdProvider, IEntityFileLockFactory fileLockFactory,
        IAuthoritativeDocumentSnapshotProvider snapshotProvider) :
        base(factory)
    {
        _logger = logger;
        _documentRegistry = documentRegistry;
        _peerIdProvider = peerIdProvider;
        _fileLockFactory = fileLockFactory;
        _snapshotProvider = snapshotProvider;
    }

    /// <summary>
    /// The peer id is read from the provider at each creation rather than once at construction.
    /// </summary>
    protected override IEntityDocumentSyncer<TDoc> CreateSyncerFromCrdt<TDoc>(IDocFactory<TDoc> documentFactory, Guid documentId,
        Action<TDoc, bool> initializeSync) =>
        new EntityDocumentSyncer<TDoc>(documentId, initializeSync, documentFactory, _documentRegistry, _peerIdProvider.CollaborationPeerId, _snapshotProvider);

    protected override IEntityDocumentSyncer<TDoc> CreateIntrinsicSyncerFromCrdt<TDoc>(IDocFactory<TDoc> documentFactory, string intrinsicKind,
        Action<TDoc, bool> initializeSync) =>
        new EntityDocumentSyncer<TDoc>(intrinsicKind, initializeSync, documentFactory, _documentRegistry, _peerIdProvider.CollaborationPeerId, _snapshotProvider);

    /// <summary>
    /// This path adds a new document to Core, so it can throw a path collision or a
    /// workspace-changed error.
    /// </summary>
    protected override IEntityDocumentSyncer<TDoc> CreateSyncerFromModel<TDoc>(IDocFactory<TDoc> documentFactory,
        DocumentType documentType, string logicalDirectory, string baseFileName, Guid documentId, Action<TDoc> initializeSync) =>
        new EntityDocumentSyncer<TDoc>(documentType, logicalDirectory, baseFileName, documentId, initializeSync,
            documentFactory, _documentRegistry, _peerIdProvider.CollaborationPeerId, _snapshotProvider);
}
