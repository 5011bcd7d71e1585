/*
 * Builds the typed document objects for each kind of document, either with no starting content or
 * from a serialized byte buffer. Every IDocFactory<T> is implemented explicitly, so a caller must
 * hold the factory as that interface (for example IDocFactory<ICalendarDoc>) to reach its
 * CreateInstance, and the interface type picks the concrete class. Both overloads of every kind
 * hand the same ValuesFactory and IEntityScheduler captured at construction to the new object, so
 * all documents built by one factory instance share them. The byte overloads first turn the buffer
 * into a Loro document with ToLoroDoc. CreateDocument is the one public member and builds an
 * untyped Document instead.
 */
using System.Collections.Immutable;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity;


public partial class DocumentFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
: IDocFactory<ICcliDocumentDoc>
, IDocFactory<ICalendarDoc>
, IDocFactory<IClearGroupsDocumentDoc>
, IDocFactory<ITimersDocumentDoc>
, IDocFactory<ITimersLocalDocumentDoc>
, IDocFactory<ITransition.Types.IPresetDoc>
, IDocFactory<IKeyMappingDocumentDoc>
, IDocFactory<ILibraryTreeDocumentDoc>
, IDocFactory<IMacrosDocumentDoc>
, IDocFactory<IMessageDocumentDoc>
, IDocFactory<IMessageLocalDocumentDoc>
, IDocFactory<IPlaylistDocumentDoc>
, IDocFactory<IPlaylistLocalDocumentDoc>
, IDocFactory<IPlaylistTemplateDoc>
, IDocFactory<IPresentationDoc>
, IDocFactory<IProGroupsDocumentDoc>
, IDocFactory<IProLabelsDocumentDoc>
, IDocFactory<IProPresenterCommunicationsDoc>
, IDocFactory<IProPresenterLocalCommunicationsDoc>
, IDocFactory<IProPresenterLocalWorkspaceDoc>
, IDocFactory<IProPresenterWorkspaceDoc>
, IDocFactory<IPropDocumentDoc>
, IDocFactory<IStage.Types.IDocumentDoc>
, IDocFactory<ITemplate.Types.IDocumentDoc>
, IDocFactory<ITestPatternDocumentDoc>
, IDocFactory<IEffect.Types.IPresetDoc>
{
	/// <summary>
	/// Copies the primary-constructor parameter into a readonly field so it cannot be reassigned
	/// later, while the constructor parameter itself stays mutable.
	/// </summary>
	private readonly ValuesFactory _valuesFactory = valuesFactory;
	/// <summary>
	/// The scheduler is passed, unchanged, to every object this factory creates, including the
	/// untyped document from CreateDocument.
	/// </summary>
	private readonly IEntityScheduler _scheduler = scheduler;

	/// <summary>
	/// The overload without bytes passes no existing Loro document, only the factory, scheduler and
	/// peerId. The peerId is forwarded as given in both overloads.
	/// </summary>
	ICcliDocumentDoc IDocFactory<ICcliDocumentDoc>.CreateInstance(ulong peerId) => new CcliDocumentDoc(_valuesFactory, _scheduler, peerId);

	/// <summary>
	/// ToLoroDoc runs as an argument, before the constructor is entered, so if the conversion
	/// throws no CcliDocumentDoc is created at all.
	/// </summary>
	ICcliDocumentDoc IDocFactory<ICcliDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new CcliDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	ICalendarDoc IDocFactory<ICalendarDoc>.CreateInstance(ulong peerId) => new CalendarDoc(_valuesFactory, _scheduler, peerId);

	ICalendarDoc IDocFactory<ICalendarDoc>.CreateInstance(byte[] document, ulong peerId) => new CalendarDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IClearGroupsDocumentDoc IDocFactory<IClearGroupsDocumentDoc>.CreateInstance(ulong peerId) => new ClearGroupsDocumentDoc(_valuesFactory, _scheduler, peerId);

	IClearGroupsDocumentDoc IDocFactory<IClearGroupsDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new ClearGroupsDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	/// <summary>
	/// PresetDoc is qualified by IEffect.Types because another class with the same simple name
	/// exists under ITransition.Types, built further down. The qualified name picks the effect
	/// variant.
	/// </summary>
	IEffect.Types.IPresetDoc IDocFactory<IEffect.Types.IPresetDoc>.CreateInstance(ulong peerId) => new IEffect.Types.PresetDoc(_valuesFactory, _scheduler, peerId);

	IEffect.Types.IPresetDoc IDocFactory<IEffect.Types.IPresetDoc>.CreateInstance(byte[] document, ulong peerId) => new IEffect.Types.PresetDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IKeyMappingDocumentDoc IDocFactory<IKeyMappingDocumentDoc>.CreateInstance(ulong peerId) => new KeyMappingDocumentDoc(_valuesFactory, _scheduler, peerId);

	IKeyMappingDocumentDoc IDocFactory<IKeyMappingDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new KeyMappingDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	/// <summary>
	/// The same two-overload pattern repeats for each kind. Adding a kind means adding it to the
	/// interface list and writing both explicit methods, or the class will not compile.
	/// </summary>
	ILibraryTreeDocumentDoc IDocFactory<ILibraryTreeDocumentDoc>.CreateInstance(ulong peerId) => new LibraryTreeDocumentDoc(_valuesFactory, _scheduler, peerId);

	ILibraryTreeDocumentDoc IDocFactory<ILibraryTreeDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new LibraryTreeDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IMacrosDocumentDoc IDocFactory<IMacrosDocumentDoc>.CreateInstance(ulong peerId) => new MacrosDocumentDoc(_valuesFactory, _scheduler, peerId);

	IMacrosDocumentDoc IDocFactory<IMacrosDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new MacrosDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IMessageDocumentDoc IDocFactory<IMessageDocumentDoc>.CreateInstance(ulong peerId) => new MessageDocumentDoc(_valuesFactory, _scheduler, peerId);

	IMessageDocumentDoc IDocFactory<IMessageDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new MessageDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IMessageLocalDocumentDoc IDocFactory<IMessageLocalDocumentDoc>.CreateInstance(ulong peerId) => new MessageLocalDocumentDoc(_valuesFactory, _scheduler, peerId);

	IMessageLocalDocumentDoc IDocFactory<IMessageLocalDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new MessageLocalDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	/// <summary>
	/// Shared and local playlist documents have separate interfaces and classes, so each needs its
	/// own pair of methods here.
	/// </summary>
	IPlaylistDocumentDoc IDocFactory<IPlaylistDocumentDoc>.CreateInstance(ulong peerId) => new PlaylistDocumentDoc(_valuesFactory, _scheduler, peerId);

	IPlaylistDocumentDoc IDocFactory<IPlaylistDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new PlaylistDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IPlaylistLocalDocumentDoc IDocFactory<IPlaylistLocalDocumentDoc>.CreateInstance(ulong peerId) => new PlaylistLocalDocumentDoc(_valuesFactory, _scheduler, peerId);

	IPlaylistLocalDocumentDoc IDocFactory<IPlaylistLocalDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new PlaylistLocalDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IPlaylistTemplateDoc IDocFactory<IPlaylistTemplateDoc>.CreateInstance(ulong peerId) => new PlaylistTemplateDoc(_valuesFactory, _scheduler, peerId);

	IPlaylistTemplateDoc IDocFactory<IPlaylistTemplateDoc>.CreateInstance(byte[] document, ulong peerId) => new PlaylistTemplateDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	/// <summary>
	/// Explicit implementation also means two interfaces with the same method signature never
	/// clash, since every method is bound to exactly one IDocFactory&lt;T&gt;.
	/// </summary>
	IPresentationDoc IDocFactory<IPresentationDoc>.CreateInstance(ulong peerId) => new PresentationDoc(_valuesFactory, _scheduler, peerId);

	IPresentationDoc IDocFactory<IPresentationDoc>.CreateInstance(byte[] document, ulong peerId) => new PresentationDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IProGroupsDocumentDoc IDocFactory<IProGroupsDocumentDoc>.CreateInstance(ulong peerId) => new ProGroupsDocumentDoc(_valuesFactory, _scheduler, peerId);

	IProGroupsDocumentDoc IDocFactory<IProGroupsDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new ProGroupsDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IProLabelsDocumentDoc IDocFactory<IProLabelsDocumentDoc>.CreateInstance(ulong peerId) => new ProLabelsDocumentDoc(_valuesFactory, _scheduler, peerId);

	IProLabelsDocumentDoc IDocFactory<IProLabelsDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new ProLabelsDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	/// <summary>
	/// Communications and workspace documents each come in a shared and a local form, giving four
	/// distinct factory interfaces across these eight methods.
	/// </summary>
	IProPresenterCommunicationsDoc IDocFactory<IProPresenterCommunicationsDoc>.CreateInstance(ulong peerId) => new ProPresenterCommunicationsDoc(_valuesFactory, _scheduler, peerId);

	IProPresenterCommunicationsDoc IDocFactory<IProPresenterCommunicationsDoc>.CreateInstance(byte[] document, ulong peerId) => new ProPresenterCommunicationsDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IProPresenterLocalCommunicationsDoc IDocFactory<IProPresenterLocalCommunicationsDoc>.CreateInstance(ulong peerId) => new ProPresenterLocalCommunicationsDoc(_valuesFactory, _scheduler, peerId);

	IProPresenterLocalCommunicationsDoc IDocFactory<IProPresenterLocalCommunicationsDoc>.CreateInstance(byte[] document, ulong peerId) => new ProPresenterLocalCommunicationsDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IProPresenterLocalWorkspaceDoc IDocFactory<IProPresenterLocalWorkspaceDoc>.CreateInstance(ulong peerId) => new ProPresenterLocalWorkspaceDoc(_valuesFactory, _scheduler, peerId);

	IProPresenterLocalWorkspaceDoc IDocFactory<IProPresenterLocalWorkspaceDoc>.CreateInstance(byte[] document, ulong peerId) => new ProPresenterLocalWorkspaceDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IProPresenterWorkspaceDoc IDocFactory<IProPresenterWorkspaceDoc>.CreateInstance(ulong peerId) => new ProPresenterWorkspaceDoc(_valuesFactory, _scheduler, peerId);

	IProPresenterWorkspaceDoc IDocFactory<IProPresenterWorkspaceDoc>.CreateInstance(byte[] document, ulong peerId) => new ProPresenterWorkspaceDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	IPropDocumentDoc IDocFactory<IPropDocumentDoc>.CreateInstance(ulong peerId) => new PropDocumentDoc(_valuesFactory, _scheduler, peerId);

	IPropDocumentDoc IDocFactory<IPropDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new PropDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	/// <summary>
	/// DocumentDoc is nested under IStage.Types, and a class of the same simple name is nested
	/// under ITemplate.Types. The full qualification keeps the stage and template documents apart.
	/// </summary>
	IStage.Types.IDocumentDoc IDocFactory<IStage.Types.IDocumentDoc>.CreateInstance(ulong peerId) => new IStage.Types.DocumentDoc(_valuesFactory, _scheduler, peerId);

	IStage.Types.IDocumentDoc IDocFactory<IStage.Types.IDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new IStage.Types.DocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	/// <summary>
	/// Template variant of DocumentDoc. Swapping this qualifier with the stage one would still
	/// compile only if both classes had matching constructors, so check the prefix when editing.
	/// </summary>
	ITemplate.Types.IDocumentDoc IDocFactory<ITemplate.Types.IDocumentDoc>.CreateInstance(ulong peerId) => new ITemplate.Types.DocumentDoc(_valuesFactory, _scheduler, peerId);

	ITemplate.Types.IDocumentDoc IDocFactory<ITemplate.Types.IDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new ITemplate.Types.DocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	ITestPatternDocumentDoc IDocFactory<ITestPatternDocumentDoc>.CreateInstance(ulong peerId) => new TestPatternDocumentDoc(_valuesFactory, _scheduler, peerId);

	ITestPatternDocumentDoc IDocFactory<ITestPatternDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new TestPatternDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	/// <summary>
	/// Timers documents follow the same split as messages and playlists, with a shared kind here
	/// and a local kind just below.
	/// </summary>
	ITimersDocumentDoc IDocFactory<ITimersDocumentDoc>.CreateInstance(ulong peerId) => new TimersDocumentDoc(_valuesFactory, _scheduler, peerId);

	ITimersDocumentDoc IDocFactory<ITimersDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new TimersDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	ITimersLocalDocumentDoc IDocFactory<ITimersLocalDocumentDoc>.CreateInstance(ulong peerId) => new TimersLocalDocumentDoc(_valuesFactory, _scheduler, peerId);

	ITimersLocalDocumentDoc IDocFactory<ITimersLocalDocumentDoc>.CreateInstance(byte[] document, ulong peerId) => new TimersLocalDocumentDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	/// <summary>
	/// Transition presets use the same qualified-name scheme as effect presets, with PresetDoc
	/// taken from ITransition.Types.
	/// </summary>
	ITransition.Types.IPresetDoc IDocFactory<ITransition.Types.IPresetDoc>.CreateInstance(ulong peerId) => new ITransition.Types.PresetDoc(_valuesFactory, _scheduler, peerId);

	ITransition.Types.IPresetDoc IDocFactory<ITransition.Types.IPresetDoc>.CreateInstance(byte[] document, ulong peerId) => new ITransition.Types.PresetDoc(_valuesFactory, _scheduler, document.ToLoroDoc(), peerId);

	/// <summary>
	/// Unlike the typed overloads, CreateDocument has no bytes-free form, so a buffer is always
	/// required. It takes the scheduler first and passes only the ValuesFactory's ErrorReporter,
	/// not the ValuesFactory itself.
	/// </summary>
	public IDocument CreateDocument(byte[] document, ulong peerId) => new Document.Document(_scheduler, document.ToLoroDoc(), peerId, _valuesFactory.ErrorReporter);
}
