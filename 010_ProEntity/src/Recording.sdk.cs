/*
 * Builds the recording settings model as typed entities over LoroMap instances. Each record class
 * binds observable properties and collections to fixed string keys of one map. UpdateMap, OnDiff,
 * Connect and Dispose on an entity are forwarded to each of its children in declaration order.
 * WhenChangeHappens merges the children's change streams, so a change in a nested entity surfaces
 * at every level above it. Tagged unions use a factory that reads "__tag" to choose a variant
 * wrapper, and CreateDefault defers writing that tag to a pre-commit hook. Each variant wrapper
 * holds one complex property stored under its tag's name and delegates its entity members to that
 * property.
 */
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using static Pro.Entity.Extensions.StringExtensions;
namespace Pro.Entity;

public partial interface IRecording : IDisposable
{
	public partial class Types
	{
		internal sealed partial class LocalPreset : IDisposable
		{
			/// <summary>
			/// Returns whatever map is current, so a reference read before UpdateMap keeps pointing
			/// at the old map afterwards.
			/// </summary>
			public LoroMap LoroMap { get { return _map; } }

			/// <summary>
			/// Swaps the backing map and pushes the same map into both children. Skipping a child
			/// would leave it reading and writing keys of the old map while the rest of the entity
			/// uses the new one.
			/// </summary>
			public void UpdateMap(LoroMap value)
			{
				_map = value;
				Id_.UpdateMap(_map);
				Streams_.UpdateMap(_map);
			}

			/// <summary>
			/// Same rebinding as UpdateMap, but each child is reached through its internal-update
			/// entry point; any difference in behaviour comes from the child types, not from this
			/// method.
			/// </summary>
			public void UpdateMapOnInternalMapUpdate(LoroMap value)
			{
				_map = value;
				Id_.UpdateMapOnInternalMapUpdate(_map);
				Streams_.UpdateMapOnInternalMapUpdate(_map);
			}

			/// <summary>
			/// Starts from a new, empty map, so "id" and "streams" are absent until something
			/// writes them.
			/// </summary>
			public LocalPreset(ValuesFactory valuesFactory, IEntityScheduler scheduler)
				: this(valuesFactory, scheduler, new LoroMap())
			{ }

			/// <summary>
			/// The map passed in becomes this entity's backing map and is disposed with it. _map
			/// must be assigned before the children are built, because they receive the LoroMap
			/// property, which reads _map; built any earlier, they would get null.
			/// </summary>
			public LocalPreset(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
			{
				_valuesFactory = valuesFactory;
				_scheduler = scheduler;

				_map = values;

				// The string is the map key this property binds to, so data stored under any other
				// spelling is not seen. Read and write errors go to the factory's ErrorReporter.
				Id_ = new GuidObservableProperty("id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
				// The collection gets the ValuesFactory so it can build an ILocalStream entity for
				// each element it finds under "streams".
				Streams_ = new MapCollection<IRecording.Types.ILocalStream>(LoroMap, "streams", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

				// Holds disposables that outside code ties to this entity's lifetime through
				// RegisterLinkedDisposable.
				_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
				// Built once from the child objects. Those objects survive UpdateMap, so this
				// stream stays valid after a map swap. It emits one Unit per child notification: a
				// change to "id" followed by an added stream gives two Units.
				WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(Id_.WhenChangeHappens, Streams_.WhenChangeHappens);
			}
			/// <summary>
			/// Hands the same parent to every child; the constructor can already pass one, and this
			/// lets a parent be supplied after construction.
			/// </summary>
			public void Connect(IParent? parent)
			{
				Id_.Connect(parent);
				Streams_.Connect(parent);
			}

			/// <summary>
			/// Order matters: linked disposables go first, then the children, and the map last,
			/// since the children are bound to it until they are disposed.
			/// </summary>
			public void Dispose()
			{
				_linkedDisposables.Dispose();

				Id_.Dispose();
				Streams_.Dispose();

				LoroMap.Dispose();
			}

			/// <summary>
			/// Every child receives the identical path and diff; this entity does no routing of its
			/// own and leaves it to each child to judge relevance.
			/// </summary>
			public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
			{
				Id_.OnDiff(path, diff);
				Streams_.OnDiff(path, diff);
			}

			/// <summary>
			/// Ties an outside disposable to this entity; it is disposed by Dispose or by
			/// ReleaseLinkedDisposables, whichever runs first.
			/// </summary>
			public void RegisterLinkedDisposable(global::System.IDisposable disposable)
			{
				_linkedDisposables.Add(disposable);
			}

			/// <summary>
			/// Disposes this entity's own registrations, then recurses into Streams_ so each stream
			/// entity releases its own. Id_ is a scalar property and is not asked. Once the
			/// CompositeDisposable has been disposed, Rx disposes any later-added item right away,
			/// so registering after this call ends that disposable immediately.
			/// </summary>
			public void ReleaseLinkedDisposables()
			{
				_linkedDisposables.Dispose();
				Streams_.ReleaseLinkedDisposables();
			}

			/// <summary>
			/// The interface members return the concrete child fields, so readers and the fan-out
			/// methods see the same instances.
			/// </summary>
			public IObservableProperty<Guid> Id { get { return Id_; } }
			public IComplexCollection<IRecording.Types.ILocalStream> Streams { get { return Streams_; } }
		}

		partial class LocalPreset : ILocalPreset, Pro.Entity.Properties.IInternalEntity
		{
		    private readonly ValuesFactory _valuesFactory;
		    private readonly IEntityScheduler _scheduler;
		    /// <summary>
		    /// Replaced by UpdateMap and UpdateMapOnInternalMapUpdate; not readonly for that
		    /// reason.
		    /// </summary>
		    private LoroMap _map;
		    public GuidObservableProperty Id_;
		    public MapCollection<IRecording.Types.ILocalStream> Streams_;
		    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
		    /// <summary>
		    /// Assigned only in the constructor; the observable itself never changes, only the maps
		    /// beneath its children do.
		    /// </summary>
		    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
		}

		public partial interface ILocalPreset : IEntity
		{
		    /// <summary>
		    /// Consumers of ILocalPreset get observable views only; the map-binding and lifecycle
		    /// members stay on the internal class.
		    /// </summary>
		    IObservableProperty<Guid> Id { get; }
		    IComplexCollection<IRecording.Types.ILocalStream> Streams { get; }
		}
		internal sealed partial class LocalStream : IDisposable
		{
			public LoroMap LoroMap { get { return _map; } }

			/// <summary>
			/// Rebinds all four children to the new map. A field added to this class must also be
			/// added here, or it will keep using the previous map.
			/// </summary>
			public void UpdateMap(LoroMap value)
			{
				_map = value;
				Id_.UpdateMap(_map);
				Destinations_.UpdateMap(_map);
				AudioMap_.UpdateMap(_map);
				IsAudioCustomMapped_.UpdateMap(_map);
			}

			public void UpdateMapOnInternalMapUpdate(LoroMap value)
			{
				_map = value;
				Id_.UpdateMapOnInternalMapUpdate(_map);
				Destinations_.UpdateMapOnInternalMapUpdate(_map);
				AudioMap_.UpdateMapOnInternalMapUpdate(_map);
				IsAudioCustomMapped_.UpdateMapOnInternalMapUpdate(_map);
			}

			/// <summary>
			/// With a fresh map, "destinations", "audio_map" and the other keys start absent.
			/// </summary>
			public LocalStream(ValuesFactory valuesFactory, IEntityScheduler scheduler)
				: this(valuesFactory, scheduler, new LoroMap())
			{ }

			/// <summary>
			/// Same construction order as the other records: the map is stored first so that the
			/// LoroMap passed to each child is not null.
			/// </summary>
			public LocalStream(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
			{
				_valuesFactory = valuesFactory;
				_scheduler = scheduler;

				_map = values;

				Id_ = new GuidObservableProperty("id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
				// Each element stored under "destinations" becomes an ILocalDestination, whose
				// payload is itself a tagged union.
				Destinations_ = new MapCollection<IRecording.Types.ILocalStream.Types.ILocalDestination>(LoroMap, "destinations", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
				// The element type comes from the digital audio model, so entries under
				// "audio_map" share that type's structure and factory.
				AudioMap_ = new MapCollection<IDigitalAudio.Types.IDevice.Types.IMap>(LoroMap, "audio_map", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
				// The key is camelCase while its neighbours are snake_case; it must match the
				// stored spelling exactly.
				IsAudioCustomMapped_ = new BoolObservableProperty("isAudioCustomMapped", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

				_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
				// Four sources merged: a notification from any one of the four children produces
				// one Unit here.
				WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(Id_.WhenChangeHappens, Destinations_.WhenChangeHappens, AudioMap_.WhenChangeHappens, IsAudioCustomMapped_.WhenChangeHappens);
			}
			/// <summary>
			/// Forwards the parent to all four children in the same order they are declared.
			/// </summary>
			public void Connect(IParent? parent)
			{
				Id_.Connect(parent);
				Destinations_.Connect(parent);
				AudioMap_.Connect(parent);
				IsAudioCustomMapped_.Connect(parent);
			}

			/// <summary>
			/// Linked disposables first, then each child, then the owned map.
			/// </summary>
			public void Dispose()
			{
				_linkedDisposables.Dispose();

				Id_.Dispose();
				Destinations_.Dispose();
				AudioMap_.Dispose();
				IsAudioCustomMapped_.Dispose();

				LoroMap.Dispose();
			}

			/// <summary>
			/// The same path and diff go to all four children unfiltered.
			/// </summary>
			public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
			{
				Id_.OnDiff(path, diff);
				Destinations_.OnDiff(path, diff);
				AudioMap_.OnDiff(path, diff);
				IsAudioCustomMapped_.OnDiff(path, diff);
			}

			public void RegisterLinkedDisposable(global::System.IDisposable disposable)
			{
				_linkedDisposables.Add(disposable);
			}

			/// <summary>
			/// Only the two collections are recursed into; Id_ and IsAudioCustomMapped_ hold plain
			/// values and have no linked disposables to release.
			/// </summary>
			public void ReleaseLinkedDisposables()
			{
				_linkedDisposables.Dispose();
				Destinations_.ReleaseLinkedDisposables();
				AudioMap_.ReleaseLinkedDisposables();
			}

			public IObservableProperty<Guid> Id { get { return Id_; } }
			public IComplexCollection<IRecording.Types.ILocalStream.Types.ILocalDestination> Destinations { get { return Destinations_; } }
			public IComplexCollection<IDigitalAudio.Types.IDevice.Types.IMap> AudioMap { get { return AudioMap_; } }
			public IObservableProperty<bool> IsAudioCustomMapped { get { return IsAudioCustomMapped_; } }
		}

		partial class LocalStream : ILocalStream, Pro.Entity.Properties.IInternalEntity
		{
		    private readonly ValuesFactory _valuesFactory;
		    private readonly IEntityScheduler _scheduler;
		    /// <summary>
		    /// Current backing map; the two update methods overwrite it.
		    /// </summary>
		    private LoroMap _map;
		    public GuidObservableProperty Id_;
		    public MapCollection<IRecording.Types.ILocalStream.Types.ILocalDestination> Destinations_;
		    public MapCollection<IDigitalAudio.Types.IDevice.Types.IMap> AudioMap_;
		    public BoolObservableProperty IsAudioCustomMapped_;
		    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
		    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
		}

		public partial interface ILocalStream : IEntity
		{
		    /// <summary>
		    /// Read-only views; Set and subscription come through the property interfaces
		    /// themselves.
		    /// </summary>
		    IObservableProperty<Guid> Id { get; }
		    IComplexCollection<IRecording.Types.ILocalStream.Types.ILocalDestination> Destinations { get; }
		    IComplexCollection<IDigitalAudio.Types.IDevice.Types.IMap> AudioMap { get; }
		    IObservableProperty<bool> IsAudioCustomMapped { get; }
		}
		internal sealed partial class Preset : IDisposable
		{
			public LoroMap LoroMap { get { return _map; } }

			/// <summary>
			/// Pushes the new map into Id_, Name_ and Streams_ so all three keep reading from one
			/// map.
			/// </summary>
			public void UpdateMap(LoroMap value)
			{
				_map = value;
				Id_.UpdateMap(_map);
				Name_.UpdateMap(_map);
				Streams_.UpdateMap(_map);
			}

			public void UpdateMapOnInternalMapUpdate(LoroMap value)
			{
				_map = value;
				Id_.UpdateMapOnInternalMapUpdate(_map);
				Name_.UpdateMapOnInternalMapUpdate(_map);
				Streams_.UpdateMapOnInternalMapUpdate(_map);
			}

			/// <summary>
			/// Creates an empty map: "id", "name" and "streams" are absent until written.
			/// </summary>
			public Preset(ValuesFactory valuesFactory, IEntityScheduler scheduler)
				: this(valuesFactory, scheduler, new LoroMap())
			{ }

			/// <summary>
			/// Stores the map before building the children, because each child is given the LoroMap
			/// property, which reads _map.
			/// </summary>
			public Preset(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
			{
				_valuesFactory = valuesFactory;
				_scheduler = scheduler;

				_map = values;

				Id_ = new GuidObservableProperty("id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
				// Name is a plain string bound to "name".
				Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
				// Elements under "streams" are built as IStream entities, the shared variant,
				// unlike the ILocalStream elements used by LocalPreset.
				Streams_ = new MapCollection<IRecording.Types.IStream>(LoroMap, "streams", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

				_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
				// One Unit per notification from Id_, Name_ or Streams_.
				WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(Id_.WhenChangeHappens, Name_.WhenChangeHappens, Streams_.WhenChangeHappens);
			}
			public void Connect(IParent? parent)
			{
				Id_.Connect(parent);
				Name_.Connect(parent);
				Streams_.Connect(parent);
			}

			/// <summary>
			/// Tears down in three phases: linked disposables, then the children, then the map the
			/// children were bound to.
			/// </summary>
			public void Dispose()
			{
				_linkedDisposables.Dispose();

				Id_.Dispose();
				Name_.Dispose();
				Streams_.Dispose();

				LoroMap.Dispose();
			}

			/// <summary>
			/// Each child receives the same diff; there is no routing by path here.
			/// </summary>
			public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
			{
				Id_.OnDiff(path, diff);
				Name_.OnDiff(path, diff);
				Streams_.OnDiff(path, diff);
			}

			public void RegisterLinkedDisposable(global::System.IDisposable disposable)
			{
				_linkedDisposables.Add(disposable);
			}

			/// <summary>
			/// Recurses only into Streams_; Id_ and Name_ are plain properties.
			/// </summary>
			public void ReleaseLinkedDisposables()
			{
				_linkedDisposables.Dispose();
				Streams_.ReleaseLinkedDisposables();
			}

			public IObservableProperty<Guid> Id { get { return Id_; } }
			public IObservableProperty<string> Name { get { return Name_; } }
			public IComplexCollection<IRecording.Types.IStream> Streams { get { return Streams_; } }
		}

		partial class Preset : IPreset, Pro.Entity.Properties.IInternalEntity
		{
		    private readonly ValuesFactory _valuesFactory;
		    private readonly IEntityScheduler _scheduler;
		    private LoroMap _map;
		    public GuidObservableProperty Id_;
		    public StringObservableProperty Name_;
		    public MapCollection<IRecording.Types.IStream> Streams_;
		    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
		    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
		}

		public partial interface IPreset : IEntity
		{
		    /// <summary>
		    /// Exposes the preset's identity, display name and streams as observable members.
		    /// </summary>
		    IObservableProperty<Guid> Id { get; }
		    IObservableProperty<string> Name { get; }
		    IComplexCollection<IRecording.Types.IStream> Streams { get; }
		}
		internal sealed partial class SettingsDocument : IDisposable
		{
			public LoroMap LoroMap { get { return _map; } }

			/// <summary>
			/// Only one child: the "presets" collection is rebound to the new map.
			/// </summary>
			public void UpdateMap(LoroMap value)
			{
				_map = value;
				Presets_.UpdateMap(_map);
			}

			public void UpdateMapOnInternalMapUpdate(LoroMap value)
			{
				_map = value;
				Presets_.UpdateMapOnInternalMapUpdate(_map);
			}

			/// <summary>
			/// An empty map means the "presets" collection starts with no elements.
			/// </summary>
			public SettingsDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler)
				: this(valuesFactory, scheduler, new LoroMap())
			{ }

			/// <summary>
			/// _map is set before Presets_ is built, since the collection receives the LoroMap
			/// property.
			/// </summary>
			public SettingsDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
			{
				_valuesFactory = valuesFactory;
				_scheduler = scheduler;

				_map = values;

				// Holds IPreset entries, the shared preset type; SettingsLocalDocument uses
				// ILocalPreset for its own list.
				Presets_ = new MapCollection<IRecording.Types.IPreset>(LoroMap, "presets", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

				_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
				// Merge of a single source simply forwards the collection's notifications.
				WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(Presets_.WhenChangeHappens);
			}
			public void Connect(IParent? parent)
			{
				Presets_.Connect(parent);
			}

			/// <summary>
			/// Linked disposables, then the collection, then the map.
			/// </summary>
			public void Dispose()
			{
				_linkedDisposables.Dispose();

				Presets_.Dispose();

				LoroMap.Dispose();
			}

			/// <summary>
			/// The single collection receives every diff unfiltered.
			/// </summary>
			public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
			{
				Presets_.OnDiff(path, diff);
			}

			public void RegisterLinkedDisposable(global::System.IDisposable disposable)
			{
				_linkedDisposables.Add(disposable);
			}

			/// <summary>
			/// Clears this document's own registrations and asks the presets collection to release
			/// those of its elements.
			/// </summary>
			public void ReleaseLinkedDisposables()
			{
				_linkedDisposables.Dispose();
				Presets_.ReleaseLinkedDisposables();
			}

			public IComplexCollection<IRecording.Types.IPreset> Presets { get { return Presets_; } }
		}

		partial class SettingsDocument : ISettingsDocument, Pro.Entity.Properties.IInternalEntity
		{
		    private readonly ValuesFactory _valuesFactory;
		    private readonly IEntityScheduler _scheduler;
		    private LoroMap _map;
		    public MapCollection<IRecording.Types.IPreset> Presets_;
		    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
		    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
		}

		public partial interface ISettingsDocument : IEntity
		{
		    /// <summary>
		    /// The shared settings document exposes nothing but its preset list.
		    /// </summary>
		    IComplexCollection<IRecording.Types.IPreset> Presets { get; }
		}
		internal sealed partial class SettingsLocalDocument : IDisposable
		{
			public LoroMap LoroMap { get { return _map; } }

			/// <summary>
			/// Rebinds all three children so the preset list and both active selections read from
			/// one map.
			/// </summary>
			public void UpdateMap(LoroMap value)
			{
				_map = value;
				Presets_.UpdateMap(_map);
				ActivePreset_.UpdateMap(_map);
				ActiveLocalPreset_.UpdateMap(_map);
			}

			public void UpdateMapOnInternalMapUpdate(LoroMap value)
			{
				_map = value;
				Presets_.UpdateMapOnInternalMapUpdate(_map);
				ActivePreset_.UpdateMapOnInternalMapUpdate(_map);
				ActiveLocalPreset_.UpdateMapOnInternalMapUpdate(_map);
			}

			/// <summary>
			/// With an empty map there are no local presets and both active selections start unset.
			/// </summary>
			public SettingsLocalDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler)
				: this(valuesFactory, scheduler, new LoroMap())
			{ }

			/// <summary>
			/// The map is stored first so that each child built below receives a non-null LoroMap.
			/// </summary>
			public SettingsLocalDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
			{
				_valuesFactory = valuesFactory;
				_scheduler = scheduler;

				_map = values;

				// Holds local presets; each element is built as an ILocalPreset.
				Presets_ = new MapCollection<IRecording.Types.ILocalPreset>(LoroMap, "presets", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
				// Optional, so the key may be absent. It holds an IPreset, the shared type, not an
				// entry of the local list built on the line above.
				ActivePreset_ = new OptionalComplexObservableProperty<IRecording.Types.IPreset>("active_preset", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
				// The second optional selection holds an ILocalPreset under "active_local_preset".
				ActiveLocalPreset_ = new OptionalComplexObservableProperty<IRecording.Types.ILocalPreset>("active_local_preset", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

				_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
				// One Unit per notification from the list or from either selection.
				WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(Presets_.WhenChangeHappens, ActivePreset_.WhenChangeHappens, ActiveLocalPreset_.WhenChangeHappens);
			}
			/// <summary>
			/// Passes the parent to the list and both selections.
			/// </summary>
			public void Connect(IParent? parent)
			{
				Presets_.Connect(parent);
				ActivePreset_.Connect(parent);
				ActiveLocalPreset_.Connect(parent);
			}

			/// <summary>
			/// Releases registrations, then the three children, then the map.
			/// </summary>
			public void Dispose()
			{
				_linkedDisposables.Dispose();

				Presets_.Dispose();
				ActivePreset_.Dispose();
				ActiveLocalPreset_.Dispose();

				LoroMap.Dispose();
			}

			/// <summary>
			/// All three children receive the identical path and diff.
			/// </summary>
			public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
			{
				Presets_.OnDiff(path, diff);
				ActivePreset_.OnDiff(path, diff);
				ActiveLocalPreset_.OnDiff(path, diff);
			}

			public void RegisterLinkedDisposable(global::System.IDisposable disposable)
			{
				_linkedDisposables.Add(disposable);
			}

			/// <summary>
			/// Unlike the other records, every child here is complex, so the release reaches all
			/// three.
			/// </summary>
			public void ReleaseLinkedDisposables()
			{
				_linkedDisposables.Dispose();
				Presets_.ReleaseLinkedDisposables();
				ActivePreset_.ReleaseLinkedDisposables();
				ActiveLocalPreset_.ReleaseLinkedDisposables();
			}

			public IComplexCollection<IRecording.Types.ILocalPreset> Presets { get { return Presets_; } }
			/// <summary>
			/// The concrete optional property is exposed through the plain complex-property
			/// interface.
			/// </summary>
			public IComplexObservableProperty<IRecording.Types.IPreset> ActivePreset { get { return ActivePreset_; } }
			public IComplexObservableProperty<IRecording.Types.ILocalPreset> ActiveLocalPreset { get { return ActiveLocalPreset_; } }
		}

		partial class SettingsLocalDocument : ISettingsLocalDocument, Pro.Entity.Properties.IInternalEntity
		{
		    private readonly ValuesFactory _valuesFactory;
		    private readonly IEntityScheduler _scheduler;
		    private LoroMap _map;
		    /// <summary>
		    /// Concrete optional types are kept here; the interface members below expose only
		    /// IComplexObservableProperty.
		    /// </summary>
		    public MapCollection<IRecording.Types.ILocalPreset> Presets_;
		    public OptionalComplexObservableProperty<IRecording.Types.IPreset> ActivePreset_;
		    public OptionalComplexObservableProperty<IRecording.Types.ILocalPreset> ActiveLocalPreset_;
		    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
		    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
		}

		public partial interface ISettingsLocalDocument : IEntity
		{
		    /// <summary>
		    /// Local presets, plus one shared and one local preset that can be selected as active.
		    /// </summary>
		    IComplexCollection<IRecording.Types.ILocalPreset> Presets { get; }
		    IComplexObservableProperty<IRecording.Types.IPreset> ActivePreset { get; }
		    IComplexObservableProperty<IRecording.Types.ILocalPreset> ActiveLocalPreset { get; }
		}
		internal sealed partial class Stream : IDisposable
		{
			public LoroMap LoroMap { get { return _map; } }

			/// <summary>
			/// Rebinds all four children; Encoder_ and Source_ hold nested entities that receive
			/// the new map through their own UpdateMap.
			/// </summary>
			public void UpdateMap(LoroMap value)
			{
				_map = value;
				Id_.UpdateMap(_map);
				Encoder_.UpdateMap(_map);
				Destinations_.UpdateMap(_map);
				Source_.UpdateMap(_map);
			}

			public void UpdateMapOnInternalMapUpdate(LoroMap value)
			{
				_map = value;
				Id_.UpdateMapOnInternalMapUpdate(_map);
				Encoder_.UpdateMapOnInternalMapUpdate(_map);
				Destinations_.UpdateMapOnInternalMapUpdate(_map);
				Source_.UpdateMapOnInternalMapUpdate(_map);
			}

			/// <summary>
			/// An empty map: "id", "encoder", "destinations" and "Source" are all absent.
			/// </summary>
			public Stream(ValuesFactory valuesFactory, IEntityScheduler scheduler)
				: this(valuesFactory, scheduler, new LoroMap())
			{ }

			/// <summary>
			/// The map is assigned before the four children are built, because each receives the
			/// LoroMap property.
			/// </summary>
			public Stream(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
			{
				_valuesFactory = valuesFactory;
				_scheduler = scheduler;

				_map = values;

				Id_ = new GuidObservableProperty("id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
				// Encoder is not optional: it is a plain ComplexObservableProperty, unlike Source
				// below.
				Encoder_ = new ComplexObservableProperty<IRecording.Types.IStream.Types.IEncoder>("encoder", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
				// Each destination element is an IDestination record, which wraps a tagged union
				// of disk, RTMP or Almeria.
				Destinations_ = new MapCollection<IRecording.Types.IStream.Types.IDestination>(LoroMap, "destinations", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
				// The key is capitalised as "Source". A new SourceFactory is created for each
				// Stream; it reads "__tag" in the nested map to pick the variant, and may build a
				// default variant when none exists.
				Source_ = new OptionalUnionObservableProperty<IRecording.Types.IStream.Types.ISource>("Source", LoroMap, new IRecording.Types.IStream.Types.SourceFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);

				_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
				// One Unit per notification from any of the four children, including changes
				// inside the encoder or the chosen source.
				WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(Id_.WhenChangeHappens, Encoder_.WhenChangeHappens, Destinations_.WhenChangeHappens, Source_.WhenChangeHappens);
			}
			/// <summary>
			/// The parent goes to each of the four children in declaration order.
			/// </summary>
			public void Connect(IParent? parent)
			{
				Id_.Connect(parent);
				Encoder_.Connect(parent);
				Destinations_.Connect(parent);
				Source_.Connect(parent);
			}

			/// <summary>
			/// Registrations first, then the four children, then the map they were reading.
			/// </summary>
			public void Dispose()
			{
				_linkedDisposables.Dispose();

				Id_.Dispose();
				Encoder_.Dispose();
				Destinations_.Dispose();
				Source_.Dispose();

				LoroMap.Dispose();
			}

			/// <summary>
			/// The identical path and diff go to every child.
			/// </summary>
			public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
			{
				Id_.OnDiff(path, diff);
				Encoder_.OnDiff(path, diff);
				Destinations_.OnDiff(path, diff);
				Source_.OnDiff(path, diff);
			}

			public void RegisterLinkedDisposable(global::System.IDisposable disposable)
			{
				_linkedDisposables.Add(disposable);
			}

			/// <summary>
			/// Recurses into the three complex children; Id_ is a plain Guid property and is
			/// skipped.
			/// </summary>
			public void ReleaseLinkedDisposables()
			{
				_linkedDisposables.Dispose();
				Encoder_.ReleaseLinkedDisposables();
				Destinations_.ReleaseLinkedDisposables();
				Source_.ReleaseLinkedDisposables();
			}

			public IObservableProperty<Guid> Id { get { return Id_; } }
			public IComplexObservableProperty<IRecording.Types.IStream.Types.IEncoder> Encoder { get { return Encoder_; } }
			public IComplexCollection<IRecording.Types.IStream.Types.IDestination> Destinations { get { return Destinations_; } }
			/// <summary>
			/// Although the field is an optional union property, it is exposed as a plain complex
			/// property of ISource.
			/// </summary>
			public IComplexObservableProperty<IRecording.Types.IStream.Types.ISource> Source { get { return Source_; } }

		}

		partial class Stream : IStream, Pro.Entity.Properties.IInternalEntity
		{
		    private readonly ValuesFactory _valuesFactory;
		    private readonly IEntityScheduler _scheduler;
		    private LoroMap _map;
		    public GuidObservableProperty Id_;
		    public ComplexObservableProperty<IRecording.Types.IStream.Types.IEncoder> Encoder_;
		    public MapCollection<IRecording.Types.IStream.Types.IDestination> Destinations_;
		    /// <summary>
		    /// Uses SourceFactory to choose between variant wrappers; OutputScreen is the only
		    /// variant here.
		    /// </summary>
		    public OptionalUnionObservableProperty<IRecording.Types.IStream.Types.ISource> Source_;
		    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
		    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
		}

		public partial interface IStream : IEntity
		{
		    /// <summary>
		    /// The shared stream: identity, encoder settings, destination list and an optional
		    /// source.
		    /// </summary>
		    IObservableProperty<Guid> Id { get; }
		    IComplexObservableProperty<IRecording.Types.IStream.Types.IEncoder> Encoder { get; }
		    IComplexCollection<IRecording.Types.IStream.Types.IDestination> Destinations { get; }
		    IComplexObservableProperty<IRecording.Types.IStream.Types.ISource> Source { get; }
		}
		public partial interface ILocalStream : IDisposable
		{
			public partial class Types
			{
				internal sealed partial class LocalDestination : IDisposable
				{
					public LoroMap LoroMap { get { return _map; } }

					/// <summary>
					/// The only child is the union property, which gets the new map like any other
					/// child.
					/// </summary>
					public void UpdateMap(LoroMap value)
					{
						_map = value;
						Destination_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						Destination_.UpdateMapOnInternalMapUpdate(_map);
					}

					/// <summary>
					/// Starts with an empty map, so "Destination" is absent until a variant is
					/// chosen.
					/// </summary>
					public LocalDestination(ValuesFactory valuesFactory, IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, new LoroMap())
					{ }

					/// <summary>
					/// The map is stored first so the union property below is built over a non-null
					/// LoroMap.
					/// </summary>
					public LocalDestination(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;

						_map = values;

						// The key is capitalised as "Destination". The factory is the local
						// destination factory, which knows only the disk variant.
						Destination_ = new OptionalUnionObservableProperty<IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination>("Destination", LoroMap, new IRecording.Types.ILocalStream.Types.ILocalDestination.Types.DestinationFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);

						_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
						// Forwards the union property's notifications.
						WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(Destination_.WhenChangeHappens);
					}
					public void Connect(IParent? parent)
					{
						Destination_.Connect(parent);
					}

					/// <summary>
					/// Registrations, then the union property, then the map.
					/// </summary>
					public void Dispose()
					{
						_linkedDisposables.Dispose();

						Destination_.Dispose();

						LoroMap.Dispose();
					}

					/// <summary>
					/// The only child receives every diff.
					/// </summary>
					public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
					{
						Destination_.OnDiff(path, diff);
					}

					public void RegisterLinkedDisposable(global::System.IDisposable disposable)
					{
						_linkedDisposables.Add(disposable);
					}

					/// <summary>
					/// Releases this entity's registrations and those held by the chosen variant.
					/// </summary>
					public void ReleaseLinkedDisposables()
					{
						_linkedDisposables.Dispose();
						Destination_.ReleaseLinkedDisposables();
					}

					public IComplexObservableProperty<IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination> Destination { get { return Destination_; } }
				}

				partial class LocalDestination : ILocalDestination, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    /// <summary>
				    /// An optional union property backed by the local DestinationFactory.
				    /// </summary>
				    public OptionalUnionObservableProperty<IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination> Destination_;
				    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
				    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
				}

				public partial interface ILocalDestination : IEntity
				{
				    /// <summary>
				    /// Local destinations expose only their union payload.
				    /// </summary>
				    IComplexObservableProperty<IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination> Destination { get; }
				}
				internal sealed partial class LocalDiskDestination : IDisposable
				{
					public LoroMap LoroMap { get { return _map; } }

					/// <summary>
					/// One child: the location property is rebound to the new map.
					/// </summary>
					public void UpdateMap(LoroMap value)
					{
						_map = value;
						Location_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						Location_.UpdateMapOnInternalMapUpdate(_map);
					}

					/// <summary>
					/// An empty map leaves "location" absent until it is written.
					/// </summary>
					public LocalDiskDestination(ValuesFactory valuesFactory, IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, new LoroMap())
					{ }

					/// <summary>
					/// The map is stored first so Location_ is built over it.
					/// </summary>
					public LocalDiskDestination(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;

						_map = values;

						// Values under "location" pass through UrlExtension.Deserialize on the way
						// in and UrlExtension.Serialize on the way out, so the stored form is
						// whatever those two agree on.
						Location_ = new AtomicObservableProperty<Url>("location", LoroMap, UrlExtension.Deserialize, UrlExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);

						_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
						// Forwards only the location property's notifications.
						WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(Location_.WhenChangeHappens);
					}
					public void Connect(IParent? parent)
					{
						Location_.Connect(parent);
					}

					/// <summary>
					/// Registrations, then the location property, then the map.
					/// </summary>
					public void Dispose()
					{
						_linkedDisposables.Dispose();

						Location_.Dispose();

						LoroMap.Dispose();
					}

					/// <summary>
					/// The only child receives every diff.
					/// </summary>
					public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
					{
						Location_.OnDiff(path, diff);
					}

					public void RegisterLinkedDisposable(global::System.IDisposable disposable)
					{
						_linkedDisposables.Add(disposable);
					}

					/// <summary>
					/// Only this entity's own registrations; a Url value has none of its own to
					/// recurse into.
					/// </summary>
					public void ReleaseLinkedDisposables()
					{
						_linkedDisposables.Dispose();
					}

					public IObservableProperty<Url> Location { get { return Location_; } }
				}

				partial class LocalDiskDestination : ILocalDiskDestination, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public AtomicObservableProperty<Url> Location_;
				    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
				    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
				}

				public partial interface ILocalDiskDestination : IEntity
				{
				    /// <summary>
				    /// Local disk destinations expose just a Url for where output goes.
				    /// </summary>
				    IObservableProperty<Url> Location { get; }
				}
			}
		}
		public partial interface IStream : IDisposable
		{
			public partial class Types
			{
				internal sealed partial class Destination : IDisposable
				{
					public LoroMap LoroMap { get { return _map; } }

					/// <summary>
					/// Rebinds the single union property; the field carries leading and trailing
					/// underscores, as does the property name.
					/// </summary>
					public void UpdateMap(LoroMap value)
					{
						_map = value;
						_Destination_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						_Destination_.UpdateMapOnInternalMapUpdate(_map);
					}

					/// <summary>
					/// An empty map leaves the "Destination" key absent.
					/// </summary>
					public Destination(ValuesFactory valuesFactory, IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, new LoroMap())
					{ }

					/// <summary>
					/// The map is assigned before the union property is built, since it receives
					/// the LoroMap property.
					/// </summary>
					public Destination(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;

						_map = values;

						// Key "Destination", with the stream destination factory that knows the
						// disk, RTMP and Almeria variants.
						_Destination_ = new OptionalUnionObservableProperty<IRecording.Types.IStream.Types.IDestination.Types.IDestination>("Destination", LoroMap, new IRecording.Types.IStream.Types.IDestination.Types.DestinationFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);

						_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
						// A Merge with a single source simply forwards the union's notifications.
						WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(_Destination_.WhenChangeHappens);
					}
					public void Connect(IParent? parent)
					{
						_Destination_.Connect(parent);
					}

					/// <summary>
					/// Registrations, then the union property, then the map.
					/// </summary>
					public void Dispose()
					{
						_linkedDisposables.Dispose();

						_Destination_.Dispose();

						LoroMap.Dispose();
					}

					/// <summary>
					/// The union property receives the diff as is.
					/// </summary>
					public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
					{
						_Destination_.OnDiff(path, diff);
					}

					public void RegisterLinkedDisposable(global::System.IDisposable disposable)
					{
						_linkedDisposables.Add(disposable);
					}

					/// <summary>
					/// Clears this entity's registrations and asks the union property to release
					/// those of its current variant.
					/// </summary>
					public void ReleaseLinkedDisposables()
					{
						_linkedDisposables.Dispose();
						_Destination_.ReleaseLinkedDisposables();
					}

					/// <summary>
					/// Exposed under the name _Destination rather than Destination.
					/// </summary>
					public IComplexObservableProperty<IRecording.Types.IStream.Types.IDestination.Types.IDestination> _Destination { get { return _Destination_; } }
				}

				partial class Destination : IDestination, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public OptionalUnionObservableProperty<IRecording.Types.IStream.Types.IDestination.Types.IDestination> _Destination_;
				    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
				    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
				}

				public partial interface IDestination : IEntity
				{
				    /// <summary>
				    /// The destination record holds only the union value.
				    /// </summary>
				    IComplexObservableProperty<IRecording.Types.IStream.Types.IDestination.Types.IDestination> _Destination { get; }
				}
				internal sealed partial class DiskDestination : IDisposable
				{
					public LoroMap LoroMap { get { return _map; } }

					/// <summary>
					/// One child, the container enum, is rebound to the new map.
					/// </summary>
					public void UpdateMap(LoroMap value)
					{
						_map = value;
						Container_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						Container_.UpdateMapOnInternalMapUpdate(_map);
					}

					/// <summary>
					/// An empty map leaves "container" absent.
					/// </summary>
					public DiskDestination(ValuesFactory valuesFactory, IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, new LoroMap())
					{ }

					/// <summary>
					/// The map is stored before Container_ is created.
					/// </summary>
					public DiskDestination(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;

						_map = values;

						// An enum-backed property; the stored value under "container" maps to the
						// stream's Container enum.
						Container_ = new EnumObservableProperty<IRecording.Types.IStream.Types.Container>("container", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

						_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
						// Forwards the enum property's notifications.
						WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(Container_.WhenChangeHappens);
					}
					public void Connect(IParent? parent)
					{
						Container_.Connect(parent);
					}

					/// <summary>
					/// Registrations, then the property, then the map.
					/// </summary>
					public void Dispose()
					{
						_linkedDisposables.Dispose();

						Container_.Dispose();

						LoroMap.Dispose();
					}

					/// <summary>
					/// The only child receives every diff.
					/// </summary>
					public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
					{
						Container_.OnDiff(path, diff);
					}

					public void RegisterLinkedDisposable(global::System.IDisposable disposable)
					{
						_linkedDisposables.Add(disposable);
					}

					/// <summary>
					/// There are no complex children, so only the entity's own registrations are
					/// disposed.
					/// </summary>
					public void ReleaseLinkedDisposables()
					{
						_linkedDisposables.Dispose();
					}

					public IObservableProperty<IRecording.Types.IStream.Types.Container> Container { get { return Container_; } }
				}

				partial class DiskDestination : IDiskDestination, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public EnumObservableProperty<IRecording.Types.IStream.Types.Container> Container_;
				    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
				    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
				}

				public partial interface IDiskDestination : IEntity
				{
				    /// <summary>
				    /// A disk destination is configured only by its container.
				    /// </summary>
				    IObservableProperty<IRecording.Types.IStream.Types.Container> Container { get; }
				}
				internal sealed partial class Encoder : IDisposable
				{
					public LoroMap LoroMap { get { return _map; } }

					/// <summary>
					/// Rebinds all seven encoder properties; a field added to Encoder must be
					/// rebound here too, or it stays on the old map.
					/// </summary>
					public void UpdateMap(LoroMap value)
					{
						_map = value;
						Codec_.UpdateMap(_map);
						VideoWidth_.UpdateMap(_map);
						VideoHeight_.UpdateMap(_map);
						IsInterlaced_.UpdateMap(_map);
						FrameRate_.UpdateMap(_map);
						VideoBitrate_.UpdateMap(_map);
						AudioBitrate_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						Codec_.UpdateMapOnInternalMapUpdate(_map);
						VideoWidth_.UpdateMapOnInternalMapUpdate(_map);
						VideoHeight_.UpdateMapOnInternalMapUpdate(_map);
						IsInterlaced_.UpdateMapOnInternalMapUpdate(_map);
						FrameRate_.UpdateMapOnInternalMapUpdate(_map);
						VideoBitrate_.UpdateMapOnInternalMapUpdate(_map);
						AudioBitrate_.UpdateMapOnInternalMapUpdate(_map);
					}

					/// <summary>
					/// Every encoder setting starts absent in the fresh map.
					/// </summary>
					public Encoder(ValuesFactory valuesFactory, IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, new LoroMap())
					{ }

					/// <summary>
					/// The map is stored before the seven properties are built over it.
					/// </summary>
					public Encoder(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;

						_map = values;

						// Codec is an enum stored under "codec".
						Codec_ = new EnumObservableProperty<IRecording.Types.IStream.Types.Codec>("codec", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
						// Width and height are unsigned integers, so a negative value cannot be
						// represented through these properties.
						VideoWidth_ = new UintObservableProperty("video_width", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
						VideoHeight_ = new UintObservableProperty("video_height", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
						IsInterlaced_ = new BoolObservableProperty("is_interlaced", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
						// The key is spelled "frameRate" in camelCase, unlike its snake_case
						// neighbours; the stored key must match it exactly.
						FrameRate_ = new EnumObservableProperty<IRecording.Types.IStream.Types.FrameRate>("frameRate", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
						// Both bitrates are uint properties; the code attaches no unit or range to
						// them.
						VideoBitrate_ = new UintObservableProperty("video_bitrate", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
						AudioBitrate_ = new UintObservableProperty("audio_bitrate", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

						_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
						// Merges all seven properties; changing the width and the height in turn
						// yields two Units.
						WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(Codec_.WhenChangeHappens, VideoWidth_.WhenChangeHappens, VideoHeight_.WhenChangeHappens, IsInterlaced_.WhenChangeHappens, FrameRate_.WhenChangeHappens, VideoBitrate_.WhenChangeHappens, AudioBitrate_.WhenChangeHappens);
					}
					/// <summary>
					/// The parent is passed to all seven properties in declaration order.
					/// </summary>
					public void Connect(IParent? parent)
					{
						Codec_.Connect(parent);
						VideoWidth_.Connect(parent);
						VideoHeight_.Connect(parent);
						IsInterlaced_.Connect(parent);
						FrameRate_.Connect(parent);
						VideoBitrate_.Connect(parent);
						AudioBitrate_.Connect(parent);
					}

					/// <summary>
					/// Registrations, then each of the seven properties, then the map.
					/// </summary>
					public void Dispose()
					{
						_linkedDisposables.Dispose();

						Codec_.Dispose();
						VideoWidth_.Dispose();
						VideoHeight_.Dispose();
						IsInterlaced_.Dispose();
						FrameRate_.Dispose();
						VideoBitrate_.Dispose();
						AudioBitrate_.Dispose();

						LoroMap.Dispose();
					}

					/// <summary>
					/// All seven properties receive the same path and diff.
					/// </summary>
					public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
					{
						Codec_.OnDiff(path, diff);
						VideoWidth_.OnDiff(path, diff);
						VideoHeight_.OnDiff(path, diff);
						IsInterlaced_.OnDiff(path, diff);
						FrameRate_.OnDiff(path, diff);
						VideoBitrate_.OnDiff(path, diff);
						AudioBitrate_.OnDiff(path, diff);
					}

					public void RegisterLinkedDisposable(global::System.IDisposable disposable)
					{
						_linkedDisposables.Add(disposable);
					}

					/// <summary>
					/// Every child is scalar, so nothing below this entity is asked to release.
					/// </summary>
					public void ReleaseLinkedDisposables()
					{
						_linkedDisposables.Dispose();
					}

					public IObservableProperty<IRecording.Types.IStream.Types.Codec> Codec { get { return Codec_; } }
					public IObservableProperty<uint> VideoWidth { get { return VideoWidth_; } }
					public IObservableProperty<uint> VideoHeight { get { return VideoHeight_; } }
					public IObservableProperty<bool> IsInterlaced { get { return IsInterlaced_; } }
					public IObservableProperty<IRecording.Types.IStream.Types.FrameRate> FrameRate { get { return FrameRate_; } }
					public IObservableProperty<uint> VideoBitrate { get { return VideoBitrate_; } }
					public IObservableProperty<uint> AudioBitrate { get { return AudioBitrate_; } }
				}

				partial class Encoder : IEncoder, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public EnumObservableProperty<IRecording.Types.IStream.Types.Codec> Codec_;
				    public UintObservableProperty VideoWidth_;
				    public UintObservableProperty VideoHeight_;
				    public BoolObservableProperty IsInterlaced_;
				    public EnumObservableProperty<IRecording.Types.IStream.Types.FrameRate> FrameRate_;
				    public UintObservableProperty VideoBitrate_;
				    public UintObservableProperty AudioBitrate_;
				    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
				    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
				}

				public partial interface IEncoder : IEntity
				{
				    /// <summary>
				    /// Encoder settings as individually observable values.
				    /// </summary>
				    IObservableProperty<IRecording.Types.IStream.Types.Codec> Codec { get; }
				    IObservableProperty<uint> VideoWidth { get; }
				    IObservableProperty<uint> VideoHeight { get; }
				    IObservableProperty<bool> IsInterlaced { get; }
				    IObservableProperty<IRecording.Types.IStream.Types.FrameRate> FrameRate { get; }
				    IObservableProperty<uint> VideoBitrate { get; }
				    IObservableProperty<uint> AudioBitrate { get; }
				}
				internal sealed partial class OutputScreenSource : IDisposable
				{
					public LoroMap LoroMap { get { return _map; } }

					/// <summary>
					/// Rebinds both optional properties to the new map.
					/// </summary>
					public void UpdateMap(LoroMap value)
					{
						_map = value;
						ScreenId_.UpdateMap(_map);
						ScreenName_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						ScreenId_.UpdateMapOnInternalMapUpdate(_map);
						ScreenName_.UpdateMapOnInternalMapUpdate(_map);
					}

					/// <summary>
					/// An empty map leaves both properties without a value.
					/// </summary>
					public OutputScreenSource(ValuesFactory valuesFactory, IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, new LoroMap())
					{ }

					/// <summary>
					/// The map is stored first so both properties are built over it.
					/// </summary>
					public OutputScreenSource(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;

						_map = values;

						// Optional: ScreenId reads as null when "screen_id" holds no value.
						ScreenId_ = new OptionalGuidObservableProperty("screen_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
						// ScreenName is also optional and can be null, independently of ScreenId.
						ScreenName_ = new OptionalStringObservableProperty("screen_name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

						_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
						// One Unit per change to either property.
						WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(ScreenId_.WhenChangeHappens, ScreenName_.WhenChangeHappens);
					}
					public void Connect(IParent? parent)
					{
						ScreenId_.Connect(parent);
						ScreenName_.Connect(parent);
					}

					/// <summary>
					/// Registrations, then both properties, then the map.
					/// </summary>
					public void Dispose()
					{
						_linkedDisposables.Dispose();

						ScreenId_.Dispose();
						ScreenName_.Dispose();

						LoroMap.Dispose();
					}

					/// <summary>
					/// Both properties receive the identical diff.
					/// </summary>
					public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
					{
						ScreenId_.OnDiff(path, diff);
						ScreenName_.OnDiff(path, diff);
					}

					public void RegisterLinkedDisposable(global::System.IDisposable disposable)
					{
						_linkedDisposables.Add(disposable);
					}

					/// <summary>
					/// Both children are scalar, so only the entity's own registrations are
					/// disposed.
					/// </summary>
					public void ReleaseLinkedDisposables()
					{
						_linkedDisposables.Dispose();
					}

					public IObservableProperty<Guid?> ScreenId { get { return ScreenId_; } }
					public IObservableProperty<string?> ScreenName { get { return ScreenName_; } }
				}

				partial class OutputScreenSource : IOutputScreenSource, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public OptionalGuidObservableProperty ScreenId_;
				    public OptionalStringObservableProperty ScreenName_;
				    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
				    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
				}

				public partial interface IOutputScreenSource : IEntity
				{
				    /// <summary>
				    /// Both members are nullable, so consumers must handle a screen that is not
				    /// set.
				    /// </summary>
				    IObservableProperty<Guid?> ScreenId { get; }
				    IObservableProperty<string?> ScreenName { get; }
				}
				internal sealed partial class RtmpDestination : IDisposable
				{
					public LoroMap LoroMap { get { return _map; } }

					/// <summary>
					/// Rebinds both string properties.
					/// </summary>
					public void UpdateMap(LoroMap value)
					{
						_map = value;
						Address_.UpdateMap(_map);
						Key_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						Address_.UpdateMapOnInternalMapUpdate(_map);
						Key_.UpdateMapOnInternalMapUpdate(_map);
					}

					/// <summary>
					/// An empty map leaves "address" and "key" absent.
					/// </summary>
					public RtmpDestination(ValuesFactory valuesFactory, IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, new LoroMap())
					{ }

					/// <summary>
					/// The map is stored before the two properties are built over it.
					/// </summary>
					public RtmpDestination(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;

						_map = values;

						// Address and Key are non-optional string properties.
						Address_ = new StringObservableProperty("address", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
						Key_ = new StringObservableProperty("key", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

						_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
						// One Unit per change to either string.
						WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(Address_.WhenChangeHappens, Key_.WhenChangeHappens);
					}
					public void Connect(IParent? parent)
					{
						Address_.Connect(parent);
						Key_.Connect(parent);
					}

					/// <summary>
					/// Registrations, then both properties, then the map.
					/// </summary>
					public void Dispose()
					{
						_linkedDisposables.Dispose();

						Address_.Dispose();
						Key_.Dispose();

						LoroMap.Dispose();
					}

					/// <summary>
					/// Both properties receive the same diff.
					/// </summary>
					public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
					{
						Address_.OnDiff(path, diff);
						Key_.OnDiff(path, diff);
					}

					public void RegisterLinkedDisposable(global::System.IDisposable disposable)
					{
						_linkedDisposables.Add(disposable);
					}

					/// <summary>
					/// No complex children, so only this entity's registrations are released.
					/// </summary>
					public void ReleaseLinkedDisposables()
					{
						_linkedDisposables.Dispose();
					}

					public IObservableProperty<string> Address { get { return Address_; } }
					public IObservableProperty<string> Key { get { return Key_; } }
				}

				partial class RtmpDestination : IRtmpDestination, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public StringObservableProperty Address_;
				    public StringObservableProperty Key_;
				    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
				    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
				}

				public partial interface IRtmpDestination : IEntity
				{
				    /// <summary>
				    /// An RTMP destination is an address plus a key, both plain strings.
				    /// </summary>
				    IObservableProperty<string> Address { get; }
				    IObservableProperty<string> Key { get; }
				}
				internal partial class SourceFactory
				{
					/// <summary>
					/// Keeps the dependencies that each variant it creates will need.
					/// </summary>
					public SourceFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
					}
					/// <summary>
					/// Builds a variant over the map it is given, without copying it; the variant
					/// takes the map as its own backing map.
					/// </summary>
					public IRecording.Types.IStream.Types.ISource CreateInstance(LoroMap map, IParent? parent = null)
					{
						var __tag = map.Get("__tag").ToStringValue();

						// Both spellings produce OutputScreen. Any other tag, including one that
						// is missing or unrecognised, falls to default and returns null despite
						// the non-nullable return type, so callers must handle null.
						switch(__tag)
						{
							case "output_screen":
							case "output_screen__2":
								return new IRecording.Types.IStream.Types.ISource.OutputScreen(_valuesFactory, _scheduler, map, parent);
							default: return default!;
						}
					}
					/// <summary>
					/// The same key that CreateInstance reads and CreateDefault writes.
					/// </summary>
					public string SelectionKey { get { return "__tag"; } }
					/// <summary>
					/// Returns an OutputScreen over the given map at once, but the tag is not
					/// written here. It goes into the returned hook, which the caller must run
					/// before committing. Until then, CreateInstance on this map would find no tag.
					/// </summary>
					public IRecording.Types.IStream.Types.ISource CreateDefault(LoroMap map, global::System.Action preCommitHook, IParent? parent, out global::System.Action updatedPreCommitHook)
					{
						// Chains the hooks: the caller's hook runs first (a null hook is skipped),
						// then "output_screen" is written under "__tag", so the tag write is
						// always the last step.
						updatedPreCommitHook = () =>
						{
							preCommitHook?.Invoke();
							map.Insert("__tag", "output_screen".ToLoroValueLike());
						};

						// The variant shares the caller's map, so its payload and the tag written
						// later end up in the same map.
						return new IRecording.Types.IStream.Types.ISource.OutputScreen(_valuesFactory, _scheduler, map, parent);
					}
				}

				partial class SourceFactory : Pro.Entity.Factory.IUnionValueFactory<IRecording.Types.IStream.Types.ISource>
				{
				    /// <summary>
				    /// Kept for building variants in CreateInstance and CreateDefault.
				    /// </summary>
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				}
				public partial interface ISource : IDisposable
				{
					internal partial class OutputScreen : IDisposable
					{
						/// <summary>
						/// Backing map of the variant; it holds "__tag" alongside the payload key.
						/// </summary>
						public LoroMap LoroMap { get { return _map; } }
						/// <summary>
						/// Gives a standalone variant its tag up front, so the map it builds is
						/// recognised by SourceFactory.CreateInstance. The map ends up with "__tag"
						/// set to "output_screen" and the payload kept under the key of the same
						/// name.
						/// </summary>
						private static LoroMap InitializeMap()
						{
							var map = new LoroMap();
							map.Insert("__tag", "output_screen".ToLoroValueLike());

							return map;
						}

						/// <summary>
						/// Rebinds the single payload property to the new map.
						/// </summary>
						public void UpdateMap(LoroMap value)
						{
							_map = value;
							_OutputScreen_.UpdateMap(_map);
						}

						public void UpdateMapOnInternalMapUpdate(LoroMap value)
						{
							_map = value;
							_OutputScreen_.UpdateMapOnInternalMapUpdate(_map);
						}

						/// <summary>
						/// Unlike the record constructors, this one starts from a map that already
						/// carries the tag.
						/// </summary>
						public OutputScreen(ValuesFactory valuesFactory, IEntityScheduler scheduler)
							: this(valuesFactory, scheduler, InitializeMap())
						{ }

						/// <summary>
						/// The map is stored before the payload property is created over it.
						/// </summary>
						public OutputScreen(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
						{
							_valuesFactory = valuesFactory;
							_scheduler = scheduler;

							_map = values;

							// The payload is a required IOutputScreenSource entity stored under
							// "output_screen" inside this variant's map.
							_OutputScreen_ = new ComplexObservableProperty<IRecording.Types.IStream.Types.IOutputScreenSource>("output_screen", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
						}
						public void Connect(IParent? parent)
						{
							_OutputScreen_.Connect(parent);
						}

						/// <summary>
						/// There is no linked-disposable set of its own: the payload property is
						/// disposed first, then the map.
						/// </summary>
						public void Dispose()
						{
							_OutputScreen_.Dispose();

							LoroMap.Dispose();
						}

						/// <summary>
						/// Forwards the diff to the payload property.
						/// </summary>
						public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
						{
							_OutputScreen_.OnDiff(path, diff);
						}

						/// <summary>
						/// Registers on the payload entity that Value returns at call time, so the
						/// disposable shares that inner entity's lifetime rather than the
						/// wrapper's.
						/// </summary>
						public void RegisterLinkedDisposable(global::System.IDisposable disposable)
						{
							_OutputScreen_.Value.RegisterLinkedDisposable(disposable);
						}

						/// <summary>
						/// Release is delegated entirely to the payload property.
						/// </summary>
						public void ReleaseLinkedDisposables()
						{
							_OutputScreen_.ReleaseLinkedDisposables();
						}

						/// <summary>
						/// A computed property rather than a stored field, so the wrapper's change
						/// stream is the payload property's own.
						/// </summary>
						public global::System.IObservable<global::System.Reactive.Unit> WhenChangeHappens { get { return _OutputScreen_.WhenChangeHappens; } }
						public global::System.IObservable<IRecording.Types.IStream.Types.IOutputScreenSource> WhenValueChanges { get { return _OutputScreen_.WhenValueChanges; } }
						public IRecording.Types.IStream.Types.IOutputScreenSource Value { get { return _OutputScreen_.Value; } }
						/// <summary>
						/// Writes through to the payload property.
						/// </summary>
						public void Set(IRecording.Types.IStream.Types.IOutputScreenSource value)
						{
							_OutputScreen_.Set(value);
						}
					}

					partial class OutputScreen : IOutputScreen, ISource, Pro.Entity.Properties.IInternalEntity
					{
					    private readonly ValuesFactory _valuesFactory;
					    private readonly IEntityScheduler _scheduler;
					    private LoroMap _map;
					    /// <summary>
					    /// The only state besides the map; each entity member of the variant is
					    /// forwarded to it.
					    /// </summary>
					    public ComplexObservableProperty<IRecording.Types.IStream.Types.IOutputScreenSource> _OutputScreen_;
					}

					public partial interface IOutputScreen : IEntity, ISource, Pro.Entity.Properties.IObservableProperty<IRecording.Types.IStream.Types.IOutputScreenSource>
					{
					    /// <summary>
					    /// The variant itself acts as an observable property of its payload, so
					    /// readers can treat the union value and the payload as one.
					    /// </summary>
					    global::System.IObservable<IRecording.Types.IStream.Types.IOutputScreenSource> WhenValueChanges { get; }
					    IRecording.Types.IStream.Types.IOutputScreenSource Value { get; }
					    void Set(IRecording.Types.IStream.Types.IOutputScreenSource value);
					}
				}
			}
		}
		public partial interface ILocalStream : IDisposable
		{
			public partial class Types
			{
				public partial interface ILocalDestination : IDisposable
				{
					public partial class Types
					{
						internal partial class DestinationFactory
						{
							/// <summary>
							/// Keeps the dependencies for creating local destination variants.
							/// </summary>
							public DestinationFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
							{
								_valuesFactory = valuesFactory;
								_scheduler = scheduler;
							}
							/// <summary>
							/// Builds the matching variant over the given map; the map is not
							/// copied.
							/// </summary>
							public IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination CreateInstance(LoroMap map, IParent? parent = null)
							{
								var __tag = map.Get("__tag").ToStringValue();

								// Both spellings yield Disk. Any other or missing tag returns
								// null, which callers must be ready for.
								switch(__tag)
								{
									case "disk":
									case "disk__1":
										return new IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination.Disk(_valuesFactory, _scheduler, map, parent);
									default: return default!;
								}
							}
							/// <summary>
							/// The key read by CreateInstance and written by CreateDefault's hook.
							/// </summary>
							public string SelectionKey { get { return "__tag"; } }
							/// <summary>
							/// Disk is the default and only variant. Its tag is written by the
							/// returned hook, not immediately, so the caller must invoke
							/// updatedPreCommitHook before committing for the map to carry "disk".
							/// </summary>
							public IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination CreateDefault(LoroMap map, global::System.Action preCommitHook, IParent? parent, out global::System.Action updatedPreCommitHook)
							{
								// The caller's hook, if any, runs first, and then the tag is
								// written.
								updatedPreCommitHook = () =>
								{
									preCommitHook?.Invoke();
									map.Insert("__tag", "disk".ToLoroValueLike());
								};

								return new IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination.Disk(_valuesFactory, _scheduler, map, parent);
							}
						}

						partial class DestinationFactory : Pro.Entity.Factory.IUnionValueFactory<IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination>
						{
						    /// <summary>
						    /// Passed on to each Disk variant the factory creates.
						    /// </summary>
						    private readonly ValuesFactory _valuesFactory;
						    private readonly IEntityScheduler _scheduler;
						}
						public partial interface IDestination : IDisposable
						{
							internal partial class Disk : IDisposable
							{
								/// <summary>
								/// The variant's map holds "__tag" plus the payload under "disk".
								/// </summary>
								public LoroMap LoroMap { get { return _map; } }
								/// <summary>
								/// Writes the "disk" tag before any payload, so a standalone Disk
								/// is recognised by DestinationFactory.CreateInstance.
								/// </summary>
								private static LoroMap InitializeMap()
								{
									var map = new LoroMap();
									map.Insert("__tag", "disk".ToLoroValueLike());

									return map;
								}

								/// <summary>
								/// Rebinds the payload property to the new map.
								/// </summary>
								public void UpdateMap(LoroMap value)
								{
									_map = value;
									_Disk_.UpdateMap(_map);
								}

								public void UpdateMapOnInternalMapUpdate(LoroMap value)
								{
									_map = value;
									_Disk_.UpdateMapOnInternalMapUpdate(_map);
								}

								/// <summary>
								/// Starts from a tagged map instead of an empty one.
								/// </summary>
								public Disk(ValuesFactory valuesFactory, IEntityScheduler scheduler)
									: this(valuesFactory, scheduler, InitializeMap())
								{ }

								/// <summary>
								/// The map is assigned before the payload property is built.
								/// </summary>
								public Disk(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
								{
									_valuesFactory = valuesFactory;
									_scheduler = scheduler;

									_map = values;

									// The payload is a local disk destination, stored under "disk"
									// inside this variant's map.
									_Disk_ = new ComplexObservableProperty<IRecording.Types.ILocalStream.Types.ILocalDiskDestination>("disk", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
								}
								public void Connect(IParent? parent)
								{
									_Disk_.Connect(parent);
								}

								/// <summary>
								/// Disposes the payload property and then the map; there is no
								/// linked-disposable set of its own.
								/// </summary>
								public void Dispose()
								{
									_Disk_.Dispose();

									LoroMap.Dispose();
								}

								/// <summary>
								/// Forwards the diff to the payload property.
								/// </summary>
								public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
								{
									_Disk_.OnDiff(path, diff);
								}

								/// <summary>
								/// Attaches the disposable to the inner disk destination that Value
								/// returns at call time.
								/// </summary>
								public void RegisterLinkedDisposable(global::System.IDisposable disposable)
								{
									_Disk_.Value.RegisterLinkedDisposable(disposable);
								}

								/// <summary>
								/// Delegates release to the payload property.
								/// </summary>
								public void ReleaseLinkedDisposables()
								{
									_Disk_.ReleaseLinkedDisposables();
								}

								/// <summary>
								/// Change, value and Set members all forward to the payload
								/// property.
								/// </summary>
								public global::System.IObservable<global::System.Reactive.Unit> WhenChangeHappens { get { return _Disk_.WhenChangeHappens; } }
								public global::System.IObservable<IRecording.Types.ILocalStream.Types.ILocalDiskDestination> WhenValueChanges { get { return _Disk_.WhenValueChanges; } }
								public IRecording.Types.ILocalStream.Types.ILocalDiskDestination Value { get { return _Disk_.Value; } }
								public void Set(IRecording.Types.ILocalStream.Types.ILocalDiskDestination value)
								{
									_Disk_.Set(value);
								}
							}

							partial class Disk : IDisk, IDestination, Pro.Entity.Properties.IInternalEntity
							{
							    private readonly ValuesFactory _valuesFactory;
							    private readonly IEntityScheduler _scheduler;
							    private LoroMap _map;
							    /// <summary>
							    /// The only child: every entity member of the variant is forwarded
							    /// to it.
							    /// </summary>
							    public ComplexObservableProperty<IRecording.Types.ILocalStream.Types.ILocalDiskDestination> _Disk_;
							}

							public partial interface IDisk : IEntity, IDestination, Pro.Entity.Properties.IObservableProperty<IRecording.Types.ILocalStream.Types.ILocalDiskDestination>
							{
							    /// <summary>
							    /// The variant is itself an observable property of its local disk
							    /// payload.
							    /// </summary>
							    global::System.IObservable<IRecording.Types.ILocalStream.Types.ILocalDiskDestination> WhenValueChanges { get; }
							    IRecording.Types.ILocalStream.Types.ILocalDiskDestination Value { get; }
							    void Set(IRecording.Types.ILocalStream.Types.ILocalDiskDestination value);
							}
						}
					}
				}
			}
		}
		public partial interface IStream : IDisposable
		{
			public partial class Types
			{
				public partial interface IDestination : IDisposable
				{
					public partial class Types
					{
						internal partial class DestinationFactory
						{
							/// <summary>
							/// Keeps the dependencies for the three stream destination variants.
							/// </summary>
							public DestinationFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
							{
								_valuesFactory = valuesFactory;
								_scheduler = scheduler;
							}
							public IRecording.Types.IStream.Types.IDestination.Types.IDestination CreateInstance(LoroMap map, IParent? parent = null)
							{
								// Picks among the Disk, Rtmp and Almeria cases by the "__tag" string;
								// the suffixed spellings are accepted as aliases.
								var __tag = map.Get("__tag").ToStringValue();

								// Both spellings of each case select the same variant. An
								// unrecognised or missing tag returns null through default!, so a
								// caller must check for it.
								switch(__tag)
								{
									case "disk":
									case "disk__1":
										return new IRecording.Types.IStream.Types.IDestination.Types.IDestination.Disk(_valuesFactory, _scheduler, map, parent);
									case "rtmp":
									case "rtmp__2":
										return new IRecording.Types.IStream.Types.IDestination.Types.IDestination.Rtmp(_valuesFactory, _scheduler, map, parent);
									case "almeria":
									case "almeria__3":
										return new IRecording.Types.IStream.Types.IDestination.Types.IDestination.Almeria(_valuesFactory, _scheduler, map, parent);
									default: return default!;
								}
							}
							/// <summary>
							/// The key read by CreateInstance and written by CreateDefault's hook.
							/// </summary>
							public string SelectionKey { get { return "__tag"; } }
							/// <summary>
							/// Defaults to Disk over the caller's map. The "disk" tag is only
							/// written when the returned hook runs, after the caller's own hook.
							/// </summary>
							public IRecording.Types.IStream.Types.IDestination.Types.IDestination CreateDefault(LoroMap map, global::System.Action preCommitHook, IParent? parent, out global::System.Action updatedPreCommitHook)
							{
								// Chains the hooks so the caller's step runs first, then the tag
								// write.
								updatedPreCommitHook = () =>
								{
									preCommitHook?.Invoke();
									map.Insert("__tag", "disk".ToLoroValueLike());
								};

								return new IRecording.Types.IStream.Types.IDestination.Types.IDestination.Disk(_valuesFactory, _scheduler, map, parent);
							}
						}

						partial class DestinationFactory : Pro.Entity.Factory.IUnionValueFactory<IRecording.Types.IStream.Types.IDestination.Types.IDestination>
						{
						    /// <summary>
						    /// Handed to whichever variant is created.
						    /// </summary>
						    private readonly ValuesFactory _valuesFactory;
						    private readonly IEntityScheduler _scheduler;
						}
						internal sealed partial class Almeria : IDisposable
						{
							/// <summary>
							/// Backing map of the Almeria record, the payload type that the Almeria
							/// variant below wraps.
							/// </summary>
							public LoroMap LoroMap { get { return _map; } }

							/// <summary>
							/// Rebinds both id properties.
							/// </summary>
							public void UpdateMap(LoroMap value)
							{
								_map = value;
								DestinationGroupId_.UpdateMap(_map);
								EncoderProfileId_.UpdateMap(_map);
							}

							public void UpdateMapOnInternalMapUpdate(LoroMap value)
							{
								_map = value;
								DestinationGroupId_.UpdateMapOnInternalMapUpdate(_map);
								EncoderProfileId_.UpdateMapOnInternalMapUpdate(_map);
							}

							/// <summary>
							/// A plain empty map with no tag: this is the payload record, not the
							/// union variant.
							/// </summary>
							public Almeria(ValuesFactory valuesFactory, IEntityScheduler scheduler)
								: this(valuesFactory, scheduler, new LoroMap())
							{ }

							/// <summary>
							/// The map is stored first so both properties are built over it.
							/// </summary>
							public Almeria(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
							{
								_valuesFactory = valuesFactory;
								_scheduler = scheduler;

								_map = values;

								// Both ids are optional Guids and read as null when their key
								// holds no value.
								DestinationGroupId_ = new OptionalGuidObservableProperty("destination_group_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
								EncoderProfileId_ = new OptionalGuidObservableProperty("encoder_profile_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

								_linkedDisposables = new global::System.Reactive.Disposables.CompositeDisposable();
								// One Unit per change to either id.
								WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(DestinationGroupId_.WhenChangeHappens, EncoderProfileId_.WhenChangeHappens);
							}
							public void Connect(IParent? parent)
							{
								DestinationGroupId_.Connect(parent);
								EncoderProfileId_.Connect(parent);
							}

							/// <summary>
							/// Registrations, then the two properties, then the map.
							/// </summary>
							public void Dispose()
							{
								_linkedDisposables.Dispose();

								DestinationGroupId_.Dispose();
								EncoderProfileId_.Dispose();

								LoroMap.Dispose();
							}

							/// <summary>
							/// Both properties receive the same diff.
							/// </summary>
							public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
							{
								DestinationGroupId_.OnDiff(path, diff);
								EncoderProfileId_.OnDiff(path, diff);
							}

							public void RegisterLinkedDisposable(global::System.IDisposable disposable)
							{
								_linkedDisposables.Add(disposable);
							}

							/// <summary>
							/// Both children are scalar, so only this entity's own registrations
							/// are released.
							/// </summary>
							public void ReleaseLinkedDisposables()
							{
								_linkedDisposables.Dispose();
							}

							public IObservableProperty<Guid?> DestinationGroupId { get { return DestinationGroupId_; } }
							public IObservableProperty<Guid?> EncoderProfileId { get { return EncoderProfileId_; } }

						}

						partial class Almeria : IAlmeria, Pro.Entity.Properties.IInternalEntity
						{
						    private readonly ValuesFactory _valuesFactory;
						    private readonly IEntityScheduler _scheduler;
						    private LoroMap _map;
						    public OptionalGuidObservableProperty DestinationGroupId_;
						    public OptionalGuidObservableProperty EncoderProfileId_;
						    private global::System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
						    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
						}

						public partial interface IAlmeria : IEntity
						{
						    /// <summary>
						    /// Two independent optional references by Guid.
						    /// </summary>
						    IObservableProperty<Guid?> DestinationGroupId { get; }
						    IObservableProperty<Guid?> EncoderProfileId { get; }
						}
						public partial interface IDestination : IDisposable
						{
							internal partial class Disk : IDisposable
							{
								/// <summary>
								/// The variant's map holds "__tag" plus the payload under "disk".
								/// </summary>
								public LoroMap LoroMap { get { return _map; } }
								/// <summary>
								/// Writes the "disk" tag so a standalone variant is recognised by
								/// the stream DestinationFactory.
								/// </summary>
								private static LoroMap InitializeMap()
								{
									var map = new LoroMap();
									map.Insert("__tag", "disk".ToLoroValueLike());

									return map;
								}

								/// <summary>
								/// Rebinds the payload property.
								/// </summary>
								public void UpdateMap(LoroMap value)
								{
									_map = value;
									_Disk_.UpdateMap(_map);
								}

								public void UpdateMapOnInternalMapUpdate(LoroMap value)
								{
									_map = value;
									_Disk_.UpdateMapOnInternalMapUpdate(_map);
								}

								/// <summary>
								/// Starts from a tagged map rather than an empty one.
								/// </summary>
								public Disk(ValuesFactory valuesFactory, IEntityScheduler scheduler)
									: this(valuesFactory, scheduler, InitializeMap())
								{ }

								/// <summary>
								/// The map is stored before the payload property is built.
								/// </summary>
								public Disk(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
								{
									_valuesFactory = valuesFactory;
									_scheduler = scheduler;

									_map = values;

									// The payload is the stream's disk destination record, whose
									// only setting is its container.
									_Disk_ = new ComplexObservableProperty<IRecording.Types.IStream.Types.IDiskDestination>("disk", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
								}
								public void Connect(IParent? parent)
								{
									_Disk_.Connect(parent);
								}

								/// <summary>
								/// Disposes the payload property, then the map; there is no linked
								/// set of its own.
								/// </summary>
								public void Dispose()
								{
									_Disk_.Dispose();

									LoroMap.Dispose();
								}

								/// <summary>
								/// Forwards the diff to the payload property.
								/// </summary>
								public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
								{
									_Disk_.OnDiff(path, diff);
								}

								/// <summary>
								/// Registers on the payload entity that Value returns when the call
								/// is made.
								/// </summary>
								public void RegisterLinkedDisposable(global::System.IDisposable disposable)
								{
									_Disk_.Value.RegisterLinkedDisposable(disposable);
								}

								/// <summary>
								/// Release is handed to the payload property.
								/// </summary>
								public void ReleaseLinkedDisposables()
								{
									_Disk_.ReleaseLinkedDisposables();
								}

								/// <summary>
								/// The wrapper's change stream is the payload property's stream,
								/// read at each access.
								/// </summary>
								public global::System.IObservable<global::System.Reactive.Unit> WhenChangeHappens { get { return _Disk_.WhenChangeHappens; } }
								public global::System.IObservable<IRecording.Types.IStream.Types.IDiskDestination> WhenValueChanges { get { return _Disk_.WhenValueChanges; } }
								public IRecording.Types.IStream.Types.IDiskDestination Value { get { return _Disk_.Value; } }
								public void Set(IRecording.Types.IStream.Types.IDiskDestination value)
								{
									_Disk_.Set(value);
								}
							}

							partial class Disk : IDisk, IDestination, Pro.Entity.Properties.IInternalEntity
							{
							    private readonly ValuesFactory _valuesFactory;
							    private readonly IEntityScheduler _scheduler;
							    private LoroMap _map;
							    /// <summary>
							    /// The only child; every member of the variant delegates to it.
							    /// </summary>
							    public ComplexObservableProperty<IRecording.Types.IStream.Types.IDiskDestination> _Disk_;
							}

							public partial interface IDisk : IEntity, IDestination, Pro.Entity.Properties.IObservableProperty<IRecording.Types.IStream.Types.IDiskDestination>
							{
							    /// <summary>
							    /// Disk acts as an observable property of its IDiskDestination
							    /// payload.
							    /// </summary>
							    global::System.IObservable<IRecording.Types.IStream.Types.IDiskDestination> WhenValueChanges { get; }
							    IRecording.Types.IStream.Types.IDiskDestination Value { get; }
							    void Set(IRecording.Types.IStream.Types.IDiskDestination value);
							}
							internal partial class Rtmp : IDisposable
							{
								/// <summary>
								/// The variant's map holds "__tag" set to "rtmp" and the payload
								/// under "rtmp".
								/// </summary>
								public LoroMap LoroMap { get { return _map; } }
								/// <summary>
								/// Pre-writes the "rtmp" tag so CreateInstance maps a standalone
								/// Rtmp back to this variant.
								/// </summary>
								private static LoroMap InitializeMap()
								{
									var map = new LoroMap();
									map.Insert("__tag", "rtmp".ToLoroValueLike());

									return map;
								}

								/// <summary>
								/// Rebinds the payload property to the new map.
								/// </summary>
								public void UpdateMap(LoroMap value)
								{
									_map = value;
									_Rtmp_.UpdateMap(_map);
								}

								public void UpdateMapOnInternalMapUpdate(LoroMap value)
								{
									_map = value;
									_Rtmp_.UpdateMapOnInternalMapUpdate(_map);
								}

								/// <summary>
								/// Begins with a map that already carries the "rtmp" tag.
								/// </summary>
								public Rtmp(ValuesFactory valuesFactory, IEntityScheduler scheduler)
									: this(valuesFactory, scheduler, InitializeMap())
								{ }

								/// <summary>
								/// The map is assigned before the payload property is built over
								/// it.
								/// </summary>
								public Rtmp(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
								{
									_valuesFactory = valuesFactory;
									_scheduler = scheduler;

									_map = values;

									// The payload is the RTMP address-and-key record.
									_Rtmp_ = new ComplexObservableProperty<IRecording.Types.IStream.Types.IRtmpDestination>("rtmp", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
								}
								public void Connect(IParent? parent)
								{
									_Rtmp_.Connect(parent);
								}

								/// <summary>
								/// Payload property first, then the map; this variant has no
								/// linked-disposable set.
								/// </summary>
								public void Dispose()
								{
									_Rtmp_.Dispose();

									LoroMap.Dispose();
								}

								/// <summary>
								/// Forwards the diff to the payload property.
								/// </summary>
								public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
								{
									_Rtmp_.OnDiff(path, diff);
								}

								/// <summary>
								/// The disposable is registered on the inner RTMP record returned
								/// by Value at call time.
								/// </summary>
								public void RegisterLinkedDisposable(global::System.IDisposable disposable)
								{
									_Rtmp_.Value.RegisterLinkedDisposable(disposable);
								}

								/// <summary>
								/// Delegates release to the payload property.
								/// </summary>
								public void ReleaseLinkedDisposables()
								{
									_Rtmp_.ReleaseLinkedDisposables();
								}

								/// <summary>
								/// Change stream, value stream, value and Set all forward to the
								/// payload property.
								/// </summary>
								public global::System.IObservable<global::System.Reactive.Unit> WhenChangeHappens { get { return _Rtmp_.WhenChangeHappens; } }
								public global::System.IObservable<IRecording.Types.IStream.Types.IRtmpDestination> WhenValueChanges { get { return _Rtmp_.WhenValueChanges; } }
								public IRecording.Types.IStream.Types.IRtmpDestination Value { get { return _Rtmp_.Value; } }
								public void Set(IRecording.Types.IStream.Types.IRtmpDestination value)
								{
									_Rtmp_.Set(value);
								}
							}

							partial class Rtmp : IRtmp, IDestination, Pro.Entity.Properties.IInternalEntity
							{
							    private readonly ValuesFactory _valuesFactory;
							    private readonly IEntityScheduler _scheduler;
							    private LoroMap _map;
							    /// <summary>
							    /// The only child of the Rtmp variant.
							    /// </summary>
							    public ComplexObservableProperty<IRecording.Types.IStream.Types.IRtmpDestination> _Rtmp_;
							}

							public partial interface IRtmp : IEntity, IDestination, Pro.Entity.Properties.IObservableProperty<IRecording.Types.IStream.Types.IRtmpDestination>
							{
							    /// <summary>
							    /// Rtmp acts as an observable property of its RTMP record.
							    /// </summary>
							    global::System.IObservable<IRecording.Types.IStream.Types.IRtmpDestination> WhenValueChanges { get; }
							    IRecording.Types.IStream.Types.IRtmpDestination Value { get; }
							    void Set(IRecording.Types.IStream.Types.IRtmpDestination value);
							}
							internal partial class Almeria : IDisposable
							{
								/// <summary>
								/// The variant's map holds the tag and the payload under "almeria".
								/// </summary>
								public LoroMap LoroMap { get { return _map; } }
								/// <summary>
								/// Writes the "almeria" tag up front for the same round-trip through
								/// CreateInstance.
								/// </summary>
								private static LoroMap InitializeMap()
								{
									var map = new LoroMap();
									map.Insert("__tag", "almeria".ToLoroValueLike());

									return map;
								}

								/// <summary>
								/// Rebinds the payload property to the new map.
								/// </summary>
								public void UpdateMap(LoroMap value)
								{
									_map = value;
									_Almeria_.UpdateMap(_map);
								}

								public void UpdateMapOnInternalMapUpdate(LoroMap value)
								{
									_map = value;
									_Almeria_.UpdateMapOnInternalMapUpdate(_map);
								}

								/// <summary>
								/// Starts from a map already tagged "almeria" instead of an empty
								/// one.
								/// </summary>
								public Almeria(ValuesFactory valuesFactory, IEntityScheduler scheduler)
									: this(valuesFactory, scheduler, InitializeMap())
								{ }

								/// <summary>
								/// The map is stored before the payload property is created.
								/// </summary>
								public Almeria(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
								{
									_valuesFactory = valuesFactory;
									_scheduler = scheduler;

									_map = values;

									// The payload is the Almeria record defined above, with its
									// two optional ids.
									_Almeria_ = new ComplexObservableProperty<IRecording.Types.IStream.Types.IDestination.Types.IAlmeria>("almeria", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
								}
								public void Connect(IParent? parent)
								{
									_Almeria_.Connect(parent);
								}

								/// <summary>
								/// Payload property first, then the map; there is no
								/// linked-disposable set at this level.
								/// </summary>
								public void Dispose()
								{
									_Almeria_.Dispose();

									LoroMap.Dispose();
								}

								/// <summary>
								/// Forwards the diff to the payload property.
								/// </summary>
								public void OnDiff(global::System.ReadOnlySpan<PathItem> path, Diff diff)
								{
									_Almeria_.OnDiff(path, diff);
								}

								/// <summary>
								/// Registers on the Almeria record returned by Value at call time,
								/// not on this wrapper.
								/// </summary>
								public void RegisterLinkedDisposable(global::System.IDisposable disposable)
								{
									_Almeria_.Value.RegisterLinkedDisposable(disposable);
								}

								/// <summary>
								/// Delegates release to the payload property.
								/// </summary>
								public void ReleaseLinkedDisposables()
								{
									_Almeria_.ReleaseLinkedDisposables();
								}

								/// <summary>
								/// The wrapper's change stream is taken from the payload property
								/// at each access.
								/// </summary>
								public global::System.IObservable<global::System.Reactive.Unit> WhenChangeHappens { get { return _Almeria_.WhenChangeHappens; } }
								public global::System.IObservable<IRecording.Types.IStream.Types.IDestination.Types.IAlmeria> WhenValueChanges { get { return _Almeria_.WhenValueChanges; } }
								public IRecording.Types.IStream.Types.IDestination.Types.IAlmeria Value { get { return _Almeria_.Value; } }
								public void Set(IRecording.Types.IStream.Types.IDestination.Types.IAlmeria value)
								{
									_Almeria_.Set(value);
								}
							}

							partial class Almeria : IAlmeria, IDestination, Pro.Entity.Properties.IInternalEntity
							{
							    private readonly ValuesFactory _valuesFactory;
							    private readonly IEntityScheduler _scheduler;
							    private LoroMap _map;
							    /// <summary>
							    /// The only child; every entity member of this variant forwards to
							    /// it.
							    /// </summary>
							    public ComplexObservableProperty<IRecording.Types.IStream.Types.IDestination.Types.IAlmeria> _Almeria_;
							}

							public partial interface IAlmeria : IEntity, IDestination, Pro.Entity.Properties.IObservableProperty<IRecording.Types.IStream.Types.IDestination.Types.IAlmeria>
							{
							    /// <summary>
							    /// The variant is itself an observable property of its Almeria
							    /// record.
							    /// </summary>
							    global::System.IObservable<IRecording.Types.IStream.Types.IDestination.Types.IAlmeria> WhenValueChanges { get; }
							    IRecording.Types.IStream.Types.IDestination.Types.IAlmeria Value { get; }
							    void Set(IRecording.Types.IStream.Types.IDestination.Types.IAlmeria value);
							}
						}
					}
				}
			}
		}
	}
}
