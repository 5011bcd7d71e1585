using System;
using System.Collections.Generic;
using System.Collections.Concurrent;

using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

using System.Collections.Immutable;

using Nito.AsyncEx;

using Pro.Loro;
using Pro.Common;
using Pro.Entity;
using Pro.Entity.Collections;
using Pro.Entity.CrdtKeySerializers;
using Pro.Entity.Document;
using Pro.Entity.Properties;

#nullable enable
namespace Pro.Entity {
	/// <summary>
	///	<para>Playlist item data</para>
	///	<para>&lt;code&gt;
	///	PlaylistItem:
	///	  uuid: guid
	///	  name: string
	///	  is_hidden: boolean
	///	  ItemType: optional IPlaylistItem.Types.IItemType
	///	&lt;/code&gt;</para>
	/// </summary>
	internal sealed partial class PlaylistItem : IDisposable {

		/// <inheritdoc />
		public LoroMap LoroMap => this._map;

		/// <inheritdoc />
		public void UpdateMap(LoroMap value) {
			// Swap the field first so every property rebinds to the same new map. A property left
			// out here would keep reading and writing the old map.
			this._map = value;
			this.Uuid_.UpdateMap(this._map);
			this.Name_.UpdateMap(this._map);
			this.IsHidden_.UpdateMap(this._map);
			this.ItemType_.UpdateMap(this._map);
		}

		/// <inheritdoc />
		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
			// This is the same rebinding as UpdateMap, but through each property's internal-update
			// path. Keep the field order in step with UpdateMap.
			this._map = value;
			this.Uuid_.UpdateMapOnInternalMapUpdate(this._map);
			this.Name_.UpdateMapOnInternalMapUpdate(this._map);
			this.IsHidden_.UpdateMapOnInternalMapUpdate(this._map);
			this.ItemType_.UpdateMapOnInternalMapUpdate(this._map);
		}

		/// <summary>
		/// Instantiates a new embedded entity with default values
		/// </summary>
		public PlaylistItem(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) {}

		/// <summary>
		/// Instantiates a new embedded entity loading provided values
		/// </summary>
		/// <param name="valuesFactory">ValuesFactory</param>
		/// <param name="scheduler">The scheduler to run this record on</param>
		/// <param name="values">A Loro map of entity values</param>
		public PlaylistItem(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
			this._valuesFactory = valuesFactory;
			this._scheduler = scheduler;
			// _map must be assigned before the properties below are built, because each one is
			// handed the LoroMap getter, which reads _map.
			this._map = values;
			this.Uuid_ = new GuidObservableProperty("uuid", LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this.Name_ = new StringObservableProperty("name", LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this.IsHidden_ = new BoolObservableProperty("is_hidden", LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this.ItemType_ = new OptionalUnionObservableProperty<IPlaylistItem.Types.IItemType>("ItemType", LoroMap, new IPlaylistItem.Types.ItemTypeFactory(this._valuesFactory, this._scheduler), this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this._linkedDisposables = new CompositeDisposable();
			// Build this only after every property exists. It emits one Unit per change from any
			// single property, so one edit to the name yields one notification.
			this.WhenChangeHappens =  Observable.Merge(new IObservable<Unit>[] { Uuid_.WhenChangeHappens, Name_.WhenChangeHappens, IsHidden_.WhenChangeHappens, ItemType_.WhenChangeHappens });
		}

		/// <inheritdoc />
		public void Connect(IParent parent) {
			// Reattaches each property to a parent. This is needed when the entity was built with
			// the default constructor, which passes a null parent.
			this.Uuid_.Connect(parent);
			this.Name_.Connect(parent);
			this.IsHidden_.Connect(parent);
			this.ItemType_.Connect(parent);
		}

		/// <inheritdoc />
		public void Dispose() {
			// Linked disposables go first, then the properties, and the map last, because the
			// properties are bound to it until they are disposed.
			this._linkedDisposables.Dispose();
			Uuid_.Dispose();
			Name_.Dispose();
			IsHidden_.Dispose();
			ItemType_.Dispose();
			// The entity disposes its LoroMap, so a map passed into the constructor is owned by
			// this entity from then on.
			LoroMap.Dispose();
		}

		/// <inheritdoc />
		public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
			// Every diff is offered to every property, whatever its path.
			this.Uuid_.OnDiff(path, diff);
			this.Name_.OnDiff(path, diff);
			this.IsHidden_.OnDiff(path, diff);
			this.ItemType_.OnDiff(path, diff);
		}


		/// <inheritdoc />
		public void RegisterLinkedDisposable(IDisposable disposable) {
			// This entity owns the registered disposable, and it is disposed on Dispose or on
			// ReleaseLinkedDisposables. Once the composite is disposed, Rx disposes any later Add
			// at once instead of keeping it.
			this._linkedDisposables.Add(disposable);
		}

		/// <inheritdoc />
		public void ReleaseLinkedDisposables() {
			// This disposes this entity's own links and then those held by the nested union value.
			// Because a disposed CompositeDisposable is not replaced, links registered after this
			// call are disposed immediately.
			this._linkedDisposables.Dispose();
			this.ItemType_.ReleaseLinkedDisposables();
		}

		/// <inheritdoc />
		public IObservableProperty<Guid> Uuid => this.Uuid_;

		/// <inheritdoc />
		public IObservableProperty<String> Name => this.Name_;

		/// <inheritdoc />
		public IObservableProperty<Boolean> IsHidden => this.IsHidden_;

		/// <inheritdoc />
		public IComplexObservableProperty<IPlaylistItem.Types.IItemType> ItemType => this.ItemType_;
	}

	partial class PlaylistItem : IPlaylistItem, Pro.Entity.Properties.IInternalEntity
	{
	    private readonly ValuesFactory _valuesFactory;
	    private readonly IEntityScheduler _scheduler;
	    private LoroMap _map;
	    public GuidObservableProperty Uuid_;
	    public StringObservableProperty Name_;
	    public BoolObservableProperty IsHidden_;
	    public OptionalUnionObservableProperty<IPlaylistItem.Types.IItemType> ItemType_;
	    private CompositeDisposable _linkedDisposables;
	    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	}

	public partial interface IPlaylistItem : IEntity
	{
	    IObservableProperty<Guid> Uuid { get; }
	    IObservableProperty<String> Name { get; }
	    IObservableProperty<Boolean> IsHidden { get; }
	    IComplexObservableProperty<IPlaylistItem.Types.IItemType> ItemType { get; }
	}
	/// <summary>
	///	<para>Local-only playlist metadata</para>
	///	<para>&lt;code&gt;
	///	PlaylistLocal:
	///	  uuid: guid
	///	  expanded: bool
	///	  playlists: [PlaylistLocal]
	///	&lt;/code&gt;</para>
	/// </summary>
	internal sealed partial class PlaylistLocal : IDisposable {

		/// <inheritdoc />
		public LoroMap LoroMap => this._map;

		/// <inheritdoc />
		public void UpdateMap(LoroMap value) {
			this._map = value;
			this.Uuid_.UpdateMap(this._map);
			this.Expanded_.UpdateMap(this._map);
			this.Playlists_.UpdateMap(this._map);
		}

		/// <inheritdoc />
		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
			this._map = value;
			this.Uuid_.UpdateMapOnInternalMapUpdate(this._map);
			this.Expanded_.UpdateMapOnInternalMapUpdate(this._map);
			this.Playlists_.UpdateMapOnInternalMapUpdate(this._map);
		}

		/// <summary>
		/// Instantiates a new embedded entity with default values
		/// </summary>
		public PlaylistLocal(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) {}

		/// <summary>
		/// Instantiates a new embedded entity loading provided values
		/// </summary>
		/// <param name="valuesFactory">ValuesFactory</param>
		/// <param name="scheduler">The scheduler to run this record on</param>
		/// <param name="values">A Loro map of entity values</param>
		public PlaylistLocal(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
			this._valuesFactory = valuesFactory;
			this._scheduler = scheduler;
			// _map must be set before the properties are created, because they receive it through
			// the LoroMap getter.
			this._map = values;
			this.Uuid_ = new GuidObservableProperty("uuid", LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this.Expanded_ = new BoolObservableProperty("expanded", LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
			// This is a collection of the same type, so local metadata can nest to any depth under
			// "playlists".
			this.Playlists_ = new MapCollection<IPlaylistLocal>(LoroMap, "playlists", this._valuesFactory, this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this._linkedDisposables = new CompositeDisposable();
			// Emits whenever the uuid, the expanded flag or the nested playlists collection
			// changes.
			this.WhenChangeHappens =  Observable.Merge(new IObservable<Unit>[] { Uuid_.WhenChangeHappens, Expanded_.WhenChangeHappens, Playlists_.WhenChangeHappens });
		}

		/// <inheritdoc />
		public void Connect(IParent parent) {
			this.Uuid_.Connect(parent);
			this.Expanded_.Connect(parent);
			this.Playlists_.Connect(parent);
		}

		/// <inheritdoc />
		public void Dispose() {
			this._linkedDisposables.Dispose();
			Uuid_.Dispose();
			Expanded_.Dispose();
			Playlists_.Dispose();
			// The map is disposed last, after the properties that are bound to it.
			LoroMap.Dispose();
		}

		/// <inheritdoc />
		public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
			this.Uuid_.OnDiff(path, diff);
			this.Expanded_.OnDiff(path, diff);
			this.Playlists_.OnDiff(path, diff);
		}


		/// <inheritdoc />
		public void RegisterLinkedDisposable(IDisposable disposable) {
			this._linkedDisposables.Add(disposable);
		}

		/// <inheritdoc />
		public void ReleaseLinkedDisposables() {
			this._linkedDisposables.Dispose();
			// Nested entries in the collection release their links too, not only this level.
			this.Playlists_.ReleaseLinkedDisposables();
		}

		/// <inheritdoc />
		public IObservableProperty<Guid> Uuid => this.Uuid_;

		/// <inheritdoc />
		public IObservableProperty<Boolean> Expanded => this.Expanded_;

		/// <inheritdoc />
		public IComplexCollection<IPlaylistLocal> Playlists => this.Playlists_;
	}

	partial class PlaylistLocal : IPlaylistLocal, Pro.Entity.Properties.IInternalEntity
	{
	    private readonly ValuesFactory _valuesFactory;
	    private readonly IEntityScheduler _scheduler;
	    private LoroMap _map;
	    public GuidObservableProperty Uuid_;
	    public BoolObservableProperty Expanded_;
	    public MapCollection<IPlaylistLocal> Playlists_;
	    private CompositeDisposable _linkedDisposables;
	    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	}

	public partial interface IPlaylistLocal : IEntity
	{
	    IObservableProperty<Guid> Uuid { get; }
	    IObservableProperty<Boolean> Expanded { get; }
	    IComplexCollection<IPlaylistLocal> Playlists { get; }
	}
	/// <summary>
	///	<para>Local-only playlist document metadata</para>
	///	<para>&lt;code&gt;
	///	PlaylistLocalDocument:
	///	  type: IPlaylistDocument.Types.Type
	///	  node_states: &lt;Guid&gt;[PlaylistNodeLocal]
	///	&lt;/code&gt;</para>
	/// </summary>
	internal sealed partial class PlaylistLocalDocument : IDisposable {

		/// <inheritdoc />
		public LoroMap LoroMap => this._map;

		/// <inheritdoc />
		public void UpdateMap(LoroMap value) {
			this._map = value;
			this.Type_.UpdateMap(this._map);
			this.NodeStates_.UpdateMap(this._map);
		}

		/// <inheritdoc />
		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
			this._map = value;
			this.Type_.UpdateMapOnInternalMapUpdate(this._map);
			this.NodeStates_.UpdateMapOnInternalMapUpdate(this._map);
		}

		/// <summary>
		/// Instantiates a new embedded entity with default values
		/// </summary>
		public PlaylistLocalDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) {}

		/// <summary>
		/// Instantiates a new embedded entity loading provided values
		/// </summary>
		/// <param name="valuesFactory">ValuesFactory</param>
		/// <param name="scheduler">The scheduler to run this record on</param>
		/// <param name="values">A Loro map of entity values</param>
		public PlaylistLocalDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
			this._valuesFactory = valuesFactory;
			this._scheduler = scheduler;
			this._map = values;
			this.Type_ = new EnumObservableProperty<IPlaylistDocument.Types.Type>("type", LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
			// Node states are keyed by Guid. The serializer turns each key into the map key that
			// Loro stores, so any change to it would orphan existing entries.
			this.NodeStates_ = new MapDictionary<Guid, IPlaylistNodeLocal>(LoroMap, "node_states", this._valuesFactory, new SystemGuidCrdtKeySerializer(), this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this._linkedDisposables = new CompositeDisposable();
			// Emits on a change to the type or to any node state entry.
			this.WhenChangeHappens =  Observable.Merge(Type_.WhenChangeHappens, NodeStates_.WhenChangeHappens);
		}

		/// <inheritdoc />
		public void Connect(IParent parent) {
			this.Type_.Connect(parent);
			this.NodeStates_.Connect(parent);
		}

		/// <inheritdoc />
		public void Dispose() {
			this._linkedDisposables.Dispose();
			Type_.Dispose();
			NodeStates_.Dispose();
			// The map is disposed after the properties that still refer to it.
			LoroMap.Dispose();
		}

		/// <inheritdoc />
		public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
			this.Type_.OnDiff(path, diff);
			this.NodeStates_.OnDiff(path, diff);
		}


		/// <inheritdoc />
		public void RegisterLinkedDisposable(IDisposable disposable) {
			this._linkedDisposables.Add(disposable);
		}

		/// <inheritdoc />
		public void ReleaseLinkedDisposables() {
			this._linkedDisposables.Dispose();
			// This releases the links of the node state entries after this entity's own links.
			this.NodeStates_.ReleaseLinkedDisposables();
		}

		/// <inheritdoc />
		public IObservableProperty<IPlaylistDocument.Types.Type> Type => this.Type_;

		/// <inheritdoc />
		public IKeyedCollection<Guid,IPlaylistNodeLocal> NodeStates => this.NodeStates_;
	}

	partial class PlaylistLocalDocument : IPlaylistLocalDocument, Pro.Entity.Properties.IInternalEntity
	{
	    private readonly ValuesFactory _valuesFactory;
	    private readonly IEntityScheduler _scheduler;
	    private LoroMap _map;
	    public EnumObservableProperty<IPlaylistDocument.Types.Type> Type_;
	    public MapDictionary<Guid, IPlaylistNodeLocal> NodeStates_;
	    private CompositeDisposable _linkedDisposables;
	    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	}

	public partial interface IPlaylistLocalDocument : IEntity
	{
	    IObservableProperty<IPlaylistDocument.Types.Type> Type { get; }
	    IKeyedCollection<Guid,IPlaylistNodeLocal> NodeStates { get; }
	}
	internal sealed partial class PlaylistLocalDocumentDoc : EntityDocumentBase, IDisposable, IAsyncDisposable {

		/// <summary>
		/// Creates an instance of this document with a given Loro document and peer id.
		/// </summary>
		/// <param name="scheduler">The scheduler to run this record on</param>
		/// <param name="doc">The underlying Loro document</param>
		/// <param name="peerId">The peer ID to use for this document</param>
		public PlaylistLocalDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId) : base(scheduler, doc, peerId, valuesFactory.ErrorReporter) {
			// The document passes itself as the parent, so changes inside the entity report up to
			// this document. The entity wraps the root map the base class supplies for this Loro
			// document.
			this._entity = new PlaylistLocalDocument(valuesFactory, scheduler, GetEntityRootMap(), this);
		}

		/// <summary>
		/// Creates an instance of this document with a given peer id.
		/// </summary>
		/// <param name="scheduler">The scheduler to run this record on</param>
		/// <param name="peerId">The peer ID to use for this document</param>
		public PlaylistLocalDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId) : this(valuesFactory, scheduler, new LoroDoc(), peerId)
		{
			// Only a freshly created LoroDoc goes through this step. The chained constructor has
			// already built _entity, and the root containers are then created for it, using the
			// factory given for maps.
			this.CreateRootContainers(
				map => new PlaylistLocalDocument(valuesFactory, scheduler, map, this),
				_entity
			);
		}

		/// <summary>
		/// Disposes state that is uniquely owned by this document.
		/// </summary>
		internal protected override void DisposeOwnedState() {
			// Only the entity is disposed here. Anything else is left to the base class.
			this._entity.Dispose();
		}

		/// <inheritdoc />
		public override void ReleaseLinkedDisposables() {
			this._entity.ReleaseLinkedDisposables();
		}

		/// <inheritdoc />
		public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
			// Diffs reach the entity only through this document.
			this._entity.OnDiff(path, diff);
		}

		/// <inheritdoc />
		public override void RegisterLinkedDisposable(IDisposable disposable) {
			// Links registered on the document belong to the root entity and are released along
			// with it.
			this._entity.RegisterLinkedDisposable(disposable);
		}


		/// <inheritdoc />
		public IObservableProperty<IPlaylistDocument.Types.Type> Type => this._entity.Type;
		
		/// <inheritdoc />
		public IKeyedCollection<Guid,IPlaylistNodeLocal> NodeStates => this._entity.NodeStates;
	}

	partial class PlaylistLocalDocumentDoc : IPlaylistLocalDocumentDoc
	{
	    private PlaylistLocalDocument _entity;
	}

	public partial interface IPlaylistLocalDocumentDoc : IEntityDocument
	{
	    IObservableProperty<IPlaylistDocument.Types.Type> Type { get; }
	    IKeyedCollection<Guid,IPlaylistNodeLocal> NodeStates { get; }
	}
	/// <summary>
	///	<para>Playlist node data</para>
	///	<para>&lt;code&gt;
	///	PlaylistNode:
	///	  uuid: guid
	///	  name: string
	///	  Kind: optional IPlaylistNode.Types.IKind
	///	&lt;/code&gt;</para>
	/// </summary>
	internal sealed partial class PlaylistNode : IDisposable {

		/// <inheritdoc />
		public LoroMap LoroMap => this._map;

		/// <inheritdoc />
		public void UpdateMap(LoroMap value) {
			this._map = value;
			this.Uuid_.UpdateMap(this._map);
			this.Name_.UpdateMap(this._map);
			this.Kind_.UpdateMap(this._map);
		}

		/// <inheritdoc />
		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
			this._map = value;
			this.Uuid_.UpdateMapOnInternalMapUpdate(this._map);
			this.Name_.UpdateMapOnInternalMapUpdate(this._map);
			this.Kind_.UpdateMapOnInternalMapUpdate(this._map);
		}

		/// <summary>
		/// Instantiates a new embedded entity with default values
		/// </summary>
		public PlaylistNode(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) {}

		/// <summary>
		/// Instantiates a new embedded entity loading provided values
		/// </summary>
		/// <param name="valuesFactory">ValuesFactory</param>
		/// <param name="scheduler">The scheduler to run this record on</param>
		/// <param name="values">A Loro map of entity values</param>
		public PlaylistNode(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
			this._valuesFactory = valuesFactory;
			this._scheduler = scheduler;
			this._map = values;
			// _map has already been assigned, which these property constructors depend on.
			this.Uuid_ = new GuidObservableProperty("uuid", LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this.Name_ = new StringObservableProperty("name", LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this.Kind_ = new OptionalUnionObservableProperty<IPlaylistNode.Types.IKind>("Kind", LoroMap, new IPlaylistNode.Types.KindFactory(this._valuesFactory, this._scheduler), this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this._linkedDisposables = new CompositeDisposable();
			// Emits on a change to the uuid, the name or the Kind union. Tree moves are not
			// included, so subscribe to WhenTreeChildrenChange for those.
			this.WhenChangeHappens =  Observable.Merge(new IObservable<Unit>[] { Uuid_.WhenChangeHappens, Name_.WhenChangeHappens, Kind_.WhenChangeHappens });
		}

		/// <inheritdoc />
		public void Connect(IParent parent) {
			this.Uuid_.Connect(parent);
			this.Name_.Connect(parent);
			this.Kind_.Connect(parent);
		}

		/// <inheritdoc />
		public void Dispose() {
			this._linkedDisposables.Dispose();
			Uuid_.Dispose();
			Name_.Dispose();
			Kind_.Dispose();
			// The map is disposed last, after the properties that are bound to it.
			LoroMap.Dispose();
		}

		/// <inheritdoc />
		public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
			this.Uuid_.OnDiff(path, diff);
			this.Name_.OnDiff(path, diff);
			this.Kind_.OnDiff(path, diff);
		}


		/// <inheritdoc />
		public void RegisterLinkedDisposable(IDisposable disposable) {
			this._linkedDisposables.Add(disposable);
		}

		/// <inheritdoc />
		public void ReleaseLinkedDisposables() {
			this._linkedDisposables.Dispose();
			// This releases the links held by the current Kind value after this node's own links.
			this.Kind_.ReleaseLinkedDisposables();
		}

		/// <inheritdoc />
		public IObservableProperty<Guid> Uuid => this.Uuid_;

		/// <inheritdoc />
		public IObservableProperty<String> Name => this.Name_;

		/// <inheritdoc />
		public IComplexObservableProperty<IPlaylistNode.Types.IKind> Kind => this.Kind_;

		/// <inheritdoc />
		public void ConnectToTree(ITreeNodeContext<IPlaylistNode> context, TreeId id) {
			// A later call replaces the earlier link, so a node belongs to only one tree context
			// at a time.
			this._treeLink = (context, id);
		}

		/// <inheritdoc />
		public IPlaylistNode? TreeParent {
			get {
				// A node that was never connected to a tree reports no parent. The same null is
				// also returned for a root whenever the context's ParentOf returns null.
				if (this._treeLink is not (var context, var id)) {
					return null;
				}

				return context.ParentOf(id);
			}
		}

		/// <inheritdoc />
		public IReadOnlyList<IPlaylistNode> TreeChildren {
			get {
				// An unlinked node returns an empty list rather than throwing.
				if (this._treeLink is not (var context, var id)) {
					return Array.Empty<IPlaylistNode>();
				}

				return context.ChildrenOf(id);
			}
		}

		/// <inheritdoc />
		public IObservable<IReadOnlyList<IPlaylistNode>> WhenTreeChildrenChange {
			get {
				// An unlinked node gets an observable that completes at once without values.
				// Subscribers are not moved onto the tree after a later ConnectToTree, so they
				// must resubscribe.
				if (this._treeLink is not (var context, var id)) {
					return Observable.Empty<IReadOnlyList<IPlaylistNode>>();
				}

				return context.WhenChildrenOfChange(id);
			}
		}

	}

	partial class PlaylistNode : IPlaylistNode, Pro.Entity.Properties.IInternalEntity, IInternalTreeNode<IPlaylistNode>
	{
	    private (ITreeNodeContext<IPlaylistNode> Context, TreeId Id)? _treeLink;
	    private readonly ValuesFactory _valuesFactory;
	    private readonly IEntityScheduler _scheduler;
	    private LoroMap _map;
	    public GuidObservableProperty Uuid_;
	    public StringObservableProperty Name_;
	    public OptionalUnionObservableProperty<IPlaylistNode.Types.IKind> Kind_;
	    private CompositeDisposable _linkedDisposables;
	    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	}

	public partial interface IPlaylistNode : IEntity, ITreeNode<IPlaylistNode>
	{
	    IObservableProperty<Guid> Uuid { get; }
	    IObservableProperty<String> Name { get; }
	    IComplexObservableProperty<IPlaylistNode.Types.IKind> Kind { get; }
	}
	/// <summary>
	///	<para>Local-only playlist node metadata</para>
	///	<para>&lt;code&gt;
	///	PlaylistNodeLocal:
	///	  uuid: guid
	///	  expanded: bool
	///	&lt;/code&gt;</para>
	/// </summary>
	internal sealed partial class PlaylistNodeLocal : IDisposable {

		/// <inheritdoc />
		public LoroMap LoroMap => this._map;

		/// <inheritdoc />
		public void UpdateMap(LoroMap value) {
			this._map = value;
			this.Uuid_.UpdateMap(this._map);
			this.Expanded_.UpdateMap(this._map);
		}

		/// <inheritdoc />
		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
			this._map = value;
			this.Uuid_.UpdateMapOnInternalMapUpdate(this._map);
			this.Expanded_.UpdateMapOnInternalMapUpdate(this._map);
		}

		/// <summary>
		/// Instantiates a new embedded entity with default values
		/// </summary>
		public PlaylistNodeLocal(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) {}

		/// <summary>
		/// Instantiates a new embedded entity loading provided values
		/// </summary>
		/// <param name="valuesFactory">ValuesFactory</param>
		/// <param name="scheduler">The scheduler to run this record on</param>
		/// <param name="values">A Loro map of entity values</param>
		public PlaylistNodeLocal(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
			this._valuesFactory = valuesFactory;
			this._scheduler = scheduler;
			// _map must be set before the properties read it through LoroMap.
			this._map = values;
			this.Uuid_ = new GuidObservableProperty("uuid", LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this.Expanded_ = new BoolObservableProperty("expanded", LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this._linkedDisposables = new CompositeDisposable();
			// Emits when the uuid or the expanded flag changes.
			this.WhenChangeHappens =  Observable.Merge(Uuid_.WhenChangeHappens, Expanded_.WhenChangeHappens);
		}

		/// <inheritdoc />
		public void Connect(IParent parent) {
			this.Uuid_.Connect(parent);
			this.Expanded_.Connect(parent);
		}

		/// <inheritdoc />
		public void Dispose() {
			this._linkedDisposables.Dispose();
			Uuid_.Dispose();
			Expanded_.Dispose();
			// The map is disposed last, after its properties.
			LoroMap.Dispose();
		}

		/// <inheritdoc />
		public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
			this.Uuid_.OnDiff(path, diff);
			this.Expanded_.OnDiff(path, diff);
		}


		/// <inheritdoc />
		public void RegisterLinkedDisposable(IDisposable disposable) {
			this._linkedDisposables.Add(disposable);
		}

		/// <inheritdoc />
		public void ReleaseLinkedDisposables() {
			// This entity has no nested collections or unions, so only its own links are released.
			this._linkedDisposables.Dispose();
		}

		/// <inheritdoc />
		public IObservableProperty<Guid> Uuid => this.Uuid_;

		/// <inheritdoc />
		public IObservableProperty<Boolean> Expanded => this.Expanded_;
	}

	partial class PlaylistNodeLocal : IPlaylistNodeLocal, Pro.Entity.Properties.IInternalEntity
	{
	    private readonly ValuesFactory _valuesFactory;
	    private readonly IEntityScheduler _scheduler;
	    private LoroMap _map;
	    public GuidObservableProperty Uuid_;
	    public BoolObservableProperty Expanded_;
	    private CompositeDisposable _linkedDisposables;
	    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	}

	public partial interface IPlaylistNodeLocal : IEntity
	{
	    IObservableProperty<Guid> Uuid { get; }
	    IObservableProperty<Boolean> Expanded { get; }
	}
	/// <summary>
	///	<para>Playlist template data</para>
	///	<para>&lt;code&gt;
	///	PlaylistTemplate:
	///	  templates: [IPlaylistTemplate.Types.ITemplate]
	///	&lt;/code&gt;</para>
	/// </summary>
	internal sealed partial class PlaylistTemplate : IDisposable {

		/// <inheritdoc />
		public LoroMap LoroMap => this._map;

		/// <inheritdoc />
		public void UpdateMap(LoroMap value) {
			this._map = value;
			this.Templates_.UpdateMap(this._map);
		}

		/// <inheritdoc />
		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
			this._map = value;
			this.Templates_.UpdateMapOnInternalMapUpdate(this._map);
		}

		/// <summary>
		/// Instantiates a new embedded entity with default values
		/// </summary>
		public PlaylistTemplate(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) {}

		/// <summary>
		/// Instantiates a new embedded entity loading provided values
		/// </summary>
		/// <param name="valuesFactory">ValuesFactory</param>
		/// <param name="scheduler">The scheduler to run this record on</param>
		/// <param name="values">A Loro map of entity values</param>
		public PlaylistTemplate(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
			this._valuesFactory = valuesFactory;
			this._scheduler = scheduler;
			// _map must be set before Templates_ is built from LoroMap.
			this._map = values;
			// Each list entry is a template union value that is held as its own complex entity.
			this.Templates_ = new MapCollection<IPlaylistTemplate.Types.ITemplate>(LoroMap, "templates", this._valuesFactory, this._scheduler, this._valuesFactory.ErrorReporter, parent);
			this._linkedDisposables = new CompositeDisposable();
			this.WhenChangeHappens =  Observable.Merge(new IObservable<Unit>[] { Templates_.WhenChangeHappens });
		}

		/// <inheritdoc />
		public void Connect(IParent parent) {
			this.Templates_.Connect(parent);
		}

		/// <inheritdoc />
		public void Dispose() {
			this._linkedDisposables.Dispose();
			Templates_.Dispose();
			// The map is disposed after the collection that is bound to it.
			LoroMap.Dispose();
		}

		/// <inheritdoc />
		public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
			this.Templates_.OnDiff(path, diff);
		}


		/// <inheritdoc />
		public void RegisterLinkedDisposable(IDisposable disposable) {
			this._linkedDisposables.Add(disposable);
		}

		/// <inheritdoc />
		public void ReleaseLinkedDisposables() {
			this._linkedDisposables.Dispose();
			// This releases the links held by each template entry after this entity's own links.
			this.Templates_.ReleaseLinkedDisposables();
		}

		/// <inheritdoc />
		public IComplexCollection<IPlaylistTemplate.Types.ITemplate> Templates => this.Templates_;
	}

	partial class PlaylistTemplate : IPlaylistTemplate, Pro.Entity.Properties.IInternalEntity
	{
	    private readonly ValuesFactory _valuesFactory;
	    private readonly IEntityScheduler _scheduler;
	    private LoroMap _map;
	    public MapCollection<IPlaylistTemplate.Types.ITemplate> Templates_;
	    private CompositeDisposable _linkedDisposables;
	    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	}

	public partial interface IPlaylistTemplate : IEntity
	{
	    IComplexCollection<IPlaylistTemplate.Types.ITemplate> Templates { get; }
	}
	internal sealed partial class PlaylistTemplateDoc : EntityDocumentBase, IDisposable, IAsyncDisposable {

		/// <summary>
		/// Creates an instance of this document with a given Loro document and peer id.
		/// </summary>
		/// <param name="scheduler">The scheduler to run this record on</param>
		/// <param name="doc">The underlying Loro document</param>
		/// <param name="peerId">The peer ID to use for this document</param>
		public PlaylistTemplateDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId) : base(scheduler, doc, peerId, valuesFactory.ErrorReporter) {
			// The document acts as parent, so template changes propagate to it.
			this._entity = new PlaylistTemplate(valuesFactory, scheduler, GetEntityRootMap(), this);
		}

		/// <summary>
		/// Creates an instance of this document with a given peer id.
		/// </summary>
		/// <param name="scheduler">The scheduler to run this record on</param>
		/// <param name="peerId">The peer ID to use for this document</param>
		public PlaylistTemplateDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId) : this(valuesFactory, scheduler, new LoroDoc(), peerId)
		{
			// This runs only for a new LoroDoc and creates the root containers that the already
			// built _entity is bound to.
			this.CreateRootContainers(
				map => new PlaylistTemplate(valuesFactory, scheduler, map, this),
				_entity
			);
		}

		/// <summary>
		/// Disposes state that is uniquely owned by this document.
		/// </summary>
		internal protected override void DisposeOwnedState() {
			// Disposing the entity also disposes its templates collection and its root map.
			this._entity.Dispose();
		}

		/// <inheritdoc />
		public override void ReleaseLinkedDisposables() {
			this._entity.ReleaseLinkedDisposables();
		}

		/// <inheritdoc />
		public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
			this._entity.OnDiff(path, diff);
		}

		/// <inheritdoc />
		public override void RegisterLinkedDisposable(IDisposable disposable) {
			this._entity.RegisterLinkedDisposable(disposable);
		}


		/// <inheritdoc />
		public IComplexCollection<IPlaylistTemplate.Types.ITemplate> Templates => this._entity.Templates;
	}

	partial class PlaylistTemplateDoc : IPlaylistTemplateDoc
	{
	    private PlaylistTemplate _entity;
	}

	public partial interface IPlaylistTemplateDoc : IEntityDocument
	{
	    IComplexCollection<IPlaylistTemplate.Types.ITemplate> Templates { get; }
	}
}

#nullable disable
