/*
 * Routes the creation of document syncers for 26 document interfaces to three shared generic
 * helpers. For each document interface T, the class gives explicit implementations of the three
 * methods of IEntityDocSyncerFactory<T>. CreateSyncerFromCrdt takes a document id,
 * CreateIntrinsicSyncerFromCrdt takes an intrinsic kind string, and CreateSyncerFromModel takes a
 * document type, a logical directory, a base file name and an id. Each implementation is a single
 * expression. It calls the generic member of the same name with T as the type argument, puts the
 * factory stored by the constructor first, and then passes the caller's arguments in their
 * declared order. That factory is the only state here; it is set at construction and read by all
 * 78 forwarding members.
 */
namespace Pro.Entity;

public abstract partial class EntityDocumentSyncerFactoryBase
{
    /// <summary>
    /// The constructor is protected, so only a derived class can run it, and because the class is
    /// abstract it cannot be created on its own. The factory passed here is the one object that
    /// every forwarding member below hands to the generic helpers. No member in this class accepts
    /// a different factory for a single call.
    /// </summary>
    protected EntityDocumentSyncerFactoryBase(IDocumentFactory documentFactory)
    {
        // The argument is stored without a null check. A null factory is not rejected here and
        // would be passed unchanged to every helper call. None of the members shown assign this
        // field again after construction.
        _documentFactory = documentFactory;
    }

    /// <summary>
    /// This is an explicit implementation, so it can only be reached through an
    /// IEntityDocSyncerFactory&lt;ICcliDocumentDoc&gt; reference, not through the class type. In
    /// the body, the simple name binds to the class's generic CreateSyncerFromCrdt&lt;T&gt; and not
    /// back to this member, because explicit implementations cannot be reached by simple name. The
    /// type argument and the leading factory argument make it a different call, so it does not
    /// recurse.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ICcliDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ICcliDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<ICcliDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<ICcliDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// This member follows the same forwarding pattern for the intrinsic path. The intrinsicKind
    /// string is passed on untouched, so any handling of an empty or null kind happens in the
    /// generic helper and not here. For example, kind k with callback cb becomes
    /// CreateIntrinsicSyncerFromCrdt&lt;ICcliDocumentDoc&gt;(_documentFactory, k, cb).
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ICcliDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ICcliDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<ICcliDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<ICcliDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// The model path takes five caller arguments and adds the stored factory in front, so the
    /// helper receives six: factory, documentType, logicalDirectory, baseFileName, documentId,
    /// initializeSync. Unlike the two CRDT paths, its callback is Action&lt;T&gt; with no bool
    /// argument. The callback is also declared nullable, so passing null is allowed here and null
    /// is what the helper receives.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ICcliDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ICcliDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<ICcliDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<ICcliDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// Worked trace: calling CreateSyncerFromCrdt(id, cb) on an
    /// IEntityDocSyncerFactory&lt;ICalendarDoc&gt; reference runs
    /// CreateSyncerFromCrdt&lt;ICalendarDoc&gt;(_documentFactory, id, cb). It returns that result
    /// as is, typed IEntityDocumentSyncer&lt;ICalendarDoc&gt;.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ICalendarDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ICalendarDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<ICalendarDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<ICalendarDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// The callback has the type Action&lt;ICalendarDoc, bool&gt;. This member never invokes it, so
    /// it does not choose the bool value. It only passes the delegate on as the helper's third
    /// argument.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ICalendarDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ICalendarDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<ICalendarDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<ICalendarDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// No argument is checked or changed here. The logicalDirectory and baseFileName strings and
    /// the documentId reach CreateSyncerFromModel&lt;ICalendarDoc&gt; exactly as the caller passed
    /// them, including empty strings.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ICalendarDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ICalendarDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<ICalendarDoc>? initializeSync) =>
        CreateSyncerFromModel<ICalendarDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// The document interface appears four times in this member: in the implemented interface, the
    /// return type, the callback type and the helper's type argument. All four name
    /// IClearGroupsDocumentDoc. If you copy this entry to add another document, change every
    /// occurrence together.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IClearGroupsDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IClearGroupsDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IClearGroupsDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IClearGroupsDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// The helper's syncer is returned directly and nothing is cached at this level. Two calls with
    /// the same intrinsicKind each make their own helper call.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IClearGroupsDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IClearGroupsDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IClearGroupsDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IClearGroupsDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// The logicalDirectory and baseFileName values are passed as two separate arguments and are
    /// not joined into a path here. Any path building is left to the helper.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IClearGroupsDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IClearGroupsDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IClearGroupsDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<IClearGroupsDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// This IPresetDoc is the one nested under IEffect.Types. A second, different IPresetDoc nested
    /// under ITransition.Types has its own three members further down. The qualified names keep the
    /// two sets of implementations apart.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IEffect.Types.IPresetDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IEffect.Types.IPresetDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IEffect.Types.IPresetDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IEffect.Types.IPresetDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// As with the other intrinsic entries, the document is chosen by intrinsicKind and not by a
    /// Guid. The callback is typed to take an IEffect.Types.IPresetDoc and a bool.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IEffect.Types.IPresetDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IEffect.Types.IPresetDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IEffect.Types.IPresetDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IEffect.Types.IPresetDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// Passing null for initializeSync is allowed because the parameter type is nullable. This
    /// member passes the null on as is and does not substitute an empty delegate.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IEffect.Types.IPresetDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IEffect.Types.IPresetDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IEffect.Types.IPresetDoc>? initializeSync) =>
        CreateSyncerFromModel<IEffect.Types.IPresetDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// The member is expression-bodied, so adding pre- or post-processing means turning it into a
    /// block. Logic added to one document interface's entry would not apply to the other
    /// twenty-five, because each has its own copy of the forwarding code.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IKeyMappingDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IKeyMappingDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IKeyMappingDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IKeyMappingDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// Trace: kind k and callback cb on an IEntityDocSyncerFactory&lt;IKeyMappingDocumentDoc&gt;
    /// reference produce
    /// CreateIntrinsicSyncerFromCrdt&lt;IKeyMappingDocumentDoc&gt;(_documentFactory, k, cb). The
    /// result comes back unchanged.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IKeyMappingDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IKeyMappingDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IKeyMappingDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IKeyMappingDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// The caller supplies documentType as a Pro.Entity.Persistence.DocumentType value. This member
    /// does not check that the value fits IKeyMappingDocumentDoc, so getting that pairing right is
    /// left to the caller or the helper.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IKeyMappingDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IKeyMappingDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IKeyMappingDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<IKeyMappingDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// A caller that holds the concrete derived type must first convert it to
    /// IEntityDocSyncerFactory&lt;ILibraryTreeDocumentDoc&gt;. Explicit implementations do not
    /// appear as members on the class type itself.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ILibraryTreeDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ILibraryTreeDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<ILibraryTreeDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<ILibraryTreeDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// The intrinsic variant has no documentId parameter. Apart from the shared factory and the
    /// callback, the kind string is the only value passed to identify the document.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ILibraryTreeDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ILibraryTreeDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<ILibraryTreeDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<ILibraryTreeDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// Every helper argument comes straight from a parameter or from the stored field, and nothing
    /// is computed. This member's only contribution is choosing ILibraryTreeDocumentDoc as the type
    /// argument.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ILibraryTreeDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ILibraryTreeDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<ILibraryTreeDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<ILibraryTreeDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// On this path the callback parameter is not marked nullable, unlike on the model path. With
    /// nullable analysis on, a caller passing null gets a warning, but nothing here stops it at run
    /// time.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IMacrosDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IMacrosDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IMacrosDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IMacrosDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// Example: for the macros document with kind k, the helper call is
    /// CreateIntrinsicSyncerFromCrdt&lt;IMacrosDocumentDoc&gt;(_documentFactory, k,
    /// initializeSync). Its return value is passed back without wrapping.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IMacrosDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IMacrosDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IMacrosDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IMacrosDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This member uses the same model forwarding as the others. Any exception thrown by
    /// CreateSyncerFromModel&lt;IMacrosDocumentDoc&gt; reaches the caller, since nothing here
    /// catches it.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IMacrosDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IMacrosDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IMacrosDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<IMacrosDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// The message document has a separate local counterpart, IMessageLocalDocumentDoc, which the
    /// next three members implement. Both go through the same helpers and the same stored factory,
    /// and differ only in the type argument.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IMessageDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IMessageDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IMessageDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IMessageDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// The kind comes first and the callback second. The factory is added in front, so the helper
    /// receives three arguments for the caller's two.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IMessageDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IMessageDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IMessageDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IMessageDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// Trace: (dt, d, n, id, null) for documentType, logicalDirectory, baseFileName, documentId and
    /// initializeSync becomes CreateSyncerFromModel&lt;IMessageDocumentDoc&gt;(_documentFactory,
    /// dt, d, n, id, null).
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IMessageDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IMessageDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IMessageDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<IMessageDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// This member implements a different interface instance from the IMessageDocumentDoc entries
    /// above. A caller needs an IEntityDocSyncerFactory&lt;IMessageLocalDocumentDoc&gt; reference
    /// to reach it.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IMessageLocalDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IMessageLocalDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IMessageLocalDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IMessageLocalDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// Each call is independent. This member keeps no record of the syncers it returns, so calling
    /// it twice with the same kind leads to two separate helper calls.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IMessageLocalDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IMessageLocalDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IMessageLocalDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IMessageLocalDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This is the model path for the local message document. The nullable
    /// Action&lt;IMessageLocalDocumentDoc&gt; callback and the four arguments that locate the
    /// document are passed on in their declared order.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IMessageLocalDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IMessageLocalDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IMessageLocalDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<IMessageLocalDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// Worked trace: a caller of IEntityDocSyncerFactory&lt;IPlaylistDocumentDoc&gt; that passes id
    /// and cb receives exactly the IEntityDocumentSyncer&lt;IPlaylistDocumentDoc&gt; returned by
    /// CreateSyncerFromCrdt&lt;IPlaylistDocumentDoc&gt;(_documentFactory, id, cb).
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPlaylistDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPlaylistDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IPlaylistDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IPlaylistDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// Three playlist-related interfaces come one after another: the playlist document, its local
    /// variant and the playlist template. Each has its own set of three members and its own type
    /// argument.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPlaylistDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPlaylistDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IPlaylistDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IPlaylistDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// The helper's return value goes back to the caller with no null check and no conversion. This
    /// member adds nothing beyond selecting IPlaylistDocumentDoc.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPlaylistDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPlaylistDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IPlaylistDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<IPlaylistDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// This member can only be reached through an
    /// IEntityDocSyncerFactory&lt;IPlaylistLocalDocumentDoc&gt; reference. Its body matches the
    /// playlist entry except for the type argument.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPlaylistLocalDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPlaylistLocalDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IPlaylistLocalDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IPlaylistLocalDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// The callback's bool argument is not interpreted here. This member neither invokes nor wraps
    /// the delegate; it passes it on as is.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPlaylistLocalDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPlaylistLocalDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IPlaylistLocalDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IPlaylistLocalDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This is model-based creation for the local playlist document. The logicalDirectory and
    /// baseFileName strings are not trimmed, combined or checked before they are passed on.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPlaylistLocalDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPlaylistLocalDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IPlaylistLocalDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<IPlaylistLocalDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// The playlist template interface has the same three entry points as the other documents. None
    /// of its members is left out or handled differently.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPlaylistTemplateDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPlaylistTemplateDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IPlaylistTemplateDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IPlaylistTemplateDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// Trace: kind k and callback cb become
    /// CreateIntrinsicSyncerFromCrdt&lt;IPlaylistTemplateDoc&gt;(_documentFactory, k, cb). A second
    /// call with the same arguments makes the helper call again instead of reusing the first
    /// result.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPlaylistTemplateDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPlaylistTemplateDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IPlaylistTemplateDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IPlaylistTemplateDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// documentType comes first among the caller's arguments and documentId comes fourth, straight
    /// after baseFileName. The stored factory goes in front of all of them.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPlaylistTemplateDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPlaylistTemplateDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IPlaylistTemplateDoc>? initializeSync) =>
        CreateSyncerFromModel<IPlaylistTemplateDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// This explicit implementation returns IEntityDocumentSyncer&lt;IPresentationDoc&gt;. The
    /// generic helper's result is returned without any conversion or adaptation.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPresentationDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPresentationDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IPresentationDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IPresentationDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// Presentation documents can also be created by intrinsicKind. The string becomes the helper's
    /// second argument, right after the stored factory.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPresentationDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPresentationDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IPresentationDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IPresentationDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This member creates a model-based presentation syncer. A caller with no initialization to
    /// run may pass null for the callback, which the nullable parameter type allows.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPresentationDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPresentationDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IPresentationDoc>? initializeSync) =>
        CreateSyncerFromModel<IPresentationDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// Groups come in two interfaces: IProGroupsDocumentDoc here and IClearGroupsDocumentDoc
    /// earlier. Each has its own separate set of members with identical forwarding.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProGroupsDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProGroupsDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IProGroupsDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IProGroupsDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// This is intrinsic creation for IProGroupsDocumentDoc. No default kind is supplied here, so
    /// the caller must always provide the string.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProGroupsDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProGroupsDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IProGroupsDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IProGroupsDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// The helper's result is returned directly, not as a task. As far as this member is concerned,
    /// creating the syncer finishes before it returns.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProGroupsDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProGroupsDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IProGroupsDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<IProGroupsDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// This is the labels document entry. On this path, documentId and initializeSync are the only
    /// values the caller supplies.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProLabelsDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProLabelsDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IProLabelsDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IProLabelsDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// Trace with kind k and callback cb:
    /// CreateIntrinsicSyncerFromCrdt&lt;IProLabelsDocumentDoc&gt;(_documentFactory, k, cb).
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProLabelsDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProLabelsDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IProLabelsDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IProLabelsDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This is model-based creation for the labels document. The helper receives six arguments,
    /// with the stored factory first.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProLabelsDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProLabelsDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IProLabelsDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<IProLabelsDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// The communications document interface and its local counterpart just below each get a full
    /// set of three members. No member is shared between the two.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProPresenterCommunicationsDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProPresenterCommunicationsDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IProPresenterCommunicationsDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IProPresenterCommunicationsDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// This is the intrinsic path for the communications document. The callback type fixes the
    /// delegate's first parameter to this interface, so a callback written for the local
    /// communications interface does not match this signature.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProPresenterCommunicationsDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProPresenterCommunicationsDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IProPresenterCommunicationsDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IProPresenterCommunicationsDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// Nothing in this member depends on documentType having a particular value. The enumeration
    /// value is passed through as given.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProPresenterCommunicationsDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProPresenterCommunicationsDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IProPresenterCommunicationsDoc>? initializeSync) =>
        CreateSyncerFromModel<IProPresenterCommunicationsDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// This entry creates the local communications document syncer by Guid. Only the interface
    /// name, in four places, separates this body from the non-local entry above.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProPresenterLocalCommunicationsDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProPresenterLocalCommunicationsDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IProPresenterLocalCommunicationsDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IProPresenterLocalCommunicationsDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// This is kind-based creation for the local communications document. The helper's syncer is
    /// returned unchanged.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProPresenterLocalCommunicationsDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProPresenterLocalCommunicationsDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IProPresenterLocalCommunicationsDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IProPresenterLocalCommunicationsDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This is the model path for the local communications document. A null callback is passed to
    /// the helper as null.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProPresenterLocalCommunicationsDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProPresenterLocalCommunicationsDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IProPresenterLocalCommunicationsDoc>? initializeSync) =>
        CreateSyncerFromModel<IProPresenterLocalCommunicationsDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// Workspace documents also come as a local and a non-local interface. This entry and the two
    /// after it serve the local one.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProPresenterLocalWorkspaceDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProPresenterLocalWorkspaceDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IProPresenterLocalWorkspaceDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IProPresenterLocalWorkspaceDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// Trace: kind k and callback cb become the generic intrinsic call typed for the local
    /// workspace document, with _documentFactory as the first argument.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProPresenterLocalWorkspaceDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProPresenterLocalWorkspaceDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IProPresenterLocalWorkspaceDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IProPresenterLocalWorkspaceDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// There is no catching, logging or retrying here. A failure in the helper reaches the caller
    /// of this interface method directly.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProPresenterLocalWorkspaceDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProPresenterLocalWorkspaceDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IProPresenterLocalWorkspaceDoc>? initializeSync) =>
        CreateSyncerFromModel<IProPresenterLocalWorkspaceDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// This entry creates the non-local workspace document syncer by Guid. It is reached through
    /// its own interface instance, separate from the local workspace entries above.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProPresenterWorkspaceDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProPresenterWorkspaceDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IProPresenterWorkspaceDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IProPresenterWorkspaceDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// This is the intrinsic kind path for the workspace document. Kind and callback are passed on
    /// unchanged after the stored factory.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProPresenterWorkspaceDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProPresenterWorkspaceDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IProPresenterWorkspaceDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IProPresenterWorkspaceDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This is the model path for the workspace document. After documentType, the logicalDirectory,
    /// baseFileName and documentId values are passed in that order.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IProPresenterWorkspaceDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IProPresenterWorkspaceDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IProPresenterWorkspaceDoc>? initializeSync) =>
        CreateSyncerFromModel<IProPresenterWorkspaceDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// IPropDocumentDoc is a separate interface from IProGroupsDocumentDoc and
    /// IProLabelsDocumentDoc, despite the similar prefix. Its three members follow the same
    /// forwarding pattern.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPropDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPropDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IPropDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IPropDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// This is intrinsic creation for IPropDocumentDoc, with the same kind-then-callback order as
    /// the other entries.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPropDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPropDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IPropDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IPropDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This is model-based creation for IPropDocumentDoc. The nullable callback is passed on
    /// without being replaced.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IPropDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IPropDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IPropDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<IPropDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// The IDocumentDoc nested under IStage.Types and the one under ITemplate.Types below are
    /// different interfaces with the same simple name. The fully qualified names keep their
    /// explicit implementations apart.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IStage.Types.IDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IStage.Types.IDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<IStage.Types.IDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<IStage.Types.IDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// This is the intrinsic path for the stage document. The qualified type argument states which
    /// nested IDocumentDoc the helper is called for.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IStage.Types.IDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IStage.Types.IDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<IStage.Types.IDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<IStage.Types.IDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This is the model path for the stage document. All caller arguments are passed on in their
    /// declared order after the stored factory.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<IStage.Types.IDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<IStage.Types.IDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<IStage.Types.IDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<IStage.Types.IDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// This entry creates the template document syncer by Guid; it is the ITemplate.Types
    /// counterpart of the stage entry above. It calls the same helper with a different type
    /// argument.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITemplate.Types.IDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITemplate.Types.IDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<ITemplate.Types.IDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<ITemplate.Types.IDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// Trace: kind k with callback cb becomes
    /// CreateIntrinsicSyncerFromCrdt&lt;ITemplate.Types.IDocumentDoc&gt;(_documentFactory, k, cb).
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITemplate.Types.IDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITemplate.Types.IDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<ITemplate.Types.IDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<ITemplate.Types.IDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This is the model path for the template document interface. The nullable callback and the
    /// four values that locate the document are passed through unchanged.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITemplate.Types.IDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITemplate.Types.IDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<ITemplate.Types.IDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<ITemplate.Types.IDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// This entry creates the test pattern document syncer by Guid. It has no special handling
    /// compared with the other document interfaces.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITestPatternDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITestPatternDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<ITestPatternDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<ITestPatternDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// This is the intrinsic kind path. intrinsicKind may be any string the caller passes, because
    /// this member does not check it.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITestPatternDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITestPatternDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<ITestPatternDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<ITestPatternDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This is the model path for the test pattern document. The helper's syncer is returned
    /// directly.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITestPatternDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITestPatternDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<ITestPatternDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<ITestPatternDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// The timers document and its local variant below each get separate entries, like the message
    /// and playlist pairs.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITimersDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITimersDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<ITimersDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<ITimersDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// This is intrinsic creation for the timers document. The stored factory is added in front of
    /// kind and callback.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITimersDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITimersDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<ITimersDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<ITimersDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This is model-based creation for the timers document. A null callback is allowed and passed
    /// on.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITimersDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITimersDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<ITimersDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<ITimersDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// This entry creates the local timers document syncer by Guid. It can only be reached through
    /// its own interface instance.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITimersLocalDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITimersLocalDocumentDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<ITimersLocalDocumentDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<ITimersLocalDocumentDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// This is intrinsic creation for the local timers document. The kind and callback are passed
    /// on unchanged.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITimersLocalDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITimersLocalDocumentDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<ITimersLocalDocumentDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<ITimersLocalDocumentDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This is the model path for the local timers document. The six helper arguments start with
    /// the stored factory.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITimersLocalDocumentDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITimersLocalDocumentDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<ITimersLocalDocumentDoc>? initializeSync) =>
        CreateSyncerFromModel<ITimersLocalDocumentDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);

    /// <summary>
    /// This is the second IPresetDoc, nested under ITransition.Types. It is separate from the
    /// IEffect.Types one earlier, and call sites need its own interface instance to reach it.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITransition.Types.IPresetDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITransition.Types.IPresetDoc>.CreateSyncerFromCrdt(
        System.Guid documentId,
        System.Action<ITransition.Types.IPresetDoc, bool> initializeSync) =>
        CreateSyncerFromCrdt<ITransition.Types.IPresetDoc>(_documentFactory, documentId, initializeSync);

    /// <summary>
    /// This is intrinsic creation for transition presets. The kind string is passed on untouched.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITransition.Types.IPresetDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITransition.Types.IPresetDoc>.CreateIntrinsicSyncerFromCrdt(
        string intrinsicKind,
        System.Action<ITransition.Types.IPresetDoc, bool> initializeSync) =>
        CreateIntrinsicSyncerFromCrdt<ITransition.Types.IPresetDoc>(_documentFactory, intrinsicKind, initializeSync);

    /// <summary>
    /// This is the final model entry in the class. A new document interface needs three new members
    /// in this same shape, with the type named the same way in every place.
    /// </summary>
    Pro.Entity.Persistence.IEntityDocumentSyncer<ITransition.Types.IPresetDoc> Pro.Entity.Persistence.IEntityDocSyncerFactory<ITransition.Types.IPresetDoc>.CreateSyncerFromModel(
        Pro.Entity.Persistence.DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        System.Guid documentId,
        System.Action<ITransition.Types.IPresetDoc>? initializeSync) =>
        CreateSyncerFromModel<ITransition.Types.IPresetDoc>(_documentFactory, documentType, logicalDirectory, baseFileName, documentId, initializeSync);
}
