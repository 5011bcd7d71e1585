/*
 * Defines entity classes that each wrap one LoroMap and expose typed, observable properties or
 * collections bound to named entries of that map, plus document classes that root one such entity
 * in a LoroDoc. Each entity builds its children in its constructor from the same map, scheduler
 * and ValuesFactory error reporter, and merges the children's WhenChangeHappens streams into its
 * own. Calls flow downward: UpdateMap, Connect, OnDiff, Dispose and ReleaseLinkedDisposables on an
 * entity are forwarded to whatever children it has, so a whole tree is reached by calling its
 * root. The *Doc classes extend EntityDocumentBase, build their root entity over
 * GetEntityRootMap() with the document itself as parent, and forward their overrides to that
 * entity.
 */
using Pro.Entity.Collections;
using Pro.Entity.Document;
using Pro.Entity.Properties;
using Pro.Loro;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Concurrency;
using Pro.Entity.CrdtKeySerializers;

namespace Pro.Entity
{
    internal sealed partial class KeyMapping : System.IDisposable {
        /// <summary>
        /// Returns whichever map was last assigned to _map, by the constructor or by one of the two
        /// update methods. The children received this value when they were built and are kept in
        /// step only by those update methods, not by this getter.
        /// </summary>
        public LoroMap LoroMap
        {
            get
            {
                return _map;
            }
            
        }
        
        /// <summary>
        /// Replaces the backing map and hands the same instance to all three children so they all
        /// point at the new container. _map is assigned first, so LoroMap already returns the new
        /// map while the children are being updated. The map being replaced is not disposed here.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Keyboard_.UpdateMap(_map);
            Midi_.UpdateMap(_map);
            TargetIdentifier_.UpdateMap(_map);
        }
        
        /// <summary>
        /// Same propagation as UpdateMap, but it calls each child's UpdateMapOnInternalMapUpdate,
        /// so the variant the caller picked is carried down the whole tree. When a child is added,
        /// it has to be added to both update methods in the same form.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Keyboard_.UpdateMapOnInternalMapUpdate(_map);
            Midi_.UpdateMapOnInternalMapUpdate(_map);
            TargetIdentifier_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        /// <summary>
        /// Builds a detached entity over a fresh empty LoroMap and a null parent; Connect can hand
        /// a parent to the children later.
        /// </summary>
        public KeyMapping(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler
        ) : this(
            valuesFactory,
            scheduler,
            new LoroMap(),
            null)
        {
        }

        /// <summary>
        /// Main constructor: binds every child to the given map and passes the optional parent
        /// straight to each child, unchanged.
        /// </summary>
        public KeyMapping(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroMap values,
            IParent? parent = null
        )
        {
            // _map must be set before any child is created, because each child receives
            // this.LoroMap, which reads _map; with the order reversed the children would be given
            // null.
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            // Keyboard and Midi are complex properties that take the ValuesFactory, which also
            // supplies the error reporter shared by every child. Each one is bound to this
            // entity's map under the literal name passed first.
            Keyboard_ = new ComplexObservableProperty<IKeyMapping.Types.IComputerKeyboard>("keyboard", this.LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            Midi_ = new ComplexObservableProperty<IKeyMapping.Types.IMidiKeyboard>("midi", this.LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            // TargetIdentifier is an optional atomic value that is converted by the Deserialize
            // and Serialize extension methods passed here. Unlike the complex children it takes no
            // ValuesFactory, and its name uses a different casing from "keyboard" and "midi".
            TargetIdentifier_ = new OptionalAtomicObservableProperty<IKeyMapping.Types.TargetIdentifier>(
                "TargetIdentifier",
                this.LoroMap,
                IKeyMapping.Types.TargetIdentifierExtension.Deserialize,
                IKeyMapping.Types.TargetIdentifierExtension.Serialize,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent
            );
            // Starts empty. RegisterLinkedDisposable adds to it, and both Dispose and
            // ReleaseLinkedDisposables dispose it.
            _linkedDisposables = new CompositeDisposable();
            // Subscribers get one Unit for each change that any of the three children reports.
            // This line must come after the children are built, because it reads their
            // WhenChangeHappens streams once, here.
            WhenChangeHappens = Observable.Merge(Keyboard_.WhenChangeHappens, Midi_.WhenChangeHappens, TargetIdentifier_.WhenChangeHappens);
        }

        /// <summary>
        /// Passes the parent to each child; the entity itself keeps no reference to it.
        /// </summary>
        public void Connect(IParent parent)
        {
            Keyboard_.Connect(parent);
            Midi_.Connect(parent);
            TargetIdentifier_.Connect(parent);
        }

        /// <summary>
        /// Tears down in order: linked disposables first, then each child, then the map that
        /// LoroMap currently returns. Only the current map is disposed, so maps that UpdateMap
        /// replaced earlier are not touched by this call.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Keyboard_.Dispose();
            Midi_.Dispose();
            TargetIdentifier_.Dispose();
            LoroMap.Dispose();
        }

        /// <summary>
        /// Hands the same path and diff to every child without looking at them; each child decides
        /// whether the change concerns it. A ReadOnlySpan cannot be stored on the heap, so the path
        /// is only usable during this call.
        /// </summary>
        public void OnDiff(System.ReadOnlySpan<PathItem> path, Diff diff)
        {
            Keyboard_.OnDiff(path, diff);
            Midi_.OnDiff(path, diff);
            TargetIdentifier_.OnDiff(path, diff);
        }

        /// <summary>
        /// Ties an outside disposable to this entity's lifetime. Once Dispose or
        /// ReleaseLinkedDisposables has disposed _linkedDisposables, a CompositeDisposable disposes
        /// any newly added item at once instead of keeping it.
        /// </summary>
        public void RegisterLinkedDisposable(System.IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }
        
        /// <summary>
        /// Disposes the locally registered disposables, then asks Keyboard_ and Midi_ to release
        /// theirs. The composite is disposed rather than cleared, so any later registration on this
        /// entity is disposed immediately.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            Keyboard_.ReleaseLinkedDisposables();
            Midi_.ReleaseLinkedDisposables();
        }



        /// <summary>
        /// Each of these returns the concrete field beside it, typed as the narrower interface that
        /// IKeyMapping declares; both views refer to the same object.
        /// </summary>
        public IComplexObservableProperty<IKeyMapping.Types.IComputerKeyboard> Keyboard
        {
            get{ return Keyboard_; }
        }
        public IComplexObservableProperty<IKeyMapping.Types.IMidiKeyboard> Midi
        {
            get{ return Midi_; }
        }
        public IObservableProperty<IKeyMapping.Types.TargetIdentifier> TargetIdentifier
        {
            get{ return TargetIdentifier_; }
        }

    }

    partial class KeyMapping : IKeyMapping, Pro.Entity.Properties.IInternalEntity
    {
        /// <summary>
        /// Supplies the error reporter passed to every child and is also passed to the complex
        /// children themselves.
        /// </summary>
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        /// <summary>
        /// Not readonly, because both update methods replace it.
        /// </summary>
        private LoroMap _map;
        /// <summary>
        /// Public concrete child fields. The interface-typed properties above return these same
        /// instances.
        /// </summary>
        public ComplexObservableProperty<IKeyMapping.Types.IComputerKeyboard> Keyboard_;
        public ComplexObservableProperty<IKeyMapping.Types.IMidiKeyboard> Midi_;
        public OptionalAtomicObservableProperty<IKeyMapping.Types.TargetIdentifier> TargetIdentifier_;
        /// <summary>
        /// Assigned only in the constructor in the code shown. After it has been disposed, it no
        /// longer holds anything added to it.
        /// </summary>
        private CompositeDisposable _linkedDisposables;
        /// <summary>
        /// Set once in the constructor from the merged child streams and never reassigned.
        /// </summary>
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IKeyMapping : IEntity
    {
        /// <summary>
        /// Public contract of a key mapping: two complex keyboard descriptions and an optional
        /// target identifier, each observable.
        /// </summary>
        IComplexObservableProperty<IKeyMapping.Types.IComputerKeyboard> Keyboard { get; }
        IComplexObservableProperty<IKeyMapping.Types.IMidiKeyboard> Midi { get; }
        IObservableProperty<IKeyMapping.Types.TargetIdentifier> TargetIdentifier { get; }
    }

    internal sealed partial class KeyMappingDocument : System.IDisposable {
        /// <summary>
        /// KeyMappingDocument follows the KeyMapping pattern with a single child, a dictionary of
        /// key mappings. This getter returns the map that was set last.
        /// </summary>
        public LoroMap LoroMap
        {
            get
            {
                return _map;
            }
            
        }
        
        /// <summary>
        /// Swaps the map and rebinds the keymappings dictionary to it. The old map stays
        /// undisposed.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Keymappings_.UpdateMap(_map);
        }
        
        /// <summary>
        /// Internal-update variant; it forwards to the dictionary's matching method so the variant
        /// is carried on downward.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Keymappings_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        /// <summary>
        /// Detached instance over an empty map, with no parent.
        /// </summary>
        public KeyMappingDocument(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler
        ) : this(
            valuesFactory,
            scheduler,
            new LoroMap(),
            null)
        {
        }

        public KeyMappingDocument(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroMap values,
            IParent? parent = null
        )
        {
            // Fields are set before the dictionary is created, because the dictionary reads
            // this.LoroMap.
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            // Keymappings is a dictionary stored under "keymappings". Its TargetIdentifier keys
            // are converted by the generated CRDT key serializer, and it receives the
            // ValuesFactory, scheduler and error reporter like the other children. Unlike the
            // properties, it takes the map first and the name second.
            Keymappings_ = new MapDictionary<IKeyMapping.Types.TargetIdentifier, IKeyMapping>(this.LoroMap, "keymappings", _valuesFactory, new ProEntityIKeyMappingTypesTargetIdentifierCrdtKeySerializer(), _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new CompositeDisposable();
            // With only one source, this merged stream carries exactly the dictionary's change
            // notifications.
            WhenChangeHappens = Observable.Merge(Keymappings_.WhenChangeHappens);
        }

        /// <summary>
        /// Connect passes the parent only to the dictionary.
        /// </summary>
        public void Connect(IParent parent)
        {
            Keymappings_.Connect(parent);
        }

        /// <summary>
        /// Disposes the linked disposables, then the dictionary, then the current map.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Keymappings_.Dispose();
            LoroMap.Dispose();
        }

        /// <summary>
        /// Every diff goes to the dictionary unfiltered.
        /// </summary>
        public void OnDiff(System.ReadOnlySpan<PathItem> path, Diff diff)
        {
            Keymappings_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(System.IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }
        
        /// <summary>
        /// Releases this entity's linked disposables, then the dictionary's; later registrations
        /// here are disposed immediately.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            Keymappings_.ReleaseLinkedDisposables();
        }



        /// <summary>
        /// The same object as Keymappings_, exposed as an IKeyedCollection keyed by
        /// TargetIdentifier.
        /// </summary>
        public IKeyedCollection<IKeyMapping.Types.TargetIdentifier, IKeyMapping> Keymappings
        {
            get{ return Keymappings_; }
        }

    }

    partial class KeyMappingDocument : IKeyMappingDocument, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        /// <summary>
        /// Concrete dictionary field; Keymappings returns this same instance.
        /// </summary>
        public MapDictionary<IKeyMapping.Types.TargetIdentifier, IKeyMapping> Keymappings_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IKeyMappingDocument : IEntity
    {
        /// <summary>
        /// Public contract: key mappings looked up by their target identifier.
        /// </summary>
        IKeyedCollection<IKeyMapping.Types.TargetIdentifier, IKeyMapping> Keymappings { get; }
    }

    internal sealed partial class KeyMappingDocumentDoc : EntityDocumentBase, System.IDisposable, System.IAsyncDisposable {
        /// <summary>
        /// Wraps an existing LoroDoc. The base class gets the scheduler, doc, peer id and error
        /// reporter, and the body then builds the root entity.
        /// </summary>
        public KeyMappingDocumentDoc(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroDoc doc,
            ulong peerId
        ) : base(
            scheduler,
            doc,
            peerId,
            valuesFactory.ErrorReporter
        )
        {
            // The body runs only after the base constructor has finished, so GetEntityRootMap() is
            // called on a fully initialised base. Passing this as the parent makes the document
            // the parent of the entity's children.
            _entity = new KeyMappingDocument(
                valuesFactory,
                scheduler,
                GetEntityRootMap(),
                this
            );
        }

        /// <summary>
        /// Starts a brand new empty LoroDoc for the given peer. Because this constructor chains to
        /// the one above, _entity already exists over the new doc's root map before the body runs.
        /// </summary>
        public KeyMappingDocumentDoc(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            ulong peerId
        ) : this(
            valuesFactory,
            scheduler,
            new LoroDoc(),
            peerId)
        {
            // CreateRootContainers is given a factory that builds a KeyMappingDocument over a
            // supplied map with this document as parent, along with the current _entity. The
            // lambda captures valuesFactory and scheduler from this constructor's parameters.
            this.CreateRootContainers(map => new KeyMappingDocument(valuesFactory, scheduler, map, this), _entity);
        }

        /// <summary>
        /// Disposing the root entity reaches its dictionary, its linked disposables and its current
        /// map, as its Dispose shows.
        /// </summary>
        protected internal override void DisposeOwnedState()
        {
            _entity.Dispose();
        }

        /// <summary>
        /// Forwards to the root entity, which releases its own disposables and then the
        /// dictionary's.
        /// </summary>
        public override void ReleaseLinkedDisposables()
        {
            _entity.ReleaseLinkedDisposables();
        }

        /// <summary>
        /// Diffs arriving at the document go to the root entity unchanged, and from there down the
        /// tree.
        /// </summary>
        public override void OnDiff(System.ReadOnlySpan<PathItem> path, Diff diff)
        {
            _entity.OnDiff(path, diff);
        }
        
        /// <summary>
        /// Disposables registered on the document are stored in the root entity's composite.
        /// </summary>
        public override void RegisterLinkedDisposable(System.IDisposable disposable)
        {
            _entity.RegisterLinkedDisposable(disposable);
        }


        /// <summary>
        /// Reads through _entity on every access, so it reflects whatever _entity currently holds.
        /// </summary>
        public IKeyedCollection<IKeyMapping.Types.TargetIdentifier, IKeyMapping> Keymappings
        {
            get { return _entity.Keymappings; }
        }
    }

    partial class KeyMappingDocumentDoc : IKeyMappingDocumentDoc
    {
        /// <summary>
        /// Root entity of this document. It is not readonly and is assigned in the constructor.
        /// </summary>
        private KeyMappingDocument _entity;
    }

    public partial interface IKeyMappingDocumentDoc : IEntityDocument
    {
        /// <summary>
        /// Document-level contract that exposes the same key mapping dictionary as the root entity.
        /// </summary>
        IKeyedCollection<IKeyMapping.Types.TargetIdentifier, IKeyMapping> Keymappings { get; }
    }

    internal sealed partial class Layer : System.IDisposable {
        /// <summary>
        /// Layer has no properties: it holds a map, but no child is bound to it.
        /// </summary>
        public LoroMap LoroMap
        {
            get
            {
                return _map;
            }
            
        }
        
        /// <summary>
        /// Only stores the map; with no children there is nothing to pass on.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
        }
        
        /// <summary>
        /// Also just stores the map; it behaves the same as UpdateMap.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
        }
        
        public Layer(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler
        ) : this(
            valuesFactory,
            scheduler,
            new LoroMap(),
            null)
        {
        }

        public Layer(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroMap values,
            IParent? parent = null
        )
        {
            // The map is stored even though no child reads it here, so LoroMap and Dispose act on
            // it.
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            _linkedDisposables = new CompositeDisposable();
            // Merge with no sources yields a stream that completes at once without emitting, so
            // subscribers never get a change notification from a Layer.
            WhenChangeHappens = Observable.Merge<Unit>();
        }

        /// <summary>
        /// Nothing to connect, since there are no children.
        /// </summary>
        public void Connect(IParent parent)
        {
        }

        /// <summary>
        /// Only the linked disposables and the current map need disposing.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            LoroMap.Dispose();
        }

        /// <summary>
        /// Every diff is ignored, since no child exists to receive it.
        /// </summary>
        public void OnDiff(System.ReadOnlySpan<PathItem> path, Diff diff)
        {
        }

        public void RegisterLinkedDisposable(System.IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }
        
        /// <summary>
        /// Disposes the composite, so anything registered on a Layer after this is disposed
        /// immediately.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
        }

    }

    partial class Layer : ILayer, Pro.Entity.Properties.IInternalEntity
    {
        /// <summary>
        /// Kept like those of the other entities, although no child in this class uses them.
        /// </summary>
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ILayer : IEntity
    {
    }

    internal sealed partial class Library : System.IDisposable {
        /// <summary>
        /// Library binds two children to this map: a URL and an optional union-typed child type.
        /// </summary>
        public LoroMap LoroMap
        {
            get
            {
                return _map;
            }
            
        }
        
        /// <summary>
        /// Rebinds both url and ChildType to the new map, after _map itself is replaced.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Url_.UpdateMap(_map);
            ChildType_.UpdateMap(_map);
        }
        
        /// <summary>
        /// Internal-update variant, forwarded to both children in the same order.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Url_.UpdateMapOnInternalMapUpdate(_map);
            ChildType_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        /// <summary>
        /// Detached instance over an empty map, with no parent.
        /// </summary>
        public Library(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler
        ) : this(
            valuesFactory,
            scheduler,
            new LoroMap(),
            null)
        {
        }

        public Library(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroMap values,
            IParent? parent = null
        )
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            // Url uses AtomicObservableProperty rather than the Optional variant used for
            // TargetIdentifier, with UrlExtension's Deserialize and Serialize doing the
            // conversion.
            Url_ = new AtomicObservableProperty<Url>(
                "url",
                this.LoroMap,
                UrlExtension.Deserialize,
                UrlExtension.Serialize,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent
            );
            // ChildType is an optional union whose cases are produced by a ChildTypeFactory that
            // carries the ValuesFactory and scheduler. It is exposed below as a complex property.
            ChildType_ = new OptionalUnionObservableProperty<ILibrary.Types.IChildType>("ChildType", this.LoroMap, new ILibrary.Types.ChildTypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new CompositeDisposable();
            // Subscribers are notified when either the url or the child type reports a change.
            WhenChangeHappens = Observable.Merge(Url_.WhenChangeHappens, ChildType_.WhenChangeHappens);
        }

        public void Connect(IParent parent)
        {
            Url_.Connect(parent);
            ChildType_.Connect(parent);
        }

        /// <summary>
        /// Disposes the linked disposables, then both children, then the current map.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Url_.Dispose();
            ChildType_.Dispose();
            LoroMap.Dispose();
        }

        /// <summary>
        /// Both children receive every diff, url first.
        /// </summary>
        public void OnDiff(System.ReadOnlySpan<PathItem> path, Diff diff)
        {
            Url_.OnDiff(path, diff);
            ChildType_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(System.IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }
        
        /// <summary>
        /// Releases local disposables and then asks ChildType_ to release its own.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            ChildType_.ReleaseLinkedDisposables();
        }



        /// <summary>
        /// Returns Url_ typed as IObservableProperty&lt;Url&gt;.
        /// </summary>
        public IObservableProperty<Url> Url
        {
            get{ return Url_; }
        }
        /// <summary>
        /// Returns ChildType_ typed as a complex property of the union interface.
        /// </summary>
        public IComplexObservableProperty<ILibrary.Types.IChildType> ChildType
        {
            get{ return ChildType_; }
        }

    }

    partial class Library : ILibrary, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        /// <summary>
        /// Public concrete child fields, returned by the interface properties above.
        /// </summary>
        public AtomicObservableProperty<Url> Url_;
        public OptionalUnionObservableProperty<ILibrary.Types.IChildType> ChildType_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ILibrary : IEntity
    {
        /// <summary>
        /// Public contract of a library: its URL and its optional child type.
        /// </summary>
        IObservableProperty<Url> Url { get; }
        IComplexObservableProperty<ILibrary.Types.IChildType> ChildType { get; }
    }

    internal sealed partial class LibraryItem : System.IDisposable {
        /// <summary>
        /// LibraryItem binds a single URL property to its map.
        /// </summary>
        public LoroMap LoroMap
        {
            get
            {
                return _map;
            }
            
        }
        
        /// <summary>
        /// Swaps the map and rebinds the url to it.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Url_.UpdateMap(_map);
        }
        
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Url_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        /// <summary>
        /// Detached instance over an empty map, with no parent.
        /// </summary>
        public LibraryItem(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler
        ) : this(
            valuesFactory,
            scheduler,
            new LoroMap(),
            null)
        {
        }

        public LibraryItem(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroMap values,
            IParent? parent = null
        )
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            // Same URL conversion as in Library: a required atomic value stored under "url".
            Url_ = new AtomicObservableProperty<Url>(
                "url",
                this.LoroMap,
                UrlExtension.Deserialize,
                UrlExtension.Serialize,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent
            );
            _linkedDisposables = new CompositeDisposable();
            // With one source, this stream carries exactly the url's change notifications.
            WhenChangeHappens = Observable.Merge(Url_.WhenChangeHappens);
        }

        public void Connect(IParent parent)
        {
            Url_.Connect(parent);
        }

        /// <summary>
        /// Disposes the linked disposables, then the url property, then the current map.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Url_.Dispose();
            LoroMap.Dispose();
        }

        public void OnDiff(System.ReadOnlySpan<PathItem> path, Diff diff)
        {
            Url_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(System.IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }
        
        /// <summary>
        /// Only the composite is disposed here; no child call is made.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
        }



        public IObservableProperty<Url> Url
        {
            get{ return Url_; }
        }

    }

    partial class LibraryItem : ILibraryItem, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public AtomicObservableProperty<Url> Url_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ILibraryItem : IEntity
    {
        /// <summary>
        /// Public contract of a library item: just its URL.
        /// </summary>
        IObservableProperty<Url> Url { get; }
    }

    internal sealed partial class LibraryTreeDocument : System.IDisposable {
        /// <summary>
        /// LibraryTreeDocument holds the whole library tree under one complex property whose value
        /// is the root ILibrary.
        /// </summary>
        public LoroMap LoroMap
        {
            get
            {
                return _map;
            }
            
        }
        
        /// <summary>
        /// Rebinds rootLibrary to the new map.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            RootLibrary_.UpdateMap(_map);
        }
        
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            RootLibrary_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        public LibraryTreeDocument(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler
        ) : this(
            valuesFactory,
            scheduler,
            new LoroMap(),
            null)
        {
        }

        public LibraryTreeDocument(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroMap values,
            IParent? parent = null
        )
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            // The tree hangs off one complex property named "rootLibrary". Nested libraries are
            // reached through that value, not through this class.
            RootLibrary_ = new ComplexObservableProperty<ILibrary>("rootLibrary", this.LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new CompositeDisposable();
            WhenChangeHappens = Observable.Merge(RootLibrary_.WhenChangeHappens);
        }

        public void Connect(IParent parent)
        {
            RootLibrary_.Connect(parent);
        }

        /// <summary>
        /// Disposes the linked disposables, then the root library property, then the current map.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            RootLibrary_.Dispose();
            LoroMap.Dispose();
        }

        public void OnDiff(System.ReadOnlySpan<PathItem> path, Diff diff)
        {
            RootLibrary_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(System.IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }
        
        /// <summary>
        /// Releases local disposables, then those held by the root library property.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            RootLibrary_.ReleaseLinkedDisposables();
        }



        public IComplexObservableProperty<ILibrary> RootLibrary
        {
            get{ return RootLibrary_; }
        }

    }

    partial class LibraryTreeDocument : ILibraryTreeDocument, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public ComplexObservableProperty<ILibrary> RootLibrary_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ILibraryTreeDocument : IEntity
    {
        IComplexObservableProperty<ILibrary> RootLibrary { get; }
    }

    internal sealed partial class LibraryTreeDocumentDoc : EntityDocumentBase, System.IDisposable, System.IAsyncDisposable {
        /// <summary>
        /// Wraps an existing LoroDoc and builds the tree entity over its root map, with this
        /// document as parent.
        /// </summary>
        public LibraryTreeDocumentDoc(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroDoc doc,
            ulong peerId
        ) : base(
            scheduler,
            doc,
            peerId,
            valuesFactory.ErrorReporter
        )
        {
            _entity = new LibraryTreeDocument(
                valuesFactory,
                scheduler,
                GetEntityRootMap(),
                this
            );
        }

        /// <summary>
        /// Creates a new empty LoroDoc. _entity already exists over its root map when the body
        /// runs.
        /// </summary>
        public LibraryTreeDocumentDoc(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            ulong peerId
        ) : this(
            valuesFactory,
            scheduler,
            new LoroDoc(),
            peerId)
        {
            // Same pattern as the other documents: a factory that builds a LibraryTreeDocument
            // over a given map, plus the current _entity.
            this.CreateRootContainers(map => new LibraryTreeDocument(valuesFactory, scheduler, map, this), _entity);
        }

        /// <summary>
        /// Disposing the tree entity disposes its root library property and its map.
        /// </summary>
        protected internal override void DisposeOwnedState()
        {
            _entity.Dispose();
        }

        public override void ReleaseLinkedDisposables()
        {
            _entity.ReleaseLinkedDisposables();
        }

        /// <summary>
        /// Diffs go to the tree entity unchanged.
        /// </summary>
        public override void OnDiff(System.ReadOnlySpan<PathItem> path, Diff diff)
        {
            _entity.OnDiff(path, diff);
        }
        
        public override void RegisterLinkedDisposable(System.IDisposable disposable)
        {
            _entity.RegisterLinkedDisposable(disposable);
        }


        /// <summary>
        /// Reads through _entity on each access.
        /// </summary>
        public IComplexObservableProperty<ILibrary> RootLibrary
        {
            get { return _entity.RootLibrary; }
        }
    }

    partial class LibraryTreeDocumentDoc : ILibraryTreeDocumentDoc
    {
        /// <summary>
        /// Root entity of this document, assigned in the constructor.
        /// </summary>
        private LibraryTreeDocument _entity;
    }

    public partial interface ILibraryTreeDocumentDoc : IEntityDocument
    {
        IComplexObservableProperty<ILibrary> RootLibrary { get; }
    }

    internal sealed partial class LocalMessage : System.IDisposable {
        /// <summary>
        /// LocalMessage binds a Guid identifier and a collection of token values to its map.
        /// </summary>
        public LoroMap LoroMap
        {
            get
            {
                return _map;
            }
            
        }
        
        /// <summary>
        /// Rebinds both children to the new map, uuid first.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Uuid_.UpdateMap(_map);
            TokenValues_.UpdateMap(_map);
        }
        
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Uuid_.UpdateMapOnInternalMapUpdate(_map);
            TokenValues_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        public LocalMessage(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler
        ) : this(
            valuesFactory,
            scheduler,
            new LoroMap(),
            null)
        {
        }

        /// <summary>
        /// Main constructor; the optional parent goes to both children.
        /// </summary>
        public LocalMessage(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroMap values,
            IParent? parent = null
        )
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            // Uuid uses a dedicated Guid property that takes neither a ValuesFactory nor
            // serializer delegates.
            Uuid_ = new GuidObservableProperty("uuid", this.LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // The token values collection takes the map first and the name "token_values" second,
            // the reverse of the property constructors, plus the ValuesFactory.
            TokenValues_ = new MapCollection<IMessage.Types.ITokenValue>(this.LoroMap, "token_values", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new CompositeDisposable();
            // Emits whenever the uuid or the token value collection reports a change.
            WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, TokenValues_.WhenChangeHappens);
        }

        public void Connect(IParent parent)
        {
            Uuid_.Connect(parent);
            TokenValues_.Connect(parent);
        }

        /// <summary>
        /// Disposes the linked disposables, then uuid, then the collection, then the current map.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Uuid_.Dispose();
            TokenValues_.Dispose();
            LoroMap.Dispose();
        }

        public void OnDiff(System.ReadOnlySpan<PathItem> path, Diff diff)
        {
            Uuid_.OnDiff(path, diff);
            TokenValues_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(System.IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }
        
        /// <summary>
        /// Releases local disposables and then the collection's; Uuid_ is not called.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            TokenValues_.ReleaseLinkedDisposables();
        }



        public IObservableProperty<System.Guid> Uuid
        {
            get{ return Uuid_; }
        }
        /// <summary>
        /// Returns TokenValues_ typed as a complex collection of token values.
        /// </summary>
        public IComplexCollection<IMessage.Types.ITokenValue> TokenValues
        {
            get{ return TokenValues_; }
        }

    }

    partial class LocalMessage : ILocalMessage, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public GuidObservableProperty Uuid_;
        public MapCollection<IMessage.Types.ITokenValue> TokenValues_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ILocalMessage : IEntity
    {
        /// <summary>
        /// Public contract of a local message: its id and its token values.
        /// </summary>
        IObservableProperty<System.Guid> Uuid { get; }
        IComplexCollection<IMessage.Types.ITokenValue> TokenValues { get; }
    }

    internal sealed partial class LocalTimer : System.IDisposable {
        /// <summary>
        /// LocalTimer binds a Guid identifier and a complex configuration to its map.
        /// </summary>
        public LoroMap LoroMap
        {
            get
            {
                return _map;
            }
            
        }
        
        /// <summary>
        /// Rebinds uuid and configuration to the new map.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Uuid_.UpdateMap(_map);
            Configuration_.UpdateMap(_map);
        }
        
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Uuid_.UpdateMapOnInternalMapUpdate(_map);
            Configuration_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        public LocalTimer(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler
        ) : this(
            valuesFactory,
            scheduler,
            new LoroMap(),
            null)
        {
        }

        public LocalTimer(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroMap values,
            IParent? parent = null
        )
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            // Same Guid property as in LocalMessage, stored under "uuid".
            Uuid_ = new GuidObservableProperty("uuid", this.LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // The configuration is a complex property built through the ValuesFactory, bound under
            // "configuration".
            Configuration_ = new ComplexObservableProperty<ITimer.Types.IConfiguration>("configuration", this.LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new CompositeDisposable();
            WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, Configuration_.WhenChangeHappens);
        }

        public void Connect(IParent parent)
        {
            Uuid_.Connect(parent);
            Configuration_.Connect(parent);
        }

        /// <summary>
        /// Disposes the linked disposables, then uuid, then the configuration, then the current
        /// map.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Uuid_.Dispose();
            Configuration_.Dispose();
            LoroMap.Dispose();
        }

        public void OnDiff(System.ReadOnlySpan<PathItem> path, Diff diff)
        {
            Uuid_.OnDiff(path, diff);
            Configuration_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(System.IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }
        
        /// <summary>
        /// Releases local disposables, then those held by Configuration_.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            Configuration_.ReleaseLinkedDisposables();
        }



        public IObservableProperty<System.Guid> Uuid
        {
            get{ return Uuid_; }
        }
        public IComplexObservableProperty<ITimer.Types.IConfiguration> Configuration
        {
            get{ return Configuration_; }
        }

    }

    partial class LocalTimer : ILocalTimer, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public GuidObservableProperty Uuid_;
        public ComplexObservableProperty<ITimer.Types.IConfiguration> Configuration_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ILocalTimer : IEntity
    {
        /// <summary>
        /// Public contract of a local timer: its id and its configuration.
        /// </summary>
        IObservableProperty<System.Guid> Uuid { get; }
        IComplexObservableProperty<ITimer.Types.IConfiguration> Configuration { get; }
    }

    internal sealed partial class MacrosDocument : System.IDisposable {
        /// <summary>
        /// MacrosDocument holds a single collection of macro collections.
        /// </summary>
        public LoroMap LoroMap
        {
            get
            {
                return _map;
            }
            
        }
        
        /// <summary>
        /// Rebinds the macro collection list to the new map.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            MacroCollections_.UpdateMap(_map);
        }
        
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            MacroCollections_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        public MacrosDocument(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler
        ) : this(
            valuesFactory,
            scheduler,
            new LoroMap(),
            null)
        {
        }

        public MacrosDocument(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroMap values,
            IParent? parent = null
        )
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            // A collection stored under "macro_collections". Like token_values, it takes the map
            // before the name.
            MacroCollections_ = new MapCollection<IMacrosDocument.Types.IMacroCollection>(this.LoroMap, "macro_collections", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new CompositeDisposable();
            WhenChangeHappens = Observable.Merge(MacroCollections_.WhenChangeHappens);
        }

        public void Connect(IParent parent)
        {
            MacroCollections_.Connect(parent);
        }

        /// <summary>
        /// Disposes the linked disposables, then the collection, then the current map.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            MacroCollections_.Dispose();
            LoroMap.Dispose();
        }

        public void OnDiff(System.ReadOnlySpan<PathItem> path, Diff diff)
        {
            MacroCollections_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(System.IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }
        
        /// <summary>
        /// Releases local disposables, then the collection's.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            MacroCollections_.ReleaseLinkedDisposables();
        }



        public IComplexCollection<IMacrosDocument.Types.IMacroCollection> MacroCollections
        {
            get{ return MacroCollections_; }
        }

    }

    partial class MacrosDocument : IMacrosDocument, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public MapCollection<IMacrosDocument.Types.IMacroCollection> MacroCollections_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IMacrosDocument : IEntity
    {
        IComplexCollection<IMacrosDocument.Types.IMacroCollection> MacroCollections { get; }
    }

    internal sealed partial class MacrosDocumentDoc : EntityDocumentBase, System.IDisposable, System.IAsyncDisposable {
        /// <summary>
        /// Wraps an existing LoroDoc and builds the macros entity over its root map, with this
        /// document as parent.
        /// </summary>
        public MacrosDocumentDoc(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroDoc doc,
            ulong peerId
        ) : base(
            scheduler,
            doc,
            peerId,
            valuesFactory.ErrorReporter
        )
        {
            _entity = new MacrosDocument(
                valuesFactory,
                scheduler,
                GetEntityRootMap(),
                this
            );
        }

        /// <summary>
        /// Creates a new empty LoroDoc for the given peer; the chained constructor has already
        /// built _entity by the time the body runs.
        /// </summary>
        public MacrosDocumentDoc(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            ulong peerId
        ) : this(
            valuesFactory,
            scheduler,
            new LoroDoc(),
            peerId)
        {
            // Passes CreateRootContainers a factory for MacrosDocument over a given map, along
            // with the entity built by the chained constructor.
            this.CreateRootContainers(map => new MacrosDocument(valuesFactory, scheduler, map, this), _entity);
        }

        /// <summary>
        /// Disposes the macros entity, which reaches its collection and map.
        /// </summary>
        protected internal override void DisposeOwnedState()
        {
            _entity.Dispose();
        }

        public override void ReleaseLinkedDisposables()
        {
            _entity.ReleaseLinkedDisposables();
        }

        /// <summary>
        /// Diffs go to the macros entity unchanged.
        /// </summary>
        public override void OnDiff(System.ReadOnlySpan<PathItem> path, Diff diff)
        {
            _entity.OnDiff(path, diff);
        }
        
        public override void RegisterLinkedDisposable(System.IDisposable disposable)
        {
            _entity.RegisterLinkedDisposable(disposable);
        }


        /// <summary>
        /// Reads through _entity on each access.
        /// </summary>
        public IComplexCollection<IMacrosDocument.Types.IMacroCollection> MacroCollections
        {
            get { return _entity.MacroCollections; }
        }
    }

    partial class MacrosDocumentDoc : IMacrosDocumentDoc
    {
        /// <summary>
        /// Root entity of this document, assigned in the constructor.
        /// </summary>
        private MacrosDocument _entity;
    }

    public partial interface IMacrosDocumentDoc : IEntityDocument
    {
        /// <summary>
        /// Document-level contract exposing the same macro collection list as the root entity.
        /// </summary>
        IComplexCollection<IMacrosDocument.Types.IMacroCollection> MacroCollections { get; }
    }

}
