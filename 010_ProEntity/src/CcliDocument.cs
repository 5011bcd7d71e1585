using NJ = Newtonsoft.Json;
using NJE = Newtonsoft.Json.Linq;
using Pro.Common;
using Pro.Entity.Collections;
using Pro.Entity.Properties;
using Pro.Loro;

using SWM = System.Windows.Media;
using STJ = System.Text.Json;
using Pro.Entity.Document;
using System.Reactive.Linq;

namespace Pro.Entity;

using ICollection = System.Collections.ICollection;
using Uri = System.Uri;

internal sealed partial class CcliDocument : IDisposable
{
	public LoroMap LoroMap
	{
		get => _map;
	}

	/// <summary>
	/// Rebinds all five members to the new map in declaration order. A member left out of this list
	/// would still point at the old map after the swap.
	/// </summary>
	public void UpdateMap(LoroMap value)
	{
		_map = value;
		EnableCcliDisplay_.UpdateMap(_map);
		CcliLicense_.UpdateMap(_map);
		DisplayType_.UpdateMap(_map);
		Template_.UpdateMap(_map);
		Layout_.UpdateMap(_map);
	}

	/// <summary>
	/// Mirrors UpdateMap, but each member is rebound through its UpdateMapOnInternalMapUpdate
	/// method instead.
	/// </summary>
	public void UpdateMapOnInternalMapUpdate(LoroMap value)
	{
		_map = value;
		EnableCcliDisplay_.UpdateMapOnInternalMapUpdate(_map);
		CcliLicense_.UpdateMapOnInternalMapUpdate(_map);
		DisplayType_.UpdateMapOnInternalMapUpdate(_map);
		Template_.UpdateMapOnInternalMapUpdate(_map);
		Layout_.UpdateMapOnInternalMapUpdate(_map);
	}
	public CcliDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler)
		: this(valuesFactory, scheduler, new LoroMap()) { }

	/// <summary>
	/// Every member is constructed with the same map getter, scheduler, error reporter and parent.
	/// The parent is null when the entity is built standalone, and is the owning document when
	/// CcliDocumentDoc builds it.
	/// </summary>
	public CcliDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = default)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Must be assigned before the members below, which read LoroMap (and therefore _map) when
		// they are constructed.
		_map = values;

		EnableCcliDisplay_ = new BoolObservableProperty("enable_ccli_display", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		CcliLicense_ = new StringObservableProperty("ccli_license", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		DisplayType_ = new EnumObservableProperty<ICcliDocument.Types.DisplayType>("display_type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		// The two complex members are the only ones that also receive the ValuesFactory, next to
		// the scheduler and error reporter the scalar members get.
		Template_ = new ComplexObservableProperty<ITemplate.Types.ISlide>("template", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		Layout_ = new ComplexObservableProperty<ICopyrightLayout>("layout", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		_linkedDisposables = [];

		// A change in any of the five members arrives as a Unit on WhenChangeHappens. Subscribers
		// learn that something changed, but not which member changed.
		WhenChangeHappens = Observable.Merge(EnableCcliDisplay_.WhenChangeHappens, CcliLicense_.WhenChangeHappens, DisplayType_.WhenChangeHappens, Template_.WhenChangeHappens, Layout_.WhenChangeHappens);
	}

	public void Connect(IParent parent)
	{
		EnableCcliDisplay_.Connect(parent);
		CcliLicense_.Connect(parent);
		DisplayType_.Connect(parent);
		Template_.Connect(parent);
		Layout_.Connect(parent);
	}

	/// <summary>
	/// Order: linked disposables, then the five members, and the shared map last, after every
	/// member that was bound to it has been disposed.
	/// </summary>
	public void Dispose()
	{
		_linkedDisposables.Dispose();
		EnableCcliDisplay_.Dispose();
		CcliLicense_.Dispose();
		DisplayType_.Dispose();
		Template_.Dispose();
		Layout_.Dispose();
		LoroMap.Dispose();
	}

	/// <summary>
	/// Every member receives the full path and diff. The entity does no routing of its own, so
	/// deciding which member a change touches is left to the members.
	/// </summary>
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		EnableCcliDisplay_.OnDiff(path, diff);
		CcliLicense_.OnDiff(path, diff);
		DisplayType_.OnDiff(path, diff);
		Template_.OnDiff(path, diff);
		Layout_.OnDiff(path, diff);
	}

	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// Clears this entity's composite, then asks the nested Template and Layout values to clear
	/// theirs. The three scalar properties are skipped. Disposables registered after this call are
	/// disposed immediately by the already-disposed composite.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
		Template_.ReleaseLinkedDisposables();
		Layout_.ReleaseLinkedDisposables();
	}
	public IObservableProperty<bool> EnableCcliDisplay
	{
		get => EnableCcliDisplay_;
	}

	public IObservableProperty<string> CcliLicense
	{
		get => CcliLicense_;
	}

	public IObservableProperty<ICcliDocument.Types.DisplayType> DisplayType
	{
		get => DisplayType_;
	}

	public IComplexObservableProperty<ITemplate.Types.ISlide> Template
	{
		get => Template_;
	}

	public IComplexObservableProperty<ICopyrightLayout> Layout
	{
		get => Layout_;
	}
}

partial class CcliDocument : ICcliDocument, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public BoolObservableProperty EnableCcliDisplay_;
    public StringObservableProperty CcliLicense_;
    public EnumObservableProperty<ICcliDocument.Types.DisplayType> DisplayType_;
    public ComplexObservableProperty<ITemplate.Types.ISlide> Template_;
    public ComplexObservableProperty<ICopyrightLayout> Layout_;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface ICcliDocument : IEntity
{
    IObservableProperty<bool> EnableCcliDisplay { get; }
    IObservableProperty<string> CcliLicense { get; }
    IObservableProperty<ICcliDocument.Types.DisplayType> DisplayType { get; }
    IComplexObservableProperty<ITemplate.Types.ISlide> Template { get; }
    IComplexObservableProperty<ICopyrightLayout> Layout { get; }
}

internal sealed partial class CcliDocumentDoc : EntityDocumentBase, IDisposable, IAsyncDisposable
{
	public CcliDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId) : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
	{
		// Used when a LoroDoc already exists; the entity attaches to the root map that
		// GetEntityRootMap returns.
		_entity = new(valuesFactory, scheduler, GetEntityRootMap(), this);
	}

	public CcliDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId) : this(valuesFactory, scheduler, new LoroDoc(), peerId)
	{
		// For a brand-new LoroDoc, the chained constructor builds the entity first, and then
		// CreateRootContainers is given a factory for CcliDocument instances plus that entity.
		CreateRootContainers((map) => new CcliDocument(valuesFactory, scheduler, map, this), _entity);
	}
	protected internal override void DisposeOwnedState()
	{
		_entity.Dispose();
	}

	public override void ReleaseLinkedDisposables()
	{
		_entity.ReleaseLinkedDisposables();
	}

	public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		_entity.OnDiff(path, diff);
	}

	public override void RegisterLinkedDisposable(IDisposable disposable)
	{
		_entity.RegisterLinkedDisposable(disposable);
	}

	/// <summary>
	/// Each document property passes straight through to the entity, so reading through the
	/// document or through the entity returns the same property object.
	/// </summary>
	public IObservableProperty<bool> EnableCcliDisplay
	{
		get => _entity.EnableCcliDisplay;
	}

	public IObservableProperty<string> CcliLicense
	{
		get => _entity.CcliLicense;
	}

	public IObservableProperty<ICcliDocument.Types.DisplayType> DisplayType
	{
		get => _entity.DisplayType;
	}

	public IComplexObservableProperty<ITemplate.Types.ISlide> Template
	{
		get => _entity.Template;
	}

	public IComplexObservableProperty<ICopyrightLayout> Layout
	{
		get => _entity.Layout;
	}
}

partial class CcliDocumentDoc : ICcliDocumentDoc
{
    private CcliDocument _entity;
}

public partial interface ICcliDocumentDoc : IEntityDocument
{
    IObservableProperty<bool> EnableCcliDisplay { get; }
    IObservableProperty<string> CcliLicense { get; }
    IObservableProperty<ICcliDocument.Types.DisplayType> DisplayType { get; }
    IComplexObservableProperty<ITemplate.Types.ISlide> Template { get; }
    IComplexObservableProperty<ICopyrightLayout> Layout { get; }
}
