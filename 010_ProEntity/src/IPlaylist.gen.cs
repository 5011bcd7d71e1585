/*
 * Models the nested parts of a playlist as objects backed by LoroMap instances. FolderDirectory
 * holds a URL and an import-behaviour enum, PlaylistArray and PlaylistItems each wrap one keyed
 * collection, and IChildrenType and ILinkData are tagged unions whose variants each wrap one
 * nested entity. Every entity keeps its map in _map, builds observable properties over keys of
 * that map, and forwards map swaps, diffs, Connect and Dispose to them. The two factories read the
 * "__tag" string of a map to pick a variant, and each variant's two-argument constructor writes
 * that same tag so the round trip matches.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using Pro.Entity.Extensions;
namespace Pro.Entity
{
	public partial interface IPlaylist : IDisposable
	{
		public partial class Types
		{
			internal sealed partial class FolderDirectory : IDisposable
			{
				/// <summary>
				/// Returns the current _map, so after UpdateMap it yields the new map. The
				/// properties were handed the map at construction and only get later maps through
				/// the UpdateMap calls below.
				/// </summary>
				public global::Pro.Loro.LoroMap LoroMap => _map;
				/// <summary>
				/// Swaps the backing map and pushes the same map to both properties, so the entity
				/// and its properties point at one map. A property left out of this list would keep
				/// reading and writing the old map.
				/// </summary>
				public void UpdateMap(global::Pro.Loro.LoroMap value)
				{
					_map = value;
					SmartDirectory_.UpdateMap(_map);
					ImportBehavior_.UpdateMap(_map);
				}
				/// <summary>
				/// Does the same reassignment and forwarding as UpdateMap, but through each
				/// property's UpdateMapOnInternalMapUpdate. The two entry points stay separate all
				/// the way down, so each property receives the matching call.
				/// </summary>
				public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
				{
					_map = value;
					SmartDirectory_.UpdateMapOnInternalMapUpdate(_map);
					ImportBehavior_.UpdateMapOnInternalMapUpdate(_map);
				}
				/// <summary>
				/// Starts from a new empty LoroMap with no parent, so both properties begin with
				/// nothing stored under their keys.
				/// </summary>
				public FolderDirectory(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler)
					: this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap())
				{
				}
				/// <summary>
				/// _map must be set before the properties are built, because they receive the map
				/// through the LoroMap getter. If the assignment moved below, each property would
				/// be given null. The same parent goes to both properties, and Connect can supply
				/// one later.
				/// </summary>
				public FolderDirectory(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent parent = default)
				{
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
					_map = values;
					// Reads and writes the "smart_directory" key. The static lambdas convert
					// between the stored form and Url through UrlExtension without capturing this
					// instance.
					SmartDirectory_ = new global::Pro.Entity.Properties.AtomicObservableProperty<global::Pro.Entity.Url>(
						"smart_directory",
						LoroMap,
						static _ => UrlExtension.Deserialize(_),
						static x => UrlExtension.Serialize(x),
						_scheduler,
						_valuesFactory.ErrorReporter,
						parent
					);
					// Reads and writes the "import_behavior" key as the nested ImportBehavior
					// enum. Unlike the Url property, it is given no conversion functions.
					ImportBehavior_ = new global::Pro.Entity.Properties.EnumObservableProperty<global::Pro.Entity.IPlaylist.Types.IFolderDirectory.Types.ImportBehavior>(
						"import_behavior",
						LoroMap,
						scheduler: _scheduler,
						errorReporter: _valuesFactory.ErrorReporter,
						parent: parent
					);
					// Holds extra disposables that callers tie to this entity's lifetime. It is
					// created before anything can register.
					_linkedDisposables = new CompositeDisposable();
					// Merges both properties' streams, so one subscription sees a Unit whenever
					// either property reports a change. This must run after both properties exist,
					// because it reads their WhenChangeHappens once, here.
					WhenChangeHappens = Observable.Merge(
						SmartDirectory_.WhenChangeHappens,
						ImportBehavior_.WhenChangeHappens
					);
				}
				/// <summary>
				/// Attaches both properties to a parent after construction. This covers entities
				/// built by the two-argument constructor or left with the default parent.
				/// </summary>
				public void Connect(IParent parent)
				{
					SmartDirectory_.Connect(parent);
					ImportBehavior_.Connect(parent);
				}
				/// <summary>
				/// Tears down in order: registered linked disposables, then each property, then the
				/// backing map. The map is disposed even when the caller supplied it, so a map
				/// passed to the four-argument constructor must not be used after this.
				/// </summary>
				public void Dispose()
				{
					_linkedDisposables.Dispose();
					SmartDirectory_.Dispose();
					ImportBehavior_.Dispose();
					LoroMap.Dispose();
				}
				/// <summary>
				/// Hands the same path and diff, unchanged, to each property in turn; no key
				/// matching happens at this level.
				/// </summary>
				public void OnDiff(global::System.ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
				{
					SmartDirectory_.OnDiff(path, diff);
					ImportBehavior_.OnDiff(path, diff);
				}
				/// <summary>
				/// Adds to the CompositeDisposable. Once that composite has been disposed, by
				/// Dispose or ReleaseLinkedDisposables, Rx disposes any newly added item at once
				/// instead of holding it.
				/// </summary>
				public void RegisterLinkedDisposable(IDisposable disposable)
				{
					_linkedDisposables.Add(disposable);
				}
				/// <summary>
				/// Disposes everything registered so far and leaves the composite in its disposed
				/// state, so later registrations are disposed immediately. The two properties are
				/// not touched here.
				/// </summary>
				public void ReleaseLinkedDisposables()
				{
					_linkedDisposables.Dispose();
				}
				/// <summary>
				/// Exposes the field through the read-only property interface, while the public
				/// field SmartDirectory_ keeps the concrete AtomicObservableProperty type.
				/// </summary>
				public global::Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.Url> SmartDirectory => SmartDirectory_;
				public global::Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IPlaylist.Types.IFolderDirectory.Types.ImportBehavior> ImportBehavior => ImportBehavior_;
			}

			partial class FolderDirectory : IFolderDirectory, Pro.Entity.Properties.IInternalEntity
			{
			    /// <summary>
			    /// Kept so the constructor can pass it, and its ErrorReporter, to the properties.
			    /// </summary>
			    private readonly ValuesFactory _valuesFactory;
			    private readonly global::Pro.Loro.IEntityScheduler _scheduler;
			    /// <summary>
			    /// Not readonly because both UpdateMap methods replace it.
			    /// </summary>
			    private global::Pro.Loro.LoroMap _map;
			    public global::Pro.Entity.Properties.AtomicObservableProperty<global::Pro.Entity.Url> SmartDirectory_;
			    public global::Pro.Entity.Properties.EnumObservableProperty<global::Pro.Entity.IPlaylist.Types.IFolderDirectory.Types.ImportBehavior> ImportBehavior_;
			    /// <summary>
			    /// Disposed by both Dispose and ReleaseLinkedDisposables.
			    /// </summary>
			    private CompositeDisposable _linkedDisposables;
			    /// <summary>
			    /// Assigned once in the constructor from the merged property streams.
			    /// </summary>
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface IFolderDirectory : IEntity
			{
			    /// <summary>
			    /// Public view of a folder directory, in which each member is an observable
			    /// property over one key of the backing map.
			    /// </summary>
			    global::Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.Url> SmartDirectory { get; }
			    global::Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IPlaylist.Types.IFolderDirectory.Types.ImportBehavior> ImportBehavior { get; }
			}
			internal sealed partial class PlaylistArray : IDisposable
			{
				public global::Pro.Loro.LoroMap LoroMap => _map;
				/// <summary>
				/// Forwards the new map to the collection, which lives under the "playlists" key of
				/// that map.
				/// </summary>
				public void UpdateMap(global::Pro.Loro.LoroMap value)
				{
					_map = value;
					Playlists_.UpdateMap(_map);
				}
				/// <summary>
				/// Same as UpdateMap, but through the collection's UpdateMapOnInternalMapUpdate.
				/// </summary>
				public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
				{
					_map = value;
					Playlists_.UpdateMapOnInternalMapUpdate(_map);
				}
				/// <summary>
				/// Starts from a new empty LoroMap, so the collection begins empty.
				/// </summary>
				public PlaylistArray(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler)
					: this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap())
				{
				}
				/// <summary>
				/// Follows the same ordering rule as FolderDirectory: _map is assigned before the
				/// collection is built from LoroMap. The collection receives the ValuesFactory
				/// itself as well as its ErrorReporter.
				/// </summary>
				public PlaylistArray(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent parent = default)
				{
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
					_map = values;
					Playlists_ = new global::Pro.Entity.Collections.MapCollection<global::Pro.Entity.IPlaylist>(
						LoroMap,
						"playlists",
						_valuesFactory,
						scheduler: _scheduler,
						errorReporter: _valuesFactory.ErrorReporter,
						parent: parent
					);
					_linkedDisposables = new CompositeDisposable();
					// A Merge over a single source emits exactly what the collection emits.
					WhenChangeHappens = Observable.Merge(
						Playlists_.WhenChangeHappens
					);
				}
				public void Connect(IParent parent)
				{
					Playlists_.Connect(parent);
				}
				/// <summary>
				/// Disposes linked disposables, then the collection, then the map; the map is
				/// disposed even if the caller supplied it.
				/// </summary>
				public void Dispose()
				{
					_linkedDisposables.Dispose();
					Playlists_.Dispose();
					LoroMap.Dispose();
				}
				/// <summary>
				/// Passes every diff to the collection unchanged.
				/// </summary>
				public void OnDiff(global::System.ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
				{
					Playlists_.OnDiff(path, diff);
				}
				public void RegisterLinkedDisposable(IDisposable disposable)
				{
					_linkedDisposables.Add(disposable);
				}
				/// <summary>
				/// Disposes this entity's registrations, then asks the collection to release its
				/// own linked disposables as well.
				/// </summary>
				public void ReleaseLinkedDisposables()
				{
					_linkedDisposables.Dispose();
					Playlists_.ReleaseLinkedDisposables();
				}
				/// <summary>
				/// Exposed as IComplexCollection, hiding the MapCollection type behind the
				/// interface.
				/// </summary>
				public global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IPlaylist> Playlists => Playlists_;
			}

			partial class PlaylistArray : IPlaylistArray, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly global::Pro.Loro.IEntityScheduler _scheduler;
			    private global::Pro.Loro.LoroMap _map;
			    /// <summary>
			    /// Public field that gives the concrete MapCollection type of the "playlists"
			    /// collection.
			    /// </summary>
			    public global::Pro.Entity.Collections.MapCollection<global::Pro.Entity.IPlaylist> Playlists_;
			    private CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface IPlaylistArray : IEntity
			{
			    /// <summary>
			    /// Public view of a keyed collection of IPlaylist entries.
			    /// </summary>
			    global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IPlaylist> Playlists { get; }
			}
			internal sealed partial class PlaylistItems : IDisposable
			{
				public global::Pro.Loro.LoroMap LoroMap => _map;
				/// <summary>
				/// Forwards the new map to the collection stored under the "items" key.
				/// </summary>
				public void UpdateMap(global::Pro.Loro.LoroMap value)
				{
					_map = value;
					Items_.UpdateMap(_map);
				}
				public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
				{
					_map = value;
					Items_.UpdateMapOnInternalMapUpdate(_map);
				}
				public PlaylistItems(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler)
					: this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap())
				{
				}
				/// <summary>
				/// Same shape as PlaylistArray, but the collection holds IPlaylistItem entries
				/// under "items". _map must still be set before the collection is built.
				/// </summary>
				public PlaylistItems(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent parent = default)
				{
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
					_map = values;
					Items_ = new global::Pro.Entity.Collections.MapCollection<global::Pro.Entity.IPlaylistItem>(
						LoroMap,
						"items",
						_valuesFactory,
						scheduler: _scheduler,
						errorReporter: _valuesFactory.ErrorReporter,
						parent: parent
					);
					_linkedDisposables = new CompositeDisposable();
					WhenChangeHappens = Observable.Merge(
						Items_.WhenChangeHappens
					);
				}
				public void Connect(IParent parent)
				{
					Items_.Connect(parent);
				}
				/// <summary>
				/// Disposes linked disposables, then the items collection, then the backing map.
				/// </summary>
				public void Dispose()
				{
					_linkedDisposables.Dispose();
					Items_.Dispose();
					LoroMap.Dispose();
				}
				public void OnDiff(global::System.ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
				{
					Items_.OnDiff(path, diff);
				}
				public void RegisterLinkedDisposable(IDisposable disposable)
				{
					_linkedDisposables.Add(disposable);
				}
				/// <summary>
				/// Releases this entity's registrations first, then the collection's.
				/// </summary>
				public void ReleaseLinkedDisposables()
				{
					_linkedDisposables.Dispose();
					Items_.ReleaseLinkedDisposables();
				}
				public global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IPlaylistItem> Items => Items_;
			}

			partial class PlaylistItems : IPlaylistItems, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly global::Pro.Loro.IEntityScheduler _scheduler;
			    private global::Pro.Loro.LoroMap _map;
			    public global::Pro.Entity.Collections.MapCollection<global::Pro.Entity.IPlaylistItem> Items_;
			    private CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface IPlaylistItems : IEntity
			{
			    /// <summary>
			    /// Public view of a keyed collection of IPlaylistItem entries.
			    /// </summary>
			    global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IPlaylistItem> Items { get; }
			}
			internal partial class ChildrenTypeFactory
			{
				/// <summary>
				/// Stores the shared factory and scheduler, so every variant it builds gets the
				/// same pair.
				/// </summary>
				public ChildrenTypeFactory(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler)
				{
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
				}
				/// <summary>
				/// Picks a variant from the string stored under "__tag". For example, a map tagged
				/// "items__13" yields an IChildrenType.Items over that same map. Each variant
				/// accepts two spellings, the plain name and a suffixed one. Any other tag returns
				/// default, which is null for this interface type, so callers must handle a null
				/// result.
				/// </summary>
				public IChildrenType CreateInstance(global::Pro.Loro.LoroMap map, IParent parent = default)
				{
					switch (map.Get("__tag").ToStringValue())
					{
						case "playlists": 
							return new IChildrenType.Playlists(
								_valuesFactory,
								_scheduler,
								map,
								parent
							);
						case "playlists__12": 
							return new IChildrenType.Playlists(
								_valuesFactory,
								_scheduler,
								map,
								parent
							);
						case "items": 
							return new IChildrenType.Items(
								_valuesFactory,
								_scheduler,
								map,
								parent
							);
						case "items__13": 
							return new IChildrenType.Items(
								_valuesFactory,
								_scheduler,
								map,
								parent
							);
						// An unrecognised tag returns null rather than throwing.
						default:
							return default;
					}
				}
				/// <summary>
				/// Names the map key that CreateInstance switches on; it matches the key the
				/// variants write in InitializeMap.
				/// </summary>
				public string SelectionKey => "__tag";
				/// <summary>
				/// Builds the default variant, Playlists, over the given map without writing its
				/// tag yet. The tag reaches the map only when the returned updatedPreCommitHook is
				/// invoked.
				/// </summary>
				public global::Pro.Entity.IPlaylist.Types.IChildrenType CreateDefault(global::Pro.Loro.LoroMap map, Action preCommitHook, IParent parent, out Action updatedPreCommitHook)
				{
					// The new hook first runs the caller's hook, skipping it when null, and then
					// inserts "playlists" under "__tag". It captures map, so it writes to this map
					// whenever it is called.
					updatedPreCommitHook = () =>
					{
						preCommitHook?.Invoke();
						map.Insert("__tag", "playlists".ToLoroValueLike());
					};
					return new IChildrenType.Playlists(
						_valuesFactory,
						_scheduler,
						map,
						parent
					);
				}
			}

			partial class ChildrenTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IChildrenType>
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly global::Pro.Loro.IEntityScheduler _scheduler;
			}
			internal partial class LinkDataFactory
			{
				/// <summary>
				/// Keeps the same shared factory and scheduler for each ILinkData variant it
				/// creates.
				/// </summary>
				public LinkDataFactory(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler)
				{
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
				}
				/// <summary>
				/// Dispatches on "__tag" in the same way as ChildrenTypeFactory, with three
				/// variants: "smart_directory" or "smart_directory__14" give SmartDirectory,
				/// "pco_plan" or "pco_plan__15" give PcoPlan, and "provider_info" or
				/// "provider_info__17" give ProviderInfo. Any other tag yields null.
				/// </summary>
				public ILinkData CreateInstance(global::Pro.Loro.LoroMap map, IParent parent = default)
				{
					switch (map.Get("__tag").ToStringValue())
					{
						case "smart_directory": 
							return new ILinkData.SmartDirectory(
								_valuesFactory,
								_scheduler,
								map,
								parent
							);
						case "smart_directory__14": 
							return new ILinkData.SmartDirectory(
								_valuesFactory,
								_scheduler,
								map,
								parent
							);
						case "pco_plan": 
							return new ILinkData.PcoPlan(
								_valuesFactory,
								_scheduler,
								map,
								parent
							);
						case "pco_plan__15": 
							return new ILinkData.PcoPlan(
								_valuesFactory,
								_scheduler,
								map,
								parent
							);
						case "provider_info": 
							return new ILinkData.ProviderInfo(
								_valuesFactory,
								_scheduler,
								map,
								parent
							);
						case "provider_info__17": 
							return new ILinkData.ProviderInfo(
								_valuesFactory,
								_scheduler,
								map,
								parent
							);
						default:
							return default;
					}
				}
				/// <summary>
				/// Key read by CreateInstance and written by each ILinkData variant's
				/// InitializeMap.
				/// </summary>
				public string SelectionKey => "__tag";
				/// <summary>
				/// Defaults to SmartDirectory and defers writing its "smart_directory" tag to the
				/// returned hook, which runs after the caller's own hook.
				/// </summary>
				public global::Pro.Entity.IPlaylist.Types.ILinkData CreateDefault(global::Pro.Loro.LoroMap map, Action preCommitHook, IParent parent, out Action updatedPreCommitHook)
				{
					updatedPreCommitHook = () =>
					{
						preCommitHook?.Invoke();
						map.Insert("__tag", "smart_directory".ToLoroValueLike());
					};
					return new ILinkData.SmartDirectory(
						_valuesFactory,
						_scheduler,
						map,
						parent
					);
				}
			}

			partial class LinkDataFactory : Pro.Entity.Factory.IUnionValueFactory<ILinkData>
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly global::Pro.Loro.IEntityScheduler _scheduler;
			}
			public partial interface IFolderDirectory : IDisposable
			{
				public partial class Types
				{
				}
			}
			public partial interface IChildrenType : IDisposable
			{
				internal partial class Playlists : IDisposable
				{
					public global::Pro.Loro.LoroMap LoroMap => _map;
					/// <summary>
					/// Replaces the map and passes it to the single property, which reads the
					/// "playlists" key of that map.
					/// </summary>
					public void UpdateMap(global::Pro.Loro.LoroMap value)
					{
						_map = value;
						_Playlists_.UpdateMap(_map);
					}
					public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
					{
						_map = value;
						_Playlists_.UpdateMapOnInternalMapUpdate(_map);
					}
					/// <summary>
					/// Seeds a fresh map with the "playlists" tag, so a variant made by the
					/// two-argument constructor is recognised again by
					/// ChildrenTypeFactory.CreateInstance. The four-argument constructor writes no
					/// tag and relies on the supplied map already carrying one.
					/// </summary>
					private static global::Pro.Loro.LoroMap InitializeMap()
					{
						var map = new global::Pro.Loro.LoroMap();
						map.Insert("__tag", "playlists".ToLoroValueLike());
						return map;
					}
					public Playlists(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, InitializeMap())
					{
					}
					/// <summary>
					/// The variant's whole state is one ComplexObservableProperty over the
					/// "playlists" key, holding an IPlaylistArray. That key sits beside "__tag" in
					/// the same map.
					/// </summary>
					public Playlists(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent parent = default)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;
						_Playlists_ = new global::Pro.Entity.Properties.ComplexObservableProperty<global::Pro.Entity.IPlaylist.Types.IPlaylistArray>(
							"playlists",
							LoroMap,
							_valuesFactory,
							scheduler: _scheduler,
							errorReporter: _valuesFactory.ErrorReporter,
							parent: parent
						);
					}
					/// <summary>
					/// Forwards the parent to the single property.
					/// </summary>
					public void Connect(IParent parent)
					{
						_Playlists_.Connect(parent);
					}
					/// <summary>
					/// Disposes the property, then the map; this variant keeps no linked
					/// disposables of its own.
					/// </summary>
					public void Dispose()
					{
						_Playlists_.Dispose();
						LoroMap.Dispose();
					}
					/// <summary>
					/// Forwards every diff to the property unchanged.
					/// </summary>
					public void OnDiff(global::System.ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
					{
						_Playlists_.OnDiff(path, diff);
					}
					/// <summary>
					/// Delegates entirely to the property, since the variant has no
					/// CompositeDisposable.
					/// </summary>
					public void ReleaseLinkedDisposables()
					{
						_Playlists_.ReleaseLinkedDisposables();
					}
					/// <summary>
					/// Registers on the nested IPlaylistArray, not on the variant, so the
					/// disposable is tied to that inner entity. Value must be non-null here, or the
					/// call throws NullReferenceException.
					/// </summary>
					public void RegisterLinkedDisposable(IDisposable disposable)
					{
						_Playlists_.Value.RegisterLinkedDisposable(disposable);
					}
					/// <summary>
					/// The property's own change stream, passed through without merging.
					/// </summary>
					public IObservable<Unit> WhenChangeHappens => _Playlists_.WhenChangeHappens;
					public IObservable<global::Pro.Entity.IPlaylist.Types.IPlaylistArray> WhenValueChanges => _Playlists_.WhenValueChanges;
					public global::Pro.Entity.IPlaylist.Types.IPlaylistArray Value => _Playlists_.Value;
					/// <summary>
					/// Replaces the nested IPlaylistArray through the property.
					/// </summary>
					public void Set(global::Pro.Entity.IPlaylist.Types.IPlaylistArray value)
					{
						_Playlists_.Set(value);
					}
				}

				partial class Playlists : IPlaylists, IChildrenType, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly global::Pro.Loro.IEntityScheduler _scheduler;
				    private global::Pro.Loro.LoroMap _map;
				    /// <summary>
				    /// Public field that gives the concrete ComplexObservableProperty behind this
				    /// variant.
				    /// </summary>
				    public global::Pro.Entity.Properties.ComplexObservableProperty<global::Pro.Entity.IPlaylist.Types.IPlaylistArray> _Playlists_;
				}

				public partial interface IPlaylists : IEntity, IChildrenType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IPlaylist.Types.IPlaylistArray>
				{
				    /// <summary>
				    /// The variant is itself an IObservableProperty of its nested entity, so it can
				    /// be read, watched and set like a plain property.
				    /// </summary>
				    IObservable<global::Pro.Entity.IPlaylist.Types.IPlaylistArray> WhenValueChanges { get; }
				    global::Pro.Entity.IPlaylist.Types.IPlaylistArray Value { get; }
				    void Set(global::Pro.Entity.IPlaylist.Types.IPlaylistArray value);
				}
				internal partial class Items : IDisposable
				{
					public global::Pro.Loro.LoroMap LoroMap => _map;
					/// <summary>
					/// Swaps the map and passes it to the property over the "items" key.
					/// </summary>
					public void UpdateMap(global::Pro.Loro.LoroMap value)
					{
						_map = value;
						_Items_.UpdateMap(_map);
					}
					public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
					{
						_map = value;
						_Items_.UpdateMapOnInternalMapUpdate(_map);
					}
					/// <summary>
					/// Tags a fresh map with "items", for the same round trip through
					/// ChildrenTypeFactory.
					/// </summary>
					private static global::Pro.Loro.LoroMap InitializeMap()
					{
						var map = new global::Pro.Loro.LoroMap();
						map.Insert("__tag", "items".ToLoroValueLike());
						return map;
					}
					public Items(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, InitializeMap())
					{
					}
					/// <summary>
					/// Wraps the "items" key as an IPlaylistItems. Like Playlists, this union case
					/// holds exactly one nested entity.
					/// </summary>
					public Items(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent parent = default)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;
						_Items_ = new global::Pro.Entity.Properties.ComplexObservableProperty<global::Pro.Entity.IPlaylist.Types.IPlaylistItems>(
							"items",
							LoroMap,
							_valuesFactory,
							scheduler: _scheduler,
							errorReporter: _valuesFactory.ErrorReporter,
							parent: parent
						);
					}
					public void Connect(IParent parent)
					{
						_Items_.Connect(parent);
					}
					/// <summary>
					/// Disposes the property, then the map.
					/// </summary>
					public void Dispose()
					{
						_Items_.Dispose();
						LoroMap.Dispose();
					}
					public void OnDiff(global::System.ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
					{
						_Items_.OnDiff(path, diff);
					}
					/// <summary>
					/// Delegates release to the property.
					/// </summary>
					public void ReleaseLinkedDisposables()
					{
						_Items_.ReleaseLinkedDisposables();
					}
					/// <summary>
					/// Registers on the nested IPlaylistItems. Value must be non-null at this
					/// point.
					/// </summary>
					public void RegisterLinkedDisposable(IDisposable disposable)
					{
						_Items_.Value.RegisterLinkedDisposable(disposable);
					}
					/// <summary>
					/// Passes the property's change stream through directly.
					/// </summary>
					public IObservable<Unit> WhenChangeHappens => _Items_.WhenChangeHappens;
					public IObservable<global::Pro.Entity.IPlaylist.Types.IPlaylistItems> WhenValueChanges => _Items_.WhenValueChanges;
					public global::Pro.Entity.IPlaylist.Types.IPlaylistItems Value => _Items_.Value;
					public void Set(global::Pro.Entity.IPlaylist.Types.IPlaylistItems value)
					{
						_Items_.Set(value);
					}
				}

				partial class Items : IItems, IChildrenType, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly global::Pro.Loro.IEntityScheduler _scheduler;
				    private global::Pro.Loro.LoroMap _map;
				    public global::Pro.Entity.Properties.ComplexObservableProperty<global::Pro.Entity.IPlaylist.Types.IPlaylistItems> _Items_;
				}

				public partial interface IItems : IEntity, IChildrenType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IPlaylist.Types.IPlaylistItems>
				{
				    /// <summary>
				    /// Lets an Items variant be used as an observable property of IPlaylistItems.
				    /// </summary>
				    IObservable<global::Pro.Entity.IPlaylist.Types.IPlaylistItems> WhenValueChanges { get; }
				    global::Pro.Entity.IPlaylist.Types.IPlaylistItems Value { get; }
				    void Set(global::Pro.Entity.IPlaylist.Types.IPlaylistItems value);
				}
			}
			public partial interface ILinkData : IDisposable
			{
				internal partial class SmartDirectory : IDisposable
				{
					public global::Pro.Loro.LoroMap LoroMap => _map;
					/// <summary>
					/// Swaps the map and forwards it to the property over "smart_directory".
					/// </summary>
					public void UpdateMap(global::Pro.Loro.LoroMap value)
					{
						_map = value;
						_SmartDirectory_.UpdateMap(_map);
					}
					public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
					{
						_map = value;
						_SmartDirectory_.UpdateMapOnInternalMapUpdate(_map);
					}
					/// <summary>
					/// Writes "smart_directory" as the tag, which is also the key its property
					/// uses. The same map holds the tag string under "__tag" and the nested
					/// IFolderDirectory under "smart_directory".
					/// </summary>
					private static global::Pro.Loro.LoroMap InitializeMap()
					{
						var map = new global::Pro.Loro.LoroMap();
						map.Insert("__tag", "smart_directory".ToLoroValueLike());
						return map;
					}
					public SmartDirectory(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, InitializeMap())
					{
					}
					/// <summary>
					/// Wraps one IFolderDirectory stored under "smart_directory"; no tag is written
					/// when the map comes from the caller.
					/// </summary>
					public SmartDirectory(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent parent = default)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;
						_SmartDirectory_ = new global::Pro.Entity.Properties.ComplexObservableProperty<global::Pro.Entity.IPlaylist.Types.IFolderDirectory>(
							"smart_directory",
							LoroMap,
							_valuesFactory,
							scheduler: _scheduler,
							errorReporter: _valuesFactory.ErrorReporter,
							parent: parent
						);
					}
					public void Connect(IParent parent)
					{
						_SmartDirectory_.Connect(parent);
					}
					/// <summary>
					/// Disposes the property, then the map.
					/// </summary>
					public void Dispose()
					{
						_SmartDirectory_.Dispose();
						LoroMap.Dispose();
					}
					public void OnDiff(global::System.ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
					{
						_SmartDirectory_.OnDiff(path, diff);
					}
					public void ReleaseLinkedDisposables()
					{
						_SmartDirectory_.ReleaseLinkedDisposables();
					}
					/// <summary>
					/// Registers on the nested IFolderDirectory, whose Dispose and
					/// ReleaseLinkedDisposables dispose it. Value must be non-null here.
					/// </summary>
					public void RegisterLinkedDisposable(IDisposable disposable)
					{
						_SmartDirectory_.Value.RegisterLinkedDisposable(disposable);
					}
					public IObservable<Unit> WhenChangeHappens => _SmartDirectory_.WhenChangeHappens;
					public IObservable<global::Pro.Entity.IPlaylist.Types.IFolderDirectory> WhenValueChanges => _SmartDirectory_.WhenValueChanges;
					public global::Pro.Entity.IPlaylist.Types.IFolderDirectory Value => _SmartDirectory_.Value;
					public void Set(global::Pro.Entity.IPlaylist.Types.IFolderDirectory value)
					{
						_SmartDirectory_.Set(value);
					}
				}

				partial class SmartDirectory : ISmartDirectory, ILinkData, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly global::Pro.Loro.IEntityScheduler _scheduler;
				    private global::Pro.Loro.LoroMap _map;
				    public global::Pro.Entity.Properties.ComplexObservableProperty<global::Pro.Entity.IPlaylist.Types.IFolderDirectory> _SmartDirectory_;
				}

				public partial interface ISmartDirectory : IEntity, ILinkData, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IPlaylist.Types.IFolderDirectory>
				{
				    /// <summary>
				    /// Lets a SmartDirectory variant be read, watched and set as an
				    /// IFolderDirectory property.
				    /// </summary>
				    IObservable<global::Pro.Entity.IPlaylist.Types.IFolderDirectory> WhenValueChanges { get; }
				    global::Pro.Entity.IPlaylist.Types.IFolderDirectory Value { get; }
				    void Set(global::Pro.Entity.IPlaylist.Types.IFolderDirectory value);
				}
				internal partial class PcoPlan : IDisposable
				{
					public global::Pro.Loro.LoroMap LoroMap => _map;
					/// <summary>
					/// Swaps the map and forwards it to the property over "pco_plan".
					/// </summary>
					public void UpdateMap(global::Pro.Loro.LoroMap value)
					{
						_map = value;
						_PcoPlan_.UpdateMap(_map);
					}
					public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
					{
						_map = value;
						_PcoPlan_.UpdateMapOnInternalMapUpdate(_map);
					}
					/// <summary>
					/// Tags a fresh map with "pco_plan", so LinkDataFactory maps it back to
					/// PcoPlan.
					/// </summary>
					private static global::Pro.Loro.LoroMap InitializeMap()
					{
						var map = new global::Pro.Loro.LoroMap();
						map.Insert("__tag", "pco_plan".ToLoroValueLike());
						return map;
					}
					public PcoPlan(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, InitializeMap())
					{
					}
					/// <summary>
					/// Holds one IPlanningCenterPlan under the "pco_plan" key of the supplied map.
					/// </summary>
					public PcoPlan(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent parent = default)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;
						_PcoPlan_ = new global::Pro.Entity.Properties.ComplexObservableProperty<IPlanningCenterPlan>(
							"pco_plan",
							LoroMap,
							_valuesFactory,
							scheduler: _scheduler,
							errorReporter: _valuesFactory.ErrorReporter,
							parent: parent
						);
					}
					public void Connect(IParent parent)
					{
						_PcoPlan_.Connect(parent);
					}
					/// <summary>
					/// Disposes the property, then the map.
					/// </summary>
					public void Dispose()
					{
						_PcoPlan_.Dispose();
						LoroMap.Dispose();
					}
					public void OnDiff(global::System.ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
					{
						_PcoPlan_.OnDiff(path, diff);
					}
					public void ReleaseLinkedDisposables()
					{
						_PcoPlan_.ReleaseLinkedDisposables();
					}
					/// <summary>
					/// Registers on the nested plan entity; Value must be non-null at this point.
					/// </summary>
					public void RegisterLinkedDisposable(IDisposable disposable)
					{
						_PcoPlan_.Value.RegisterLinkedDisposable(disposable);
					}
					public IObservable<Unit> WhenChangeHappens => _PcoPlan_.WhenChangeHappens;
					public IObservable<global::Pro.Entity.IPlanningCenterPlan> WhenValueChanges => _PcoPlan_.WhenValueChanges;
					public global::Pro.Entity.IPlanningCenterPlan Value => _PcoPlan_.Value;
					public void Set(global::Pro.Entity.IPlanningCenterPlan value)
					{
						_PcoPlan_.Set(value);
					}
				}

				partial class PcoPlan : IPcoPlan, ILinkData, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly global::Pro.Loro.IEntityScheduler _scheduler;
				    private global::Pro.Loro.LoroMap _map;
				    public global::Pro.Entity.Properties.ComplexObservableProperty<IPlanningCenterPlan> _PcoPlan_;
				}

				public partial interface IPcoPlan : IEntity, ILinkData, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IPlanningCenterPlan>
				{
				    /// <summary>
				    /// Lets a PcoPlan variant act as an observable property of its nested plan.
				    /// </summary>
				    IObservable<global::Pro.Entity.IPlanningCenterPlan> WhenValueChanges { get; }
				    global::Pro.Entity.IPlanningCenterPlan Value { get; }
				    void Set(global::Pro.Entity.IPlanningCenterPlan value);
				}
				internal partial class ProviderInfo : IDisposable
				{
					public global::Pro.Loro.LoroMap LoroMap => _map;
					/// <summary>
					/// Swaps the map and forwards it to the property over "provider_info".
					/// </summary>
					public void UpdateMap(global::Pro.Loro.LoroMap value)
					{
						_map = value;
						_ProviderInfo_.UpdateMap(_map);
					}
					public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
					{
						_map = value;
						_ProviderInfo_.UpdateMapOnInternalMapUpdate(_map);
					}
					/// <summary>
					/// Tags a fresh map with "provider_info", so LinkDataFactory maps it back to
					/// ProviderInfo.
					/// </summary>
					private static global::Pro.Loro.LoroMap InitializeMap()
					{
						var map = new global::Pro.Loro.LoroMap();
						map.Insert("__tag", "provider_info".ToLoroValueLike());
						return map;
					}
					public ProviderInfo(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, InitializeMap())
					{
					}
					/// <summary>
					/// Holds one IProviderInfo under the "provider_info" key of the supplied map.
					/// </summary>
					public ProviderInfo(ValuesFactory valuesFactory, global::Pro.Loro.IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent parent = default)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;
						_ProviderInfo_ = new global::Pro.Entity.Properties.ComplexObservableProperty<global::Pro.Entity.IProviderInfo>(
							"provider_info",
							LoroMap,
							_valuesFactory,
							scheduler: _scheduler,
							errorReporter: _valuesFactory.ErrorReporter,
							parent: parent
						);
					}
					public void Connect(IParent parent)
					{
						_ProviderInfo_.Connect(parent);
					}
					/// <summary>
					/// Disposes the property, then the map.
					/// </summary>
					public void Dispose()
					{
						_ProviderInfo_.Dispose();
						LoroMap.Dispose();
					}
					public void OnDiff(global::System.ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
					{
						_ProviderInfo_.OnDiff(path, diff);
					}
					public void ReleaseLinkedDisposables()
					{
						_ProviderInfo_.ReleaseLinkedDisposables();
					}
					/// <summary>
					/// Registers on the nested IProviderInfo; Value must be non-null at this point.
					/// </summary>
					public void RegisterLinkedDisposable(IDisposable disposable)
					{
						_ProviderInfo_.Value.RegisterLinkedDisposable(disposable);
					}
					public IObservable<Unit> WhenChangeHappens => _ProviderInfo_.WhenChangeHappens;
					public IObservable<global::Pro.Entity.IProviderInfo> WhenValueChanges => _ProviderInfo_.WhenValueChanges;
					public global::Pro.Entity.IProviderInfo Value => _ProviderInfo_.Value;
					public void Set(global::Pro.Entity.IProviderInfo value)
					{
						_ProviderInfo_.Set(value);
					}
				}

				partial class ProviderInfo : IProviderInfo, ILinkData, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly global::Pro.Loro.IEntityScheduler _scheduler;
				    private global::Pro.Loro.LoroMap _map;
				    public global::Pro.Entity.Properties.ComplexObservableProperty<global::Pro.Entity.IProviderInfo> _ProviderInfo_;
				}

				public partial interface IProviderInfo : IEntity, ILinkData, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IProviderInfo>
				{
				    /// <summary>
				    /// Lets a ProviderInfo variant act as an observable property of its nested
				    /// entity.
				    /// </summary>
				    IObservable<global::Pro.Entity.IProviderInfo> WhenValueChanges { get; }
				    global::Pro.Entity.IProviderInfo Value { get; }
				    void Set(global::Pro.Entity.IProviderInfo value);
				}
			}
		}
	}
}
