/*
 * Gives syncer factories shorter method names, each forwarding its arguments unchanged to the
 * matching factory method. There are three ways to build a syncer: from a CRDT document id, from
 * an intrinsic kind, or from a model with its type, directory, base file name and id.
 */
using Pro.Entity.Persistence;

namespace Pro.Entity.Extensions;

public static class IEntityDocSyncerFactoryExtension
{
    extension<T>(IEntityDocSyncerFactory<T> factory) where T : IEntityDocument
    {
        public IEntityDocumentSyncer<T> CreateFromCrdt(Guid documentId, Action<T, bool>? initializeSync)
        {
            return factory.CreateSyncerFromCrdt(documentId, initializeSync);
        }
        public IEntityDocumentSyncer<T> CreateIntrinsicFromCrdt(
            string intrinsicKind,
            Action<T, bool>? initializeSync)
        {
            return factory.CreateIntrinsicSyncerFromCrdt(intrinsicKind, initializeSync);
        }

        // The model path takes an Action<T> callback, while the two CRDT paths take Action<T,
        // bool>.
        public IEntityDocumentSyncer<T> CreateFromModel(DocumentType documentType, string logicalDirectory, string
            baseFileName, Guid id,
            Action<T>? initializeSync)
        {
            return factory.CreateSyncerFromModel(documentType, logicalDirectory, baseFileName, id, initializeSync);
        }
    }
}
