/*
 * Entity classes for effect presets, each wrapping one Loro map and exposing its entries as
 * observable properties created with fixed string keys. A PresetDoc wraps a Loro document and
 * builds a Preset over its root map; a Preset holds a uuid, a name and a map collection of
 * effects, while an effect variable holds a name, a description and a union-typed Type whose case
 * TypeFactory picks from the map's "__tag" entry. Every entity follows one lifecycle: construct
 * over a map, optionally Connect a parent later, receive diffs through OnDiff, swap maps with
 * UpdateMap, and Dispose linked disposables, then properties, then the map. Change notifications
 * flow upward by merging each property's WhenChangeHappens into the entity's own stream. Union
 * cases such as Int are thin wrappers that forward everything to one complex property holding the
 * payload entity.
 */
using System;
using System.Reactive.Linq;

namespace Pro.Entity;

public partial interface IEffect : IDisposable
{
  public partial class Types
  {
    internal sealed partial class EffectVariable : IDisposable
    {
      /// <summary>
      /// An effect variable entity: name, description and a union slot for its kind, all stored in
      /// one Loro map. LoroMap returns whatever map is current, which changes whenever either
      /// update method below runs.
      /// </summary>
      public Pro.Loro.LoroMap LoroMap => _map;
      /// <summary>
      /// Swaps the backing map and re-points all three properties at it. The property objects
      /// themselves are kept, so anyone subscribed to WhenChangeHappens or to a single property
      /// stays subscribed across the swap. A property added to this class must also be added here,
      /// or it keeps reading the old map.
      /// </summary>
      public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; Name_.UpdateMap(_map); Description_.UpdateMap(_map); Type_.UpdateMap(_map); }
      /// <summary>
      /// Same fan-out as UpdateMap but calls each property's internal-update variant instead; the
      /// difference between the two paths lives in the property classes. Keep the property list
      /// identical in both methods.
      /// </summary>
      public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; Name_.UpdateMapOnInternalMapUpdate(_map); Description_.UpdateMapOnInternalMapUpdate(_map); Type_.UpdateMapOnInternalMapUpdate(_map); }
      /// <summary>
      /// Starts from a new empty map with no parent, so the entity is detached until Connect
      /// supplies one.
      /// </summary>
      public EffectVariable(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }
      public EffectVariable(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
      {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        // The map must be stored before the properties are built, because they receive it through
        // the LoroMap getter, which reads this field; assigning it later would hand every property
        // a null map.
        _map = values;
    
        // Each property gets the same scheduler, error reporter and parent. The string is the key
        // in the Loro map, so renaming it would stop this class from reading values already
        // written under the old key.
        Name_ = new Properties.StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Description_ = new Properties.StringObservableProperty("description", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        // The stored key here is "Type" with a capital letter, unlike its lowercase siblings. The
        // property may hold no value at all, and when it does, TypeFactory chooses which union
        // case to build from the nested map's "__tag".
        Type_ = new Properties.OptionalUnionObservableProperty<IEffectVariable.Types.IType>("Type", LoroMap, new IEffectVariable.Types.TypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
        // Holds disposables that outside code attaches to this entity through
        // RegisterLinkedDisposable.
        _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
    
        // Built once, after all three properties exist, and never rebuilt. Each change in any
        // property produces one Unit here; for example, renaming the variable and then switching
        // its type gives two emissions, with nothing saying which property fired.
        WhenChangeHappens = Observable.Merge(Name_.WhenChangeHappens, Description_.WhenChangeHappens, Type_.WhenChangeHappens);
      }
      /// <summary>
      /// Attaches a parent after construction, the path used when the short constructor passed
      /// null; the call is passed to each property in turn.
      /// </summary>
      public void Connect(IParent parent)
      {
        Name_.Connect(parent);
        Description_.Connect(parent);
        Type_.Connect(parent);
      }
      public void Dispose()
      {
        // Linked disposables go first, so anything tied to this entity's lifetime is released
        // while its properties are still alive.
        _linkedDisposables.Dispose();
    
        Name_.Dispose();
        Description_.Dispose();
        Type_.Dispose();
    
        // The map is disposed last, after every property built on it has been disposed.
        LoroMap.Dispose();
      }
      /// <summary>
      /// Broadcasts the same path and diff to every property with no filtering here, so each
      /// property decides on its own whether the diff concerns its key.
      /// </summary>
      public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
      {
        Name_.OnDiff(path, diff);
        Description_.OnDiff(path, diff);
        Type_.OnDiff(path, diff);
      }
      /// <summary>
      /// Adds to the composite. Once the composite has been disposed by ReleaseLinkedDisposables or
      /// Dispose, Rx's CompositeDisposable disposes any later addition immediately instead of
      /// holding it.
      /// </summary>
      public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
      public void ReleaseLinkedDisposables()
      {
        // Releases this entity's own registrations first, then passes the release to the Type slot
        // so the current union case releases those of its payload entity.
        _linkedDisposables.Dispose();
        Type_.ReleaseLinkedDisposables();
      }
      /// <summary>
      /// The public read-only views are the same objects as the underscore fields, so both routes
      /// see identical values and notifications.
      /// </summary>
      public Properties.IObservableProperty<string> Name => Name_;
      public Properties.IObservableProperty<string> Description => Description_;
      public Properties.IComplexObservableProperty<IEffectVariable.Types.IType> Type => Type_;
    }

    partial class EffectVariable : IEffectVariable, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly Pro.Loro.IEntityScheduler _scheduler;
        /// <summary>
        /// Not readonly because both update methods replace it.
        /// </summary>
        private Pro.Loro.LoroMap _map;
        /// <summary>
        /// The concrete property types are kept as public fields for code that needs more than the
        /// read-only interface views exposed below.
        /// </summary>
        public Properties.StringObservableProperty Name_;
        public Properties.StringObservableProperty Description_;
        public Properties.OptionalUnionObservableProperty<IEffectVariable.Types.IType> Type_;
        /// <summary>
        /// Assigned once in the constructor; disposing it ends its use for holding anything new.
        /// </summary>
        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
        /// <summary>
        /// Getter-only, so the merged stream set in the constructor is the one every subscriber
        /// receives.
        /// </summary>
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IEffectVariable : IEntity
    {
        /// <summary>
        /// Consumers see only observable views; the storage map, the lifecycle methods and the
        /// concrete property types stay on the internal class.
        /// </summary>
        Properties.IObservableProperty<string> Name { get; }
        Properties.IObservableProperty<string> Description { get; }
        Properties.IComplexObservableProperty<IEffectVariable.Types.IType> Type { get; }
    }
    internal sealed partial class Preset : IDisposable
    {
      /// <summary>
      /// A preset entity: a Guid, a name, and a collection of effects stored under one map entry.
      /// LoroMap reflects the current map after any update.
      /// </summary>
      public Pro.Loro.LoroMap LoroMap => _map;
      /// <summary>
      /// Re-points the collection as well as both scalar properties at the new map, keeping
      /// existing subscriptions.
      /// </summary>
      public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; Uuid_.UpdateMap(_map); Name_.UpdateMap(_map); Effects_.UpdateMap(_map); }
      /// <summary>
      /// Internal-update counterpart of UpdateMap with the same three members in the same order.
      /// </summary>
      public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; Uuid_.UpdateMapOnInternalMapUpdate(_map); Name_.UpdateMapOnInternalMapUpdate(_map); Effects_.UpdateMapOnInternalMapUpdate(_map); }
      /// <summary>
      /// A preset built this way starts with an empty map and no parent; nothing here writes a
      /// uuid, so Uuid holds whatever the property reports for a missing key until something sets
      /// it.
      /// </summary>
      public Preset(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }
      public Preset(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
      {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        // Stored before the properties below read it through the LoroMap getter.
        _map = values;
    
        // The Guid is kept under the key "uuid"; its conversion to and from the stored form lives
        // in GuidObservableProperty.
        Uuid_ = new Properties.GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Name_ = new Properties.StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        // The collection takes the map before the key, unlike the properties, and is handed the
        // ValuesFactory so it can create effect entities for its entries under "effects".
        Effects_ = new Collections.MapCollection<IEffect>(LoroMap, "effects", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
    
        // Collection changes join the same stream as scalar edits, so adding an effect and
        // renaming the preset both surface here as plain Unit events.
        WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, Name_.WhenChangeHappens, Effects_.WhenChangeHappens);
      }
      /// <summary>
      /// Connects the collection too, so a parent given here reaches both the scalar properties and
      /// the effects collection.
      /// </summary>
      public void Connect(IParent parent)
      {
        Uuid_.Connect(parent);
        Name_.Connect(parent);
        Effects_.Connect(parent);
      }
      public void Dispose()
      {
        // Linked disposables first, then the three members, then the map last.
        _linkedDisposables.Dispose();
    
        Uuid_.Dispose();
        Name_.Dispose();
        Effects_.Dispose();
    
        LoroMap.Dispose();
      }
      /// <summary>
      /// The collection receives every diff alongside the two properties; this method applies no
      /// path check of its own.
      /// </summary>
      public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
      {
        Uuid_.OnDiff(path, diff);
        Name_.OnDiff(path, diff);
        Effects_.OnDiff(path, diff);
      }
      /// <summary>
      /// Registrations live only on this preset's composite; they are not copied into contained
      /// effects.
      /// </summary>
      public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
      public void ReleaseLinkedDisposables()
      {
        _linkedDisposables.Dispose();
        // Passes the release to the collection after clearing this preset's own registrations.
        Effects_.ReleaseLinkedDisposables();
      }
      /// <summary>
      /// Read-only views over the same three underscore fields.
      /// </summary>
      public Properties.IObservableProperty<System.Guid> Uuid => Uuid_;
      public Properties.IObservableProperty<string> Name => Name_;
      public Collections.IComplexCollection<IEffect> Effects => Effects_;
    }

    partial class Preset : IPreset, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly Pro.Loro.IEntityScheduler _scheduler;
        private Pro.Loro.LoroMap _map;
        /// <summary>
        /// Exposes the concrete Guid property type to internal code beside the interface view.
        /// </summary>
        public Properties.GuidObservableProperty Uuid_;
        public Properties.StringObservableProperty Name_;
        /// <summary>
        /// Concrete collection type kept reachable for internal callers; the interface exposes it
        /// as IComplexCollection.
        /// </summary>
        public Collections.MapCollection<IEffect> Effects_;
        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
        /// <summary>
        /// Assigned once in the constructor from the merged member streams.
        /// </summary>
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IPreset : IEntity
    {
        /// <summary>
        /// The public contract for a preset: three observable members and nothing about storage or
        /// lifetime.
        /// </summary>
        Properties.IObservableProperty<System.Guid> Uuid { get; }
        Properties.IObservableProperty<string> Name { get; }
        Collections.IComplexCollection<IEffect> Effects { get; }
    }
    internal sealed partial class PresetDoc : Document.EntityDocumentBase, IDisposable, IAsyncDisposable
    {
      /// <summary>
      /// Wraps an existing Loro document: the base class gets the scheduler, document, peer id and
      /// error reporter, and the preset is built over the map returned by GetEntityRootMap with
      /// this document as its parent.
      /// </summary>
      public PresetDoc(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroDoc doc, ulong peerId)
        : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
      {
        // Passing this as parent links the preset's properties to the document from construction,
        // so no later Connect is needed.
        _entity = new IEffect.Types.Preset(valuesFactory, scheduler, GetEntityRootMap(), this);
      }
      /// <summary>
      /// Creates a fresh document by chaining to the other constructor with a new LoroDoc, so
      /// _entity already exists over the root map before the body runs.
      /// </summary>
      public PresetDoc(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, ulong peerId)
        : this(valuesFactory, scheduler, new(), peerId)
      {
        // Hands CreateRootContainers a factory that builds another Preset over a given map with
        // the same dependencies and this document as parent, together with the preset built by the
        // chained constructor.
        CreateRootContainers(map => new IEffect.Types.Preset(valuesFactory, scheduler, map, this), _entity);
      }
      /// <summary>
      /// Disposing the preset disposes, in its own order, its linked disposables, its properties
      /// and collection, and the root map.
      /// </summary>
      protected internal override void DisposeOwnedState() => _entity.Dispose();
      /// <summary>
      /// Forwards to the preset, which releases its own registrations and then those held under the
      /// effects collection.
      /// </summary>
      public override void ReleaseLinkedDisposables() => _entity.ReleaseLinkedDisposables();
      /// <summary>
      /// Diffs for the whole document are handed unchanged to the root preset, which fans them out
      /// to its members.
      /// </summary>
      public override void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff) => _entity.OnDiff(path, diff);
      /// <summary>
      /// The document keeps no composite of its own; registrations land on the preset's.
      /// </summary>
      public override void RegisterLinkedDisposable(IDisposable disposable) => _entity.RegisterLinkedDisposable(disposable);
      /// <summary>
      /// The document exposes the preset's members directly, so callers need not reach the entity
      /// object.
      /// </summary>
      public Properties.IObservableProperty<System.Guid> Uuid => _entity.Uuid;
      public Properties.IObservableProperty<string> Name => _entity.Name;
      public Collections.IComplexCollection<IEffect> Effects => _entity.Effects;
    }

    partial class PresetDoc : IPresetDoc
    {
        /// <summary>
        /// Assigned in the constructor and disposed by DisposeOwnedState.
        /// </summary>
        private IEffect.Types.Preset _entity;
    }

    public partial interface IPresetDoc : IEntityDocument
    {
        /// <summary>
        /// Mirrors IPreset's members on the document interface, so a document can stand in for its
        /// root entity.
        /// </summary>
        Properties.IObservableProperty<System.Guid> Uuid { get; }
        Properties.IObservableProperty<string> Name { get; }
        Collections.IComplexCollection<IEffect> Effects { get; }
    }

    public partial interface IEffectVariable : IDisposable
    {
      public partial class Types
      {
        internal sealed partial class EffectColor : IDisposable
        {
          /// <summary>
          /// Leaf payload entity for the color variant: a current color and a default color, each
          /// stored as one atomic value. It contains no nested entities.
          /// </summary>
          public Pro.Loro.LoroMap LoroMap => _map;
          /// <summary>
          /// Swaps the map and re-points both color properties; there is no deeper level to update.
          /// </summary>
          public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; Color_.UpdateMap(_map); DefaultColor_.UpdateMap(_map); }
          /// <summary>
          /// Internal-update path for the same two properties.
          /// </summary>
          public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; Color_.UpdateMapOnInternalMapUpdate(_map); DefaultColor_.UpdateMapOnInternalMapUpdate(_map); }
          /// <summary>
          /// Starts with an empty map and no parent, so both colors are unset until written.
          /// </summary>
          public EffectColor(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }
          public EffectColor(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
          {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Set before the properties read it through LoroMap.
            _map = values;
        
            // An atomic property stores the whole Color as one value and uses the two converter
            // methods to move between Color and its stored form; the key is "color".
            Color_ = new Properties.AtomicObservableProperty<Color>("color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Uses the same converters as the current color, so any change to the stored color
            // format must keep both readable.
            DefaultColor_ = new Properties.AtomicObservableProperty<Color>("default_color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
        
            // The instance form of Merge over two sources, with the same effect as the static
            // Observable.Merge used by the other entities.
            WhenChangeHappens = Color_.WhenChangeHappens.Merge(DefaultColor_.WhenChangeHappens);
          }
          /// <summary>
          /// Both properties receive the same parent.
          /// </summary>
          public void Connect(IParent parent)
          {
            Color_.Connect(parent);
            DefaultColor_.Connect(parent);
          }
          public void Dispose()
          {
            // Order as in the other entities: linked disposables, properties, then the map.
            _linkedDisposables.Dispose();
        
            Color_.Dispose();
            DefaultColor_.Dispose();
        
            LoroMap.Dispose();
          }
          /// <summary>
          /// Both properties receive every diff; each ignores what does not concern its key.
          /// </summary>
          public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
          {
            Color_.OnDiff(path, diff);
            DefaultColor_.OnDiff(path, diff);
          }
          /// <summary>
          /// Adds to this entity's own composite.
          /// </summary>
          public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
          public void ReleaseLinkedDisposables()
          {
            // Only its own composite is released, since no member here holds linked disposables of
            // its own.
            _linkedDisposables.Dispose();
          }
          /// <summary>
          /// Read-only views of the two atomic properties.
          /// </summary>
          public Properties.IObservableProperty<Color> Color => Color_;
          public Properties.IObservableProperty<Color> DefaultColor => DefaultColor_;
        }

        partial class EffectColor : IEffectColor, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            /// <summary>
            /// Concrete atomic property type, exposed for internal wiring.
            /// </summary>
            public Properties.AtomicObservableProperty<Color> Color_;
            public Properties.AtomicObservableProperty<Color> DefaultColor_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IEffectColor : IEntity
        {
            /// <summary>
            /// The color payload as seen by consumers.
            /// </summary>
            Properties.IObservableProperty<Color> Color { get; }
            Properties.IObservableProperty<Color> DefaultColor { get; }
        }

        internal sealed partial class EffectDirection : IDisposable
        {
          /// <summary>
          /// Leaf payload for the direction variant: a current and a default enum value plus an
          /// unsigned integer of available directions.
          /// </summary>
          public Pro.Loro.LoroMap LoroMap => _map;
          /// <summary>
          /// Re-points all three properties at the new map, keeping their subscriptions.
          /// </summary>
          public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; Direction_.UpdateMap(_map); DefaultDirection_.UpdateMap(_map); AvailableDirections_.UpdateMap(_map); }
          /// <summary>
          /// Internal-update path over the same three properties.
          /// </summary>
          public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; Direction_.UpdateMapOnInternalMapUpdate(_map); DefaultDirection_.UpdateMapOnInternalMapUpdate(_map); AvailableDirections_.UpdateMapOnInternalMapUpdate(_map); }
          /// <summary>
          /// Empty map, no parent.
          /// </summary>
          public EffectDirection(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }
          public EffectDirection(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
          {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Assigned before the properties read it.
            _map = values;
        
            // The enum type is nested under IEffectDirection.Types; how the value is encoded in
            // the map lives in EnumObservableProperty.
            Direction_ = new Properties.EnumObservableProperty<IEffectVariable.Types.IEffectDirection.Types.EffectDirection>("direction", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Shares the enum type with Direction_ but uses its own key, so the two values change
            // independently.
            DefaultDirection_ = new Properties.EnumObservableProperty<IEffectVariable.Types.IEffectDirection.Types.EffectDirection>("default_direction", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Stored under "available_directions" as a uint; this class does not relate it to
            // either enum value.
            AvailableDirections_ = new Properties.UintObservableProperty("available_directions", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
        
            // One Unit per change to any of the three properties.
            WhenChangeHappens = Observable.Merge(Direction_.WhenChangeHappens, DefaultDirection_.WhenChangeHappens, AvailableDirections_.WhenChangeHappens);
          }
          public void Connect(IParent parent)
          {
            // Connects the three properties in declaration order.
            Direction_.Connect(parent);
            DefaultDirection_.Connect(parent);
            AvailableDirections_.Connect(parent);
          }
          public void Dispose()
          {
            // Linked disposables go first, then the three properties, and the map last.
            _linkedDisposables.Dispose();
        
            Direction_.Dispose();
            DefaultDirection_.Dispose();
            AvailableDirections_.Dispose();
        
            LoroMap.Dispose();
          }
          public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
          {
            // Each property receives the full diff.
            Direction_.OnDiff(path, diff);
            DefaultDirection_.OnDiff(path, diff);
            AvailableDirections_.OnDiff(path, diff);
          }
          /// <summary>
          /// Registrations go to this entity's composite only.
          /// </summary>
          public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
          public void ReleaseLinkedDisposables()
          {
            // No nested entity here, so releasing means disposing this composite.
            _linkedDisposables.Dispose();
          }
          /// <summary>
          /// Enum-typed read-only views; the third view is a plain uint.
          /// </summary>
          public Properties.IObservableProperty<IEffectVariable.Types.IEffectDirection.Types.EffectDirection> Direction => Direction_;
          public Properties.IObservableProperty<IEffectVariable.Types.IEffectDirection.Types.EffectDirection> DefaultDirection => DefaultDirection_;
          public Properties.IObservableProperty<uint> AvailableDirections => AvailableDirections_;
        }

        partial class EffectDirection : IEffectDirection, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public Properties.EnumObservableProperty<IEffectVariable.Types.IEffectDirection.Types.EffectDirection> Direction_;
            public Properties.EnumObservableProperty<IEffectVariable.Types.IEffectDirection.Types.EffectDirection> DefaultDirection_;
            /// <summary>
            /// Unsigned integer property exposed with its concrete type.
            /// </summary>
            public Properties.UintObservableProperty AvailableDirections_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IEffectDirection : IEntity
        {
            /// <summary>
            /// Consumer contract for the direction payload.
            /// </summary>
            Properties.IObservableProperty<IEffectVariable.Types.IEffectDirection.Types.EffectDirection> Direction { get; }
            Properties.IObservableProperty<IEffectVariable.Types.IEffectDirection.Types.EffectDirection> DefaultDirection { get; }
            Properties.IObservableProperty<uint> AvailableDirections { get; }
        }

        internal sealed partial class EffectDouble : IDisposable
        {
          /// <summary>
          /// Leaf payload for the double variant: current value, default, minimum and maximum, each
          /// a separate double property.
          /// </summary>
          public Pro.Loro.LoroMap LoroMap => _map;
          /// <summary>
          /// All four properties move to the new map together.
          /// </summary>
          public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; Value_.UpdateMap(_map); DefaultValue_.UpdateMap(_map); Min_.UpdateMap(_map); Max_.UpdateMap(_map); }
          /// <summary>
          /// Internal-update path over the same four properties.
          /// </summary>
          public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; Value_.UpdateMapOnInternalMapUpdate(_map); DefaultValue_.UpdateMapOnInternalMapUpdate(_map); Min_.UpdateMapOnInternalMapUpdate(_map); Max_.UpdateMapOnInternalMapUpdate(_map); }
          /// <summary>
          /// Empty map, no parent; all four values start unwritten.
          /// </summary>
          public EffectDouble(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }
          public EffectDouble(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
          {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Must precede the four property constructors below.
            _map = values;
        
            // The four keys are independent entries; this class ties none of the values to
            // another, so nothing here keeps value inside min and max.
            Value_ = new Properties.DoubleObservableProperty("value", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            DefaultValue_ = new Properties.DoubleObservableProperty("default_value", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Min_ = new Properties.DoubleObservableProperty("min", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Max_ = new Properties.DoubleObservableProperty("max", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
        
            // Four streams merged; setting min and max one after the other yields two emissions.
            WhenChangeHappens = Observable.Merge(Value_.WhenChangeHappens, DefaultValue_.WhenChangeHappens, Min_.WhenChangeHappens, Max_.WhenChangeHappens);
          }
          public void Connect(IParent parent)
          {
            // Each of the four properties gets the same parent.
            Value_.Connect(parent);
            DefaultValue_.Connect(parent);
            Min_.Connect(parent);
            Max_.Connect(parent);
          }
          public void Dispose()
          {
            // Linked disposables, then four properties, then the map.
            _linkedDisposables.Dispose();
        
            Value_.Dispose();
            DefaultValue_.Dispose();
            Min_.Dispose();
            Max_.Dispose();
        
            LoroMap.Dispose();
          }
          public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
          {
            // All four properties receive each diff.
            Value_.OnDiff(path, diff);
            DefaultValue_.OnDiff(path, diff);
            Min_.OnDiff(path, diff);
            Max_.OnDiff(path, diff);
          }
          /// <summary>
          /// Adds to this entity's composite.
          /// </summary>
          public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
          public void ReleaseLinkedDisposables()
          {
            // Only this entity's composite is released.
            _linkedDisposables.Dispose();
          }
          /// <summary>
          /// Double-typed views over the four fields.
          /// </summary>
          public Properties.IObservableProperty<double> Value => Value_;
          public Properties.IObservableProperty<double> DefaultValue => DefaultValue_;
          public Properties.IObservableProperty<double> Min => Min_;
          public Properties.IObservableProperty<double> Max => Max_;
        }

        partial class EffectDouble : IEffectDouble, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public Properties.DoubleObservableProperty Value_;
            public Properties.DoubleObservableProperty DefaultValue_;
            /// <summary>
            /// Minimum and maximum are ordinary double properties like the value itself.
            /// </summary>
            public Properties.DoubleObservableProperty Min_;
            public Properties.DoubleObservableProperty Max_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IEffectDouble : IEntity
        {
            /// <summary>
            /// Consumer contract for the double payload.
            /// </summary>
            Properties.IObservableProperty<double> Value { get; }
            Properties.IObservableProperty<double> DefaultValue { get; }
            Properties.IObservableProperty<double> Min { get; }
            Properties.IObservableProperty<double> Max { get; }
        }

        internal sealed partial class EffectFloat : IDisposable
        {
          /// <summary>
          /// Leaf payload for the float variant, laid out like the double variant but with
          /// single-precision properties over the same four keys.
          /// </summary>
          public Pro.Loro.LoroMap LoroMap => _map;
          /// <summary>
          /// Re-points all four float properties.
          /// </summary>
          public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; Value_.UpdateMap(_map); DefaultValue_.UpdateMap(_map); Min_.UpdateMap(_map); Max_.UpdateMap(_map); }
          /// <summary>
          /// Internal-update path for the four float properties.
          /// </summary>
          public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; Value_.UpdateMapOnInternalMapUpdate(_map); DefaultValue_.UpdateMapOnInternalMapUpdate(_map); Min_.UpdateMapOnInternalMapUpdate(_map); Max_.UpdateMapOnInternalMapUpdate(_map); }
          /// <summary>
          /// Empty map, no parent.
          /// </summary>
          public EffectFloat(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }
          public EffectFloat(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
          {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Set before the float properties read it.
            _map = values;
        
            // Uses the same key names as the double variant; which entity reads the map depends on
            // the union case chosen by the tag, not on the keys.
            Value_ = new Properties.FloatObservableProperty("value", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            DefaultValue_ = new Properties.FloatObservableProperty("default_value", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Min_ = new Properties.FloatObservableProperty("min", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Max_ = new Properties.FloatObservableProperty("max", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
        
            // One Unit per change in any of the four properties.
            WhenChangeHappens = Observable.Merge(Value_.WhenChangeHappens, DefaultValue_.WhenChangeHappens, Min_.WhenChangeHappens, Max_.WhenChangeHappens);
          }
          public void Connect(IParent parent)
          {
            // Same parent for all four.
            Value_.Connect(parent);
            DefaultValue_.Connect(parent);
            Min_.Connect(parent);
            Max_.Connect(parent);
          }
          public void Dispose()
          {
            // Linked disposables, then properties, then the map.
            _linkedDisposables.Dispose();
        
            Value_.Dispose();
            DefaultValue_.Dispose();
            Min_.Dispose();
            Max_.Dispose();
        
            LoroMap.Dispose();
          }
          public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
          {
            // Every property sees every diff.
            Value_.OnDiff(path, diff);
            DefaultValue_.OnDiff(path, diff);
            Min_.OnDiff(path, diff);
            Max_.OnDiff(path, diff);
          }
          /// <summary>
          /// Adds to this entity's composite.
          /// </summary>
          public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
          public void ReleaseLinkedDisposables()
          {
            // Disposes this entity's composite only.
            _linkedDisposables.Dispose();
          }
          /// <summary>
          /// Float-typed read-only views.
          /// </summary>
          public Properties.IObservableProperty<float> Value => Value_;
          public Properties.IObservableProperty<float> DefaultValue => DefaultValue_;
          public Properties.IObservableProperty<float> Min => Min_;
          public Properties.IObservableProperty<float> Max => Max_;
        }

        partial class EffectFloat : IEffectFloat, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public Properties.FloatObservableProperty Value_;
            public Properties.FloatObservableProperty DefaultValue_;
            /// <summary>
            /// Concrete float property types kept as public fields.
            /// </summary>
            public Properties.FloatObservableProperty Min_;
            public Properties.FloatObservableProperty Max_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IEffectFloat : IEntity
        {
            /// <summary>
            /// Consumer contract for the float payload.
            /// </summary>
            Properties.IObservableProperty<float> Value { get; }
            Properties.IObservableProperty<float> DefaultValue { get; }
            Properties.IObservableProperty<float> Min { get; }
            Properties.IObservableProperty<float> Max { get; }
        }

        internal sealed partial class EffectGrouping : IDisposable
        {
          /// <summary>
          /// Leaf payload for the grouping variant: current and default enum values plus a uint of
          /// available groupings.
          /// </summary>
          public Pro.Loro.LoroMap LoroMap => _map;
          /// <summary>
          /// Re-points the three properties at a new map.
          /// </summary>
          public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; Grouping_.UpdateMap(_map); DefaultGrouping_.UpdateMap(_map); AvailableGroupings_.UpdateMap(_map); }
          /// <summary>
          /// Internal-update counterpart over the same properties.
          /// </summary>
          public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; Grouping_.UpdateMapOnInternalMapUpdate(_map); DefaultGrouping_.UpdateMapOnInternalMapUpdate(_map); AvailableGroupings_.UpdateMapOnInternalMapUpdate(_map); }
          /// <summary>
          /// Empty map, no parent.
          /// </summary>
          public EffectGrouping(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }
          public EffectGrouping(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
          {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Stored before the properties below read it.
            _map = values;
        
            // Enum nested under IEffectGrouping.Types, stored under "grouping".
            Grouping_ = new Properties.EnumObservableProperty<IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping>("grouping", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            DefaultGrouping_ = new Properties.EnumObservableProperty<IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping>("default_grouping", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // A plain uint under "available_groupings"; nothing in this class checks Grouping_
            // against it.
            AvailableGroupings_ = new Properties.UintObservableProperty("available_groupings", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
        
            // Merged change stream of all three properties.
            WhenChangeHappens = Observable.Merge(Grouping_.WhenChangeHappens, DefaultGrouping_.WhenChangeHappens, AvailableGroupings_.WhenChangeHappens);
          }
          public void Connect(IParent parent)
          {
            // Connects the three properties.
            Grouping_.Connect(parent);
            DefaultGrouping_.Connect(parent);
            AvailableGroupings_.Connect(parent);
          }
          public void Dispose()
          {
            // Linked disposables first, map last.
            _linkedDisposables.Dispose();
        
            Grouping_.Dispose();
            DefaultGrouping_.Dispose();
            AvailableGroupings_.Dispose();
        
            LoroMap.Dispose();
          }
          public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
          {
            // Diff goes to all three properties.
            Grouping_.OnDiff(path, diff);
            DefaultGrouping_.OnDiff(path, diff);
            AvailableGroupings_.OnDiff(path, diff);
          }
          /// <summary>
          /// Registrations stay on this entity.
          /// </summary>
          public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
          public void ReleaseLinkedDisposables()
          {
            // Leaf release: this composite only.
            _linkedDisposables.Dispose();
          }
          /// <summary>
          /// Views typed with the grouping enum and uint.
          /// </summary>
          public Properties.IObservableProperty<IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping> Grouping => Grouping_;
          public Properties.IObservableProperty<IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping> DefaultGrouping => DefaultGrouping_;
          public Properties.IObservableProperty<uint> AvailableGroupings => AvailableGroupings_;
        }

        partial class EffectGrouping : IEffectGrouping, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public Properties.EnumObservableProperty<IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping> Grouping_;
            public Properties.EnumObservableProperty<IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping> DefaultGrouping_;
            /// <summary>
            /// Concrete uint property.
            /// </summary>
            public Properties.UintObservableProperty AvailableGroupings_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IEffectGrouping : IEntity
        {
            /// <summary>
            /// Consumer contract for the grouping payload.
            /// </summary>
            Properties.IObservableProperty<IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping> Grouping { get; }
            Properties.IObservableProperty<IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping> DefaultGrouping { get; }
            Properties.IObservableProperty<uint> AvailableGroupings { get; }
        }

        internal sealed partial class EffectInt : IDisposable
        {
          /// <summary>
          /// Leaf payload for the int variant: value, default, min and max as separate int
          /// properties, mirroring the double and float variants.
          /// </summary>
          public Pro.Loro.LoroMap LoroMap => _map;
          /// <summary>
          /// All four int properties switch maps together.
          /// </summary>
          public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; Value_.UpdateMap(_map); DefaultValue_.UpdateMap(_map); Min_.UpdateMap(_map); Max_.UpdateMap(_map); }
          /// <summary>
          /// Internal-update counterpart.
          /// </summary>
          public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; Value_.UpdateMapOnInternalMapUpdate(_map); DefaultValue_.UpdateMapOnInternalMapUpdate(_map); Min_.UpdateMapOnInternalMapUpdate(_map); Max_.UpdateMapOnInternalMapUpdate(_map); }
          /// <summary>
          /// Empty map, no parent; an Int union case built by CreateDefault wraps this payload
          /// kind.
          /// </summary>
          public EffectInt(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }
          public EffectInt(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
          {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Set first so the int properties receive it.
            _map = values;
        
            // Keys match the double and float variants; the stored number type comes from
            // IntObservableProperty.
            Value_ = new Properties.IntObservableProperty("value", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            DefaultValue_ = new Properties.IntObservableProperty("default_value", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Min_ = new Properties.IntObservableProperty("min", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Max_ = new Properties.IntObservableProperty("max", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
        
            // One Unit per change in any int property.
            WhenChangeHappens = Observable.Merge(Value_.WhenChangeHappens, DefaultValue_.WhenChangeHappens, Min_.WhenChangeHappens, Max_.WhenChangeHappens);
          }
          public void Connect(IParent parent)
          {
            // Each int property gets the parent.
            Value_.Connect(parent);
            DefaultValue_.Connect(parent);
            Min_.Connect(parent);
            Max_.Connect(parent);
          }
          public void Dispose()
          {
            // Linked disposables, properties, map.
            _linkedDisposables.Dispose();
        
            Value_.Dispose();
            DefaultValue_.Dispose();
            Min_.Dispose();
            Max_.Dispose();
        
            LoroMap.Dispose();
          }
          public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
          {
            // All four properties see the same diff.
            Value_.OnDiff(path, diff);
            DefaultValue_.OnDiff(path, diff);
            Min_.OnDiff(path, diff);
            Max_.OnDiff(path, diff);
          }
          /// <summary>
          /// Adds to this entity's composite, which is also where an Int union case forwards
          /// registrations.
          /// </summary>
          public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
          public void ReleaseLinkedDisposables()
          {
            // Disposes this composite; the Int union case reaches this through its own release.
            _linkedDisposables.Dispose();
          }
          /// <summary>
          /// Int-typed read-only views.
          /// </summary>
          public Properties.IObservableProperty<int> Value => Value_;
          public Properties.IObservableProperty<int> DefaultValue => DefaultValue_;
          public Properties.IObservableProperty<int> Min => Min_;
          public Properties.IObservableProperty<int> Max => Max_;
        }

        partial class EffectInt : IEffectInt, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public Properties.IntObservableProperty Value_;
            public Properties.IntObservableProperty DefaultValue_;
            /// <summary>
            /// Minimum and maximum as concrete int properties.
            /// </summary>
            public Properties.IntObservableProperty Min_;
            public Properties.IntObservableProperty Max_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IEffectInt : IEntity
        {
            /// <summary>
            /// Consumer contract for the int payload.
            /// </summary>
            Properties.IObservableProperty<int> Value { get; }
            Properties.IObservableProperty<int> DefaultValue { get; }
            Properties.IObservableProperty<int> Min { get; }
            Properties.IObservableProperty<int> Max { get; }
        }

        internal sealed partial class EffectMotion : IDisposable
        {
          /// <summary>
          /// Leaf payload for the motion variant: current and default enum values plus a uint of
          /// available motions.
          /// </summary>
          public Pro.Loro.LoroMap LoroMap => _map;
          /// <summary>
          /// Re-points all three properties.
          /// </summary>
          public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; Motion_.UpdateMap(_map); DefaultMotion_.UpdateMap(_map); AvailableMotions_.UpdateMap(_map); }
          /// <summary>
          /// Internal-update counterpart.
          /// </summary>
          public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; Motion_.UpdateMapOnInternalMapUpdate(_map); DefaultMotion_.UpdateMapOnInternalMapUpdate(_map); AvailableMotions_.UpdateMapOnInternalMapUpdate(_map); }
          /// <summary>
          /// Empty map, no parent.
          /// </summary>
          public EffectMotion(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }
          public EffectMotion(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
          {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Stored before the properties read it.
            _map = values;
        
            // Enum nested under IEffectMotion.Types, stored under "motion".
            Motion_ = new Properties.EnumObservableProperty<IEffectVariable.Types.IEffectMotion.Types.EffectMotion>("motion", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            DefaultMotion_ = new Properties.EnumObservableProperty<IEffectVariable.Types.IEffectMotion.Types.EffectMotion>("default_motion", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Stored under "available_motions"; independent of the two enum values in this class.
            AvailableMotions_ = new Properties.UintObservableProperty("available_motions", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
        
            // Merged stream over the three properties.
            WhenChangeHappens = Observable.Merge(Motion_.WhenChangeHappens, DefaultMotion_.WhenChangeHappens, AvailableMotions_.WhenChangeHappens);
          }
          public void Connect(IParent parent)
          {
            // Connects all three.
            Motion_.Connect(parent);
            DefaultMotion_.Connect(parent);
            AvailableMotions_.Connect(parent);
          }
          public void Dispose()
          {
            // Usual order: linked disposables, properties, map.
            _linkedDisposables.Dispose();
        
            Motion_.Dispose();
            DefaultMotion_.Dispose();
            AvailableMotions_.Dispose();
        
            LoroMap.Dispose();
          }
          public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
          {
            // Diff broadcast to all three.
            Motion_.OnDiff(path, diff);
            DefaultMotion_.OnDiff(path, diff);
            AvailableMotions_.OnDiff(path, diff);
          }
          /// <summary>
          /// Adds to this composite.
          /// </summary>
          public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
          public void ReleaseLinkedDisposables()
          {
            // Leaf release.
            _linkedDisposables.Dispose();
          }
          /// <summary>
          /// Motion enum and uint views.
          /// </summary>
          public Properties.IObservableProperty<IEffectVariable.Types.IEffectMotion.Types.EffectMotion> Motion => Motion_;
          public Properties.IObservableProperty<IEffectVariable.Types.IEffectMotion.Types.EffectMotion> DefaultMotion => DefaultMotion_;
          public Properties.IObservableProperty<uint> AvailableMotions => AvailableMotions_;
        }

        partial class EffectMotion : IEffectMotion, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public Properties.EnumObservableProperty<IEffectVariable.Types.IEffectMotion.Types.EffectMotion> Motion_;
            public Properties.EnumObservableProperty<IEffectVariable.Types.IEffectMotion.Types.EffectMotion> DefaultMotion_;
            /// <summary>
            /// Concrete uint property for available motions.
            /// </summary>
            public Properties.UintObservableProperty AvailableMotions_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IEffectMotion : IEntity
        {
            /// <summary>
            /// Consumer contract for the motion payload.
            /// </summary>
            Properties.IObservableProperty<IEffectVariable.Types.IEffectMotion.Types.EffectMotion> Motion { get; }
            Properties.IObservableProperty<IEffectVariable.Types.IEffectMotion.Types.EffectMotion> DefaultMotion { get; }
            Properties.IObservableProperty<uint> AvailableMotions { get; }
        }

        internal sealed partial class EffectMotionStyle : IDisposable
        {
          /// <summary>
          /// Leaf payload for the motion-style variant, with the same three-part layout as motion
          /// under keys prefixed "motion_style".
          /// </summary>
          public Pro.Loro.LoroMap LoroMap => _map;
          /// <summary>
          /// Re-points the three properties.
          /// </summary>
          public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; MotionStyle_.UpdateMap(_map); DefaultMotionStyle_.UpdateMap(_map); AvailableMotionStyles_.UpdateMap(_map); }
          /// <summary>
          /// Internal-update counterpart.
          /// </summary>
          public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; MotionStyle_.UpdateMapOnInternalMapUpdate(_map); DefaultMotionStyle_.UpdateMapOnInternalMapUpdate(_map); AvailableMotionStyles_.UpdateMapOnInternalMapUpdate(_map); }
          /// <summary>
          /// Empty map, no parent.
          /// </summary>
          public EffectMotionStyle(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }
          public EffectMotionStyle(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
          {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Set before properties read it.
            _map = values;
        
            // Enum nested under IEffectMotionStyle.Types; the key contains an underscore, matching
            // the tag spelling the factory uses for this case.
            MotionStyle_ = new Properties.EnumObservableProperty<IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle>("motion_style", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            DefaultMotionStyle_ = new Properties.EnumObservableProperty<IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle>("default_motion_style", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Stored under "available_motion_styles" as an independent uint.
            AvailableMotionStyles_ = new Properties.UintObservableProperty("available_motion_styles", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
        
            // Merged stream of the three properties.
            WhenChangeHappens = Observable.Merge(MotionStyle_.WhenChangeHappens, DefaultMotionStyle_.WhenChangeHappens, AvailableMotionStyles_.WhenChangeHappens);
          }
          public void Connect(IParent parent)
          {
            // Connects all three.
            MotionStyle_.Connect(parent);
            DefaultMotionStyle_.Connect(parent);
            AvailableMotionStyles_.Connect(parent);
          }
          public void Dispose()
          {
            // Linked disposables, properties, map.
            _linkedDisposables.Dispose();
        
            MotionStyle_.Dispose();
            DefaultMotionStyle_.Dispose();
            AvailableMotionStyles_.Dispose();
        
            LoroMap.Dispose();
          }
          public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
          {
            // Diff broadcast.
            MotionStyle_.OnDiff(path, diff);
            DefaultMotionStyle_.OnDiff(path, diff);
            AvailableMotionStyles_.OnDiff(path, diff);
          }
          /// <summary>
          /// Adds to this composite.
          /// </summary>
          public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
          public void ReleaseLinkedDisposables()
          {
            // Leaf release.
            _linkedDisposables.Dispose();
          }
          /// <summary>
          /// Views typed with the motion-style enum and uint.
          /// </summary>
          public Properties.IObservableProperty<IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle> MotionStyle => MotionStyle_;
          public Properties.IObservableProperty<IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle> DefaultMotionStyle => DefaultMotionStyle_;
          public Properties.IObservableProperty<uint> AvailableMotionStyles => AvailableMotionStyles_;
        }

        partial class EffectMotionStyle : IEffectMotionStyle, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public Properties.EnumObservableProperty<IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle> MotionStyle_;
            public Properties.EnumObservableProperty<IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle> DefaultMotionStyle_;
            /// <summary>
            /// Concrete uint property for available styles.
            /// </summary>
            public Properties.UintObservableProperty AvailableMotionStyles_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IEffectMotionStyle : IEntity
        {
            /// <summary>
            /// Consumer contract for the motion-style payload.
            /// </summary>
            Properties.IObservableProperty<IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle> MotionStyle { get; }
            Properties.IObservableProperty<IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle> DefaultMotionStyle { get; }
            Properties.IObservableProperty<uint> AvailableMotionStyles { get; }
        }
        internal partial class TypeFactory
        {
          /// <summary>
          /// Keeps the values factory and scheduler so that every union case it builds shares them
          /// with the owning variable.
          /// </summary>
          public TypeFactory(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) { _valuesFactory = valuesFactory; _scheduler = scheduler; }
          /// <summary>
          /// Reads "__tag" as a string and picks the union case; each case accepts two spellings,
          /// the bare name and a suffixed one. For example, a map tagged "float" or "float__4"
          /// yields a Float wrapping that same map, while a tag matching no arm yields default,
          /// which is null for this interface type, so callers receive null for unknown tags.
          /// </summary>
          public IEffectVariable.Types.IType CreateInstance(Pro.Loro.LoroMap map,
            IParent? parent = null) => Extensions.ValueOrContainerExtensions.ToStringValue(map.Get("__tag")) switch
          {
            "int" => new IEffectVariable.Types.IType.Int(_valuesFactory, _scheduler, map, parent),
            "int__3" => new IEffectVariable.Types.IType.Int(_valuesFactory, _scheduler, map, parent),
            "float" => new IEffectVariable.Types.IType.Float(_valuesFactory, _scheduler, map, parent),
            "float__4" => new IEffectVariable.Types.IType.Float(_valuesFactory, _scheduler, map, parent),
            "color" => new IEffectVariable.Types.IType.Color(_valuesFactory, _scheduler, map, parent),
            "color__5" => new IEffectVariable.Types.IType.Color(_valuesFactory, _scheduler, map, parent),
            "direction" => new IEffectVariable.Types.IType.Direction(_valuesFactory, _scheduler, map, parent),
            "direction__6" => new IEffectVariable.Types.IType.Direction(_valuesFactory, _scheduler, map, parent),
            "double" => new IEffectVariable.Types.IType.Double(_valuesFactory, _scheduler, map, parent),
            "double__7" => new IEffectVariable.Types.IType.Double(_valuesFactory, _scheduler, map, parent),
            "grouping" => new IEffectVariable.Types.IType.Grouping(_valuesFactory, _scheduler, map, parent),
            "grouping__8" => new IEffectVariable.Types.IType.Grouping(_valuesFactory, _scheduler, map, parent),
            "motion" => new IEffectVariable.Types.IType.Motion(_valuesFactory, _scheduler, map, parent),
            "motion__9" => new IEffectVariable.Types.IType.Motion(_valuesFactory, _scheduler, map, parent),
            "motion_style" => new IEffectVariable.Types.IType.MotionStyle(_valuesFactory, _scheduler, map, parent),
            "motion_style__10" => new IEffectVariable.Types.IType.MotionStyle(_valuesFactory, _scheduler, map, parent),
            _ => default!
          };
          /// <summary>
          /// The same key CreateInstance reads and that InitializeMap and CreateDefault write, so
          /// all three agree on where the case is stored.
          /// </summary>
          public string SelectionKey => "__tag";
          /// <summary>
          /// Builds the default case, Int, over the given map but does not write the tag yet; the
          /// caller receives a new hook that writes it and must run that hook.
          /// </summary>
          public IEffectVariable.Types.IType CreateDefault(Pro.Loro.LoroMap map,
          System.Action? preCommitHook, IParent? parent, out System.Action updatedPreCommitHook)
          {
            // The returned hook wraps the one passed in rather than replacing it, so earlier
            // pre-commit work still happens.
            updatedPreCommitHook = () => {
              // The caller's hook runs first and may be null.
              preCommitHook?.Invoke();
              // Writing the tag here means a map committed after this hook runs reads back as Int
              // in CreateInstance; skipped, the map has no recognised tag and CreateInstance
              // returns null.
              map.Insert("__tag", Extensions.StringExtensions.ToLoroValueLike("int"));
            };
            // The instance exists at once even though its tag reaches the map only when the hook
            // runs.
            return new IEffectVariable.Types.IType.Int(_valuesFactory, _scheduler, map, parent);
          }
        }

        partial class TypeFactory : Pro.Entity.Factory.IUnionValueFactory<IEffectVariable.Types.IType>
        {
            /// <summary>
            /// Shared with every case this factory creates.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
        }
        public partial interface IEffectDirection : IDisposable
        {
          public partial class Types { }
        }
        public partial interface IEffectGrouping : IDisposable
        {
          public partial class Types { }
        }
        public partial interface IEffectMotion : IDisposable
        {
          public partial class Types { }
        }
        public partial interface IEffectMotionStyle : IDisposable
        {
          public partial class Types { }
        }
        public partial interface IType : IDisposable
        {
          internal partial class Int : IDisposable
          {
            /// <summary>
            /// Union case for int variables: a wrapper around one complex property holding the int
            /// payload under "int", in a map that also carries "__tag".
            /// </summary>
            public Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Only one member needs re-pointing, the payload property.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; _Int_.UpdateMap(_map); }
            /// <summary>
            /// Internal-update path for the payload property.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; _Int_.UpdateMapOnInternalMapUpdate(_map); }
            /// <summary>
            /// Builds a map already tagged "int", so a standalone Int is recognised by
            /// CreateInstance without any extra step.
            /// </summary>
            private static Pro.Loro.LoroMap InitializeMap()
            {
              var map = new Pro.Loro.LoroMap();
              map.Insert("__tag", Extensions.StringExtensions.ToLoroValueLike("int"));
              return map;
            }
            /// <summary>
            /// Uses the tagged map from InitializeMap instead of an empty one, unlike the leaf
            /// payload entities.
            /// </summary>
            public Int(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null) { }
            /// <summary>
            /// This constructor writes no tag; the map passed in must already carry one or receive
            /// it from CreateDefault's hook.
            /// </summary>
            public Int(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
            {
              _valuesFactory = valuesFactory;
              _scheduler = scheduler;
              _map = values;
            
              // The complex property gets the ValuesFactory, unlike scalar properties, and holds
              // the int payload entity under "int".
              _Int_ = new Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectInt>("int", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            }
            public void Connect(IParent parent)
            {
              // The parent reaches the payload property only.
              _Int_.Connect(parent);
            }
            public void Dispose()
            {
              // No composite here, so disposal is the payload property and then this map.
              _Int_.Dispose();
              LoroMap.Dispose();
            }
            public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
              // Every diff goes to the payload property.
              _Int_.OnDiff(path, diff);
            }
            public void ReleaseLinkedDisposables()
            {
              // Forwards to the payload property, which handles the nested entity's release.
              _Int_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// Registrations go to the current payload's composite through Value, so a payload must
            /// already be present; after Set replaces it, earlier registrations remain with the
            /// previous payload.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable) => _Int_.Value.RegisterLinkedDisposable(disposable);
            /// <summary>
            /// The case's change stream is the payload property's.
            /// </summary>
            public System.IObservable<System.Reactive.Unit> WhenChangeHappens => _Int_.WhenChangeHappens;
            /// <summary>
            /// Emits the payload entity when it changes, separate from the Unit-only change stream.
            /// </summary>
            public System.IObservable<IEffectVariable.Types.IEffectInt> WhenValueChanges => _Int_.WhenValueChanges;
            public IEffectVariable.Types.IEffectInt Value => _Int_.Value;
            /// <summary>
            /// Replaces the payload through the property.
            /// </summary>
            public void Set(IEffectVariable.Types.IEffectInt value) => _Int_.Set(value);
          }

          partial class Int : IInt, IType, Pro.Entity.Properties.IInternalEntity
          {
              private readonly ValuesFactory _valuesFactory;
              private readonly Pro.Loro.IEntityScheduler _scheduler;
              private Pro.Loro.LoroMap _map;
              /// <summary>
              /// The single member every forwarding method relies on.
              /// </summary>
              public Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectInt> _Int_;
          }

          public partial interface IInt : IEntity, IType, Pro.Entity.Properties.IObservableProperty<IEffectVariable.Types.IEffectInt>
          {
              /// <summary>
              /// IInt is both an IType case and an observable property of its payload, which is why
              /// it restates these members.
              /// </summary>
              System.IObservable<IEffectVariable.Types.IEffectInt> WhenValueChanges { get; }
              IEffectVariable.Types.IEffectInt Value { get; }
              void Set(IEffectVariable.Types.IEffectInt value);
          }
          internal partial class Float : IDisposable
          {
            /// <summary>
            /// Union case for float variables, wrapping the float payload under "float".
            /// </summary>
            public Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Re-points the payload property.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; _Float_.UpdateMap(_map); }
            /// <summary>
            /// Internal-update path for the payload property.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; _Float_.UpdateMapOnInternalMapUpdate(_map); }
            /// <summary>
            /// Tags a new map "float", one of the two spellings CreateInstance maps to this class.
            /// </summary>
            private static Pro.Loro.LoroMap InitializeMap()
            {
              var map = new Pro.Loro.LoroMap();
              map.Insert("__tag", Extensions.StringExtensions.ToLoroValueLike("float"));
              return map;
            }
            /// <summary>
            /// Standalone construction starts from the tagged map.
            /// </summary>
            public Float(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null) { }
            /// <summary>
            /// Relies on the incoming map already being tagged.
            /// </summary>
            public Float(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
            {
              _valuesFactory = valuesFactory;
              _scheduler = scheduler;
              _map = values;
            
              // Complex property over the float payload, key "float".
              _Float_ = new Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectFloat>("float", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            }
            public void Connect(IParent parent)
            {
              // Connects the payload property.
              _Float_.Connect(parent);
            }
            public void Dispose()
            {
              // Payload property first, then the map.
              _Float_.Dispose();
              LoroMap.Dispose();
            }
            public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
              // Forwards every diff.
              _Float_.OnDiff(path, diff);
            }
            public void ReleaseLinkedDisposables()
            {
              // Release goes through the payload property.
              _Float_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// Needs a payload present; registrations land on that payload's composite.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable) => _Float_.Value.RegisterLinkedDisposable(disposable);
            public System.IObservable<System.Reactive.Unit> WhenChangeHappens => _Float_.WhenChangeHappens;
            /// <summary>
            /// Emits the float payload entity whenever it changes.
            /// </summary>
            public System.IObservable<IEffectVariable.Types.IEffectFloat> WhenValueChanges => _Float_.WhenValueChanges;
            public IEffectVariable.Types.IEffectFloat Value => _Float_.Value;
            /// <summary>
            /// Replaces the float payload.
            /// </summary>
            public void Set(IEffectVariable.Types.IEffectFloat value) => _Float_.Set(value);
          }

          partial class Float : IFloat, IType, Pro.Entity.Properties.IInternalEntity
          {
              private readonly ValuesFactory _valuesFactory;
              private readonly Pro.Loro.IEntityScheduler _scheduler;
              private Pro.Loro.LoroMap _map;
              /// <summary>
              /// The one member the forwarders use.
              /// </summary>
              public Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectFloat> _Float_;
          }

          public partial interface IFloat : IEntity, IType, Pro.Entity.Properties.IObservableProperty<IEffectVariable.Types.IEffectFloat>
          {
              /// <summary>
              /// Float case seen as an observable property of its payload.
              /// </summary>
              System.IObservable<IEffectVariable.Types.IEffectFloat> WhenValueChanges { get; }
              IEffectVariable.Types.IEffectFloat Value { get; }
              void Set(IEffectVariable.Types.IEffectFloat value);
          }
          internal partial class Color : IDisposable
          {
            /// <summary>
            /// Union case for color variables; inside IType the name Color refers to this class, so
            /// the color value type used by EffectColor is a different type.
            /// </summary>
            public Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Re-points the payload property.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; _Color_.UpdateMap(_map); }
            /// <summary>
            /// Internal-update path.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; _Color_.UpdateMapOnInternalMapUpdate(_map); }
            /// <summary>
            /// Tags a new map "color".
            /// </summary>
            private static Pro.Loro.LoroMap InitializeMap()
            {
              var map = new Pro.Loro.LoroMap();
              map.Insert("__tag", Extensions.StringExtensions.ToLoroValueLike("color"));
              return map;
            }
            /// <summary>
            /// Starts from the tagged map.
            /// </summary>
            public Color(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null) { }
            /// <summary>
            /// Expects a tagged map.
            /// </summary>
            public Color(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
            {
              _valuesFactory = valuesFactory;
              _scheduler = scheduler;
              _map = values;
            
              // Holds the color payload entity under "color", the same key string the payload
              // itself uses for its own value, but in this outer map.
              _Color_ = new Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectColor>("color", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            }
            public void Connect(IParent parent)
            {
              // Connects the payload property.
              _Color_.Connect(parent);
            }
            public void Dispose()
            {
              // Payload property, then map.
              _Color_.Dispose();
              LoroMap.Dispose();
            }
            public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
              // Forwards diffs.
              _Color_.OnDiff(path, diff);
            }
            public void ReleaseLinkedDisposables()
            {
              // Release via the payload property.
              _Color_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// Requires a payload to exist.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable) => _Color_.Value.RegisterLinkedDisposable(disposable);
            public System.IObservable<System.Reactive.Unit> WhenChangeHappens => _Color_.WhenChangeHappens;
            /// <summary>
            /// Emits the color payload entity on change.
            /// </summary>
            public System.IObservable<IEffectVariable.Types.IEffectColor> WhenValueChanges => _Color_.WhenValueChanges;
            public IEffectVariable.Types.IEffectColor Value => _Color_.Value;
            /// <summary>
            /// Replaces the color payload.
            /// </summary>
            public void Set(IEffectVariable.Types.IEffectColor value) => _Color_.Set(value);
          }

          partial class Color : IColor, IType, Pro.Entity.Properties.IInternalEntity
          {
              private readonly ValuesFactory _valuesFactory;
              private readonly Pro.Loro.IEntityScheduler _scheduler;
              private Pro.Loro.LoroMap _map;
              /// <summary>
              /// Sole member behind all forwarding.
              /// </summary>
              public Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectColor> _Color_;
          }

          public partial interface IColor : IEntity, IType, Pro.Entity.Properties.IObservableProperty<IEffectVariable.Types.IEffectColor>
          {
              /// <summary>
              /// Color case contract.
              /// </summary>
              System.IObservable<IEffectVariable.Types.IEffectColor> WhenValueChanges { get; }
              IEffectVariable.Types.IEffectColor Value { get; }
              void Set(IEffectVariable.Types.IEffectColor value);
          }
          internal partial class Direction : IDisposable
          {
            /// <summary>
            /// Union case for direction variables, wrapping the direction payload under
            /// "direction".
            /// </summary>
            public Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Re-points the payload property.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; _Direction_.UpdateMap(_map); }
            /// <summary>
            /// Internal-update path.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; _Direction_.UpdateMapOnInternalMapUpdate(_map); }
            /// <summary>
            /// Tags a new map "direction".
            /// </summary>
            private static Pro.Loro.LoroMap InitializeMap()
            {
              var map = new Pro.Loro.LoroMap();
              map.Insert("__tag", Extensions.StringExtensions.ToLoroValueLike("direction"));
              return map;
            }
            /// <summary>
            /// Starts from the tagged map.
            /// </summary>
            public Direction(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null) { }
            /// <summary>
            /// Expects the map to be tagged.
            /// </summary>
            public Direction(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
            {
              _valuesFactory = valuesFactory;
              _scheduler = scheduler;
              _map = values;
            
              // Complex property over the direction payload.
              _Direction_ = new Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectDirection>("direction", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            }
            public void Connect(IParent parent)
            {
              // Connects the payload property.
              _Direction_.Connect(parent);
            }
            public void Dispose()
            {
              // Payload property, then map.
              _Direction_.Dispose();
              LoroMap.Dispose();
            }
            public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
              // Forwards diffs.
              _Direction_.OnDiff(path, diff);
            }
            public void ReleaseLinkedDisposables()
            {
              // Release via the payload property.
              _Direction_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// Registrations go to the current direction payload.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable) => _Direction_.Value.RegisterLinkedDisposable(disposable);
            public System.IObservable<System.Reactive.Unit> WhenChangeHappens => _Direction_.WhenChangeHappens;
            /// <summary>
            /// Emits the payload entity on change.
            /// </summary>
            public System.IObservable<IEffectVariable.Types.IEffectDirection> WhenValueChanges => _Direction_.WhenValueChanges;
            public IEffectVariable.Types.IEffectDirection Value => _Direction_.Value;
            /// <summary>
            /// Replaces the direction payload.
            /// </summary>
            public void Set(IEffectVariable.Types.IEffectDirection value) => _Direction_.Set(value);
          }

          partial class Direction : IDirection, IType, Pro.Entity.Properties.IInternalEntity
          {
              private readonly ValuesFactory _valuesFactory;
              private readonly Pro.Loro.IEntityScheduler _scheduler;
              private Pro.Loro.LoroMap _map;
              /// <summary>
              /// Sole member behind the forwarders.
              /// </summary>
              public Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectDirection> _Direction_;
          }

          public partial interface IDirection : IEntity, IType, Pro.Entity.Properties.IObservableProperty<IEffectVariable.Types.IEffectDirection>
          {
              /// <summary>
              /// Direction case contract.
              /// </summary>
              System.IObservable<IEffectVariable.Types.IEffectDirection> WhenValueChanges { get; }
              IEffectVariable.Types.IEffectDirection Value { get; }
              void Set(IEffectVariable.Types.IEffectDirection value);
          }
          internal partial class Double : IDisposable
          {
            /// <summary>
            /// Union case for double variables; the class name Double shadows System.Double inside
            /// IType, while the double keyword is unaffected.
            /// </summary>
            public Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Re-points the payload property.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; _Double_.UpdateMap(_map); }
            /// <summary>
            /// Internal-update path.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; _Double_.UpdateMapOnInternalMapUpdate(_map); }
            /// <summary>
            /// Tags a new map "double".
            /// </summary>
            private static Pro.Loro.LoroMap InitializeMap()
            {
              var map = new Pro.Loro.LoroMap();
              map.Insert("__tag", Extensions.StringExtensions.ToLoroValueLike("double"));
              return map;
            }
            /// <summary>
            /// Starts from the tagged map.
            /// </summary>
            public Double(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null) { }
            /// <summary>
            /// Expects a tagged map.
            /// </summary>
            public Double(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
            {
              _valuesFactory = valuesFactory;
              _scheduler = scheduler;
              _map = values;
            
              // Complex property over the double payload, key "double".
              _Double_ = new Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectDouble>("double", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            }
            public void Connect(IParent parent)
            {
              // Connects the payload property.
              _Double_.Connect(parent);
            }
            public void Dispose()
            {
              // Payload property, then map.
              _Double_.Dispose();
              LoroMap.Dispose();
            }
            public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
              // Forwards diffs.
              _Double_.OnDiff(path, diff);
            }
            public void ReleaseLinkedDisposables()
            {
              // Release via the payload property.
              _Double_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// Requires a current payload.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable) => _Double_.Value.RegisterLinkedDisposable(disposable);
            public System.IObservable<System.Reactive.Unit> WhenChangeHappens => _Double_.WhenChangeHappens;
            /// <summary>
            /// Emits the double payload entity on change.
            /// </summary>
            public System.IObservable<IEffectVariable.Types.IEffectDouble> WhenValueChanges => _Double_.WhenValueChanges;
            public IEffectVariable.Types.IEffectDouble Value => _Double_.Value;
            /// <summary>
            /// Replaces the double payload.
            /// </summary>
            public void Set(IEffectVariable.Types.IEffectDouble value) => _Double_.Set(value);
          }

          partial class Double : IDouble, IType, Pro.Entity.Properties.IInternalEntity
          {
              private readonly ValuesFactory _valuesFactory;
              private readonly Pro.Loro.IEntityScheduler _scheduler;
              private Pro.Loro.LoroMap _map;
              /// <summary>
              /// Sole member behind the forwarders.
              /// </summary>
              public Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectDouble> _Double_;
          }

          public partial interface IDouble : IEntity, IType, Pro.Entity.Properties.IObservableProperty<IEffectVariable.Types.IEffectDouble>
          {
              /// <summary>
              /// Double case contract.
              /// </summary>
              System.IObservable<IEffectVariable.Types.IEffectDouble> WhenValueChanges { get; }
              IEffectVariable.Types.IEffectDouble Value { get; }
              void Set(IEffectVariable.Types.IEffectDouble value);
          }
          internal partial class Grouping : IDisposable
          {
            /// <summary>
            /// Union case for grouping variables, wrapping the grouping payload under "grouping".
            /// </summary>
            public Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Re-points the payload property.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; _Grouping_.UpdateMap(_map); }
            /// <summary>
            /// Internal-update path.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; _Grouping_.UpdateMapOnInternalMapUpdate(_map); }
            /// <summary>
            /// Tags a new map "grouping".
            /// </summary>
            private static Pro.Loro.LoroMap InitializeMap()
            {
              var map = new Pro.Loro.LoroMap();
              map.Insert("__tag", Extensions.StringExtensions.ToLoroValueLike("grouping"));
              return map;
            }
            /// <summary>
            /// Starts from the tagged map.
            /// </summary>
            public Grouping(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null) { }
            /// <summary>
            /// Expects a tagged map.
            /// </summary>
            public Grouping(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
            {
              _valuesFactory = valuesFactory;
              _scheduler = scheduler;
              _map = values;
            
              // Complex property over the grouping payload.
              _Grouping_ = new Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectGrouping>("grouping", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            }
            public void Connect(IParent parent)
            {
              // Connects the payload property.
              _Grouping_.Connect(parent);
            }
            public void Dispose()
            {
              // Payload property, then map.
              _Grouping_.Dispose();
              LoroMap.Dispose();
            }
            public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
              // Forwards diffs.
              _Grouping_.OnDiff(path, diff);
            }
            public void ReleaseLinkedDisposables()
            {
              // Release via the payload property.
              _Grouping_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// Requires a current payload.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable) => _Grouping_.Value.RegisterLinkedDisposable(disposable);
            public System.IObservable<System.Reactive.Unit> WhenChangeHappens => _Grouping_.WhenChangeHappens;
            /// <summary>
            /// Emits the grouping payload on change.
            /// </summary>
            public System.IObservable<IEffectVariable.Types.IEffectGrouping> WhenValueChanges => _Grouping_.WhenValueChanges;
            public IEffectVariable.Types.IEffectGrouping Value => _Grouping_.Value;
            /// <summary>
            /// Replaces the grouping payload.
            /// </summary>
            public void Set(IEffectVariable.Types.IEffectGrouping value) => _Grouping_.Set(value);
          }

          partial class Grouping : IGrouping, IType, Pro.Entity.Properties.IInternalEntity
          {
              private readonly ValuesFactory _valuesFactory;
              private readonly Pro.Loro.IEntityScheduler _scheduler;
              private Pro.Loro.LoroMap _map;
              /// <summary>
              /// Sole member behind the forwarders.
              /// </summary>
              public Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectGrouping> _Grouping_;
          }

          public partial interface IGrouping : IEntity, IType, Pro.Entity.Properties.IObservableProperty<IEffectVariable.Types.IEffectGrouping>
          {
              /// <summary>
              /// Grouping case contract.
              /// </summary>
              System.IObservable<IEffectVariable.Types.IEffectGrouping> WhenValueChanges { get; }
              IEffectVariable.Types.IEffectGrouping Value { get; }
              void Set(IEffectVariable.Types.IEffectGrouping value);
          }
          internal partial class Motion : IDisposable
          {
            /// <summary>
            /// Union case for motion variables, wrapping the motion payload under "motion".
            /// </summary>
            public Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Re-points the payload property.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; _Motion_.UpdateMap(_map); }
            /// <summary>
            /// Internal-update path.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; _Motion_.UpdateMapOnInternalMapUpdate(_map); }
            /// <summary>
            /// Tags a new map "motion"; CreateInstance tests the exact string, so "motion" and
            /// "motion_style" select different cases.
            /// </summary>
            private static Pro.Loro.LoroMap InitializeMap()
            {
              var map = new Pro.Loro.LoroMap();
              map.Insert("__tag", Extensions.StringExtensions.ToLoroValueLike("motion"));
              return map;
            }
            /// <summary>
            /// Starts from the tagged map.
            /// </summary>
            public Motion(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null) { }
            /// <summary>
            /// Expects a tagged map.
            /// </summary>
            public Motion(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
            {
              _valuesFactory = valuesFactory;
              _scheduler = scheduler;
              _map = values;
            
              // Complex property over the motion payload.
              _Motion_ = new Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectMotion>("motion", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            }
            public void Connect(IParent parent)
            {
              // Connects the payload property.
              _Motion_.Connect(parent);
            }
            public void Dispose()
            {
              // Payload property, then map.
              _Motion_.Dispose();
              LoroMap.Dispose();
            }
            public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
              // Forwards diffs.
              _Motion_.OnDiff(path, diff);
            }
            public void ReleaseLinkedDisposables()
            {
              // Release via the payload property.
              _Motion_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// Requires a current payload.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable) => _Motion_.Value.RegisterLinkedDisposable(disposable);
            public System.IObservable<System.Reactive.Unit> WhenChangeHappens => _Motion_.WhenChangeHappens;
            /// <summary>
            /// Emits the motion payload on change.
            /// </summary>
            public System.IObservable<IEffectVariable.Types.IEffectMotion> WhenValueChanges => _Motion_.WhenValueChanges;
            public IEffectVariable.Types.IEffectMotion Value => _Motion_.Value;
            /// <summary>
            /// Replaces the motion payload.
            /// </summary>
            public void Set(IEffectVariable.Types.IEffectMotion value) => _Motion_.Set(value);
          }

          partial class Motion : IMotion, IType, Pro.Entity.Properties.IInternalEntity
          {
              private readonly ValuesFactory _valuesFactory;
              private readonly Pro.Loro.IEntityScheduler _scheduler;
              private Pro.Loro.LoroMap _map;
              /// <summary>
              /// Sole member behind the forwarders.
              /// </summary>
              public Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectMotion> _Motion_;
          }

          public partial interface IMotion : IEntity, IType, Pro.Entity.Properties.IObservableProperty<IEffectVariable.Types.IEffectMotion>
          {
              /// <summary>
              /// Motion case contract.
              /// </summary>
              System.IObservable<IEffectVariable.Types.IEffectMotion> WhenValueChanges { get; }
              IEffectVariable.Types.IEffectMotion Value { get; }
              void Set(IEffectVariable.Types.IEffectMotion value);
          }
          internal partial class MotionStyle : IDisposable
          {
            /// <summary>
            /// Union case for motion-style variables, wrapping the motion-style payload under
            /// "motion_style".
            /// </summary>
            public Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Re-points the payload property.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value) { _map = value; _MotionStyle_.UpdateMap(_map); }
            /// <summary>
            /// Internal-update path.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) { _map = value; _MotionStyle_.UpdateMapOnInternalMapUpdate(_map); }
            /// <summary>
            /// Tags a new map "motion_style", the bare spelling CreateInstance accepts for this
            /// case.
            /// </summary>
            private static Pro.Loro.LoroMap InitializeMap()
            {
              var map = new Pro.Loro.LoroMap();
              map.Insert("__tag", Extensions.StringExtensions.ToLoroValueLike("motion_style"));
              return map;
            }
            /// <summary>
            /// Starts from the tagged map.
            /// </summary>
            public MotionStyle(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null) { }
            /// <summary>
            /// Expects a tagged map.
            /// </summary>
            public MotionStyle(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
            {
              _valuesFactory = valuesFactory;
              _scheduler = scheduler;
              _map = values;
            
              // Complex property over the motion-style payload.
              _MotionStyle_ = new Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectMotionStyle>("motion_style", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            }
            public void Connect(IParent parent)
            {
              // Connects the payload property.
              _MotionStyle_.Connect(parent);
            }
            public void Dispose()
            {
              // Payload property, then map.
              _MotionStyle_.Dispose();
              LoroMap.Dispose();
            }
            public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
              // Forwards diffs.
              _MotionStyle_.OnDiff(path, diff);
            }
            public void ReleaseLinkedDisposables()
            {
              // Release via the payload property.
              _MotionStyle_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// Requires a current payload.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable) => _MotionStyle_.Value.RegisterLinkedDisposable(disposable);
            public System.IObservable<System.Reactive.Unit> WhenChangeHappens => _MotionStyle_.WhenChangeHappens;
            /// <summary>
            /// Emits the motion-style payload on change.
            /// </summary>
            public System.IObservable<IEffectVariable.Types.IEffectMotionStyle> WhenValueChanges => _MotionStyle_.WhenValueChanges;
            public IEffectVariable.Types.IEffectMotionStyle Value => _MotionStyle_.Value;
            /// <summary>
            /// Replaces the motion-style payload.
            /// </summary>
            public void Set(IEffectVariable.Types.IEffectMotionStyle value) => _MotionStyle_.Set(value);
          }

          partial class MotionStyle : IMotionStyle, IType, Pro.Entity.Properties.IInternalEntity
          {
              private readonly ValuesFactory _valuesFactory;
              private readonly Pro.Loro.IEntityScheduler _scheduler;
              private Pro.Loro.LoroMap _map;
              /// <summary>
              /// Sole member behind the forwarders.
              /// </summary>
              public Properties.ComplexObservableProperty<IEffectVariable.Types.IEffectMotionStyle> _MotionStyle_;
          }

          public partial interface IMotionStyle : IEntity, IType, Pro.Entity.Properties.IObservableProperty<IEffectVariable.Types.IEffectMotionStyle>
          {
              /// <summary>
              /// Motion-style case contract, the last of the union cases TypeFactory can produce.
              /// </summary>
              System.IObservable<IEffectVariable.Types.IEffectMotionStyle> WhenValueChanges { get; }
              IEffectVariable.Types.IEffectMotionStyle Value { get; }
              void Set(IEffectVariable.Types.IEffectMotionStyle value);
          }
        }
      }
    }
  }
}
