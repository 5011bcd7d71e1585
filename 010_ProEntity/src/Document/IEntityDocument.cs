/*
 * Declares the contracts for CRDT documents: exporting full snapshots and updates since a version
 * vector, a change stream, import, batched changes and commit. IDocumentFactory and
 * IEntityDocumentSyncerFactory each extend one generic interface per document kind. As a result,
 * one DocumentFactory class, or one syncer factory, serves every kind, and a caller picks the kind
 * by the type argument it asks for. EntityDocumentSyncerFactoryBase leaves the three ways of
 * building a syncer to subclasses.
 */
using Pro.Entity.Factory;
using Pro.Entity.Persistence;

namespace Pro.Entity;

/// <summary>
/// A snapshot or the updates since a version can be exported from the document.
/// </summary>
public interface ICanExportSnapshot
{
    Task<(byte[] SnapshotData, byte[] UpdateData, byte[] UpdateVersion)> ExportSnapshotInformationAsync(byte[] fromVersionVector);

    Task<(byte[] UpdateData, byte[] UpdateVersion)> ExportUpdateInformationAsync(byte[] fromVersionVector);

    Task<(byte[] SnapshotData, byte[] UpdateVersion)> ExportFullSnapshotWithVersionAsync();

    Task<byte[]> ExportFullSnapshotAsync();

    /// <summary>
    /// Synchronous counterparts sit beside the async exports, and both forms take and return raw
    /// bytes.
    /// </summary>
    byte[] ExportFullSnapshot();

    byte[] ExportUpdateFromVersionVector(byte[] versionVector);

    Task<byte[]> ExportUpdateFromVersionVectorAsync(byte[] versionVector);

    /// <summary>
    /// Returns the version vector as a byte array, the same type the export methods take as their
    /// starting version.
    /// </summary>
    byte[] GetVersionVector();
}

/// <summary>
/// A CRDT document: changes, imports and exports.
/// </summary>
public interface IDocument : ICanExportSnapshot, IDisposable, IAsyncDisposable
{
    /// <summary>
    /// Subscribers get the document narrowed to its export side, together with a flag telling
    /// whether the change was local. This lets them export without reaching the rest of the
    /// document.
    /// </summary>
    IObservable<(ICanExportSnapshot Document, bool FromLocal)> WhenChangeHappened { get; }

    void Import(byte[] data);

    void PerformChanges(Action changes);

    void Commit();

    void ScheduleDispose();
}

/// <summary>
/// A CRDT document with one root entity.
/// </summary>
public interface IEntityDocument : IDocument
{
    /// <summary>
    /// These subscriptions are tied to the document's lifetime. Releasing them is a separate call
    /// from disposing the document.
    /// </summary>
    void RegisterLinkedDisposable(IDisposable disposable);

    void ReleaseLinkedDisposables();
}

/// <summary>
/// Creates every kind of document.
/// </summary>
public interface IDocumentFactory :
    IDocFactory<ICalendarDoc>,
    IDocFactory<ICcliDocumentDoc>,
    IDocFactory<IClearGroupsDocumentDoc>,
    IDocFactory<IEffect.Types.IPresetDoc>,
    IDocFactory<IKeyMappingDocumentDoc>,
    IDocFactory<ILibraryTreeDocumentDoc>,
    IDocFactory<IMacrosDocumentDoc>,
    IDocFactory<IMessageDocumentDoc>,
    IDocFactory<IMessageLocalDocumentDoc>,
    IDocFactory<IPlaylistDocumentDoc>,
    IDocFactory<IPlaylistLocalDocumentDoc>,
    IDocFactory<IPlaylistTemplateDoc>,
    IDocFactory<IPresentationDoc>,
    IDocFactory<IProGroupsDocumentDoc>,
    IDocFactory<IProLabelsDocumentDoc>,
    IDocFactory<IProPresenterCommunicationsDoc>,
    IDocFactory<IProPresenterLocalCommunicationsDoc>,
    IDocFactory<IProPresenterLocalWorkspaceDoc>,
    IDocFactory<IProPresenterWorkspaceDoc>,
    IDocFactory<IPropDocumentDoc>,
    IDocFactory<IStage.Types.IDocumentDoc>,
    IDocFactory<ITemplate.Types.IDocumentDoc>,
    IDocFactory<ITestPatternDocumentDoc>,
    IDocFactory<ITimersDocumentDoc>,
    IDocFactory<ITimersLocalDocumentDoc>,
    IDocFactory<ITransition.Types.IPresetDoc>
{
}

/// <summary>
/// Creates the syncers of every kind of document.
/// </summary>
public interface IEntityDocumentSyncerFactory :
    IEntityDocSyncerFactory<ICalendarDoc>,
    IEntityDocSyncerFactory<ICcliDocumentDoc>,
    IEntityDocSyncerFactory<IClearGroupsDocumentDoc>,
    IEntityDocSyncerFactory<IEffect.Types.IPresetDoc>,
    IEntityDocSyncerFactory<IKeyMappingDocumentDoc>,
    IEntityDocSyncerFactory<ILibraryTreeDocumentDoc>,
    IEntityDocSyncerFactory<IMacrosDocumentDoc>,
    IEntityDocSyncerFactory<IMessageDocumentDoc>,
    IEntityDocSyncerFactory<IMessageLocalDocumentDoc>,
    IEntityDocSyncerFactory<IPlaylistDocumentDoc>,
    IEntityDocSyncerFactory<IPlaylistLocalDocumentDoc>,
    IEntityDocSyncerFactory<IPlaylistTemplateDoc>,
    IEntityDocSyncerFactory<IPresentationDoc>,
    IEntityDocSyncerFactory<IProGroupsDocumentDoc>,
    IEntityDocSyncerFactory<IProLabelsDocumentDoc>,
    IEntityDocSyncerFactory<IProPresenterCommunicationsDoc>,
    IEntityDocSyncerFactory<IProPresenterLocalCommunicationsDoc>,
    IEntityDocSyncerFactory<IProPresenterLocalWorkspaceDoc>,
    IEntityDocSyncerFactory<IProPresenterWorkspaceDoc>,
    IEntityDocSyncerFactory<IPropDocumentDoc>,
    IEntityDocSyncerFactory<IStage.Types.IDocumentDoc>,
    IEntityDocSyncerFactory<ITemplate.Types.IDocumentDoc>,
    IEntityDocSyncerFactory<ITestPatternDocumentDoc>,
    IEntityDocSyncerFactory<ITimersDocumentDoc>,
    IEntityDocSyncerFactory<ITimersLocalDocumentDoc>,
    IEntityDocSyncerFactory<ITransition.Types.IPresetDoc>
{
}

public partial class DocumentFactory : IDocumentFactory;

public abstract partial class EntityDocumentSyncerFactoryBase : IEntityDocumentSyncerFactory
{
    /// <summary>
    /// The abstract creation methods below each take the per-kind IDocFactory&lt;TDoc&gt; view, not
    /// this whole factory.
    /// </summary>
    private readonly IDocumentFactory _documentFactory;

    /// <summary>
    /// Builds a syncer for a document held as CRDT data and found by its id. Its initializer
    /// receives the document and a flag.
    /// </summary>
    protected abstract IEntityDocumentSyncer<TDoc> CreateSyncerFromCrdt<TDoc>(IDocFactory<TDoc> documentFactory, Guid documentId,
        Action<TDoc, bool> initializeSync) where TDoc : IEntityDocument;

    /// <summary>
    /// Works like the method above, except the document is named by an intrinsic kind string
    /// instead of an id.
    /// </summary>
    protected abstract IEntityDocumentSyncer<TDoc> CreateIntrinsicSyncerFromCrdt<TDoc>(IDocFactory<TDoc> documentFactory, string intrinsicKind,
        Action<TDoc, bool> initializeSync) where TDoc : IEntityDocument;

    /// <summary>
    /// Builds a syncer from the model side, given the document type, a logical directory, a base
    /// file name and the id. Its initializer takes only the document and may be null.
    /// </summary>
    protected abstract IEntityDocumentSyncer<TDoc> CreateSyncerFromModel<TDoc>(IDocFactory<TDoc> documentFactory,
        DocumentType documentType, string logicalDirectory, string baseFileName, Guid documentId, Action<TDoc>? initializeSync)
        where TDoc : IEntityDocument;
}
