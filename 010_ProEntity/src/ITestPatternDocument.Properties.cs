/*
 * Keeps a test pattern document as a tree of reactive entities, each wrapping one LoroMap and
 * building one observable property or collection per key of that map; callers see them only
 * through the public interfaces. Map replacement, incoming diffs, parent attachment and disposal
 * fan out from an entity to each of its children in declaration order, and WhenChangeHappens
 * merges the children's change streams into one. Properties nest: a Property holds a tagged union
 * PropertyType whose variant is picked by the string under "__tag", and the bool payload carries
 * further DependentProperties. PropertyTypeFactory turns a tagged map into the matching variant,
 * or makes a color variant by default whose tag is written only when the returned pre-commit hook
 * runs. Disposal runs linked disposables first where an entity keeps them, then children, then the
 * entity's current map.
 */
using System;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.Loro;

#nullable enable

namespace Pro.Entity;

public partial interface ITestPatternDocument : IDisposable
{
    public partial class Types
    {
        internal sealed partial class TestPatternData : IDisposable
        {
            /// <summary>
            /// Returns the current backing map, which UpdateMap and UpdateMapOnInternalMapUpdate
            /// may swap. Dispose disposes the map through this getter, so it disposes whichever map
            /// is current at that moment, not necessarily the one given to the constructor.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Points this entity and all three children at a new map. _map is assigned first, so
            /// LoroMap already returns the new map while the children update. The child objects
            /// themselves are kept, not rebuilt, so the WhenChangeHappens stream merged in the
            /// constructor still draws from the same three children afterwards.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMap(_map);
                NameLocalizationKey_.UpdateMap(_map);
                Properties_.UpdateMap(_map);
            }

            /// <summary>
            /// Follows UpdateMap step for step but calls each child's UpdateMapOnInternalMapUpdate
            /// instead, so any difference between the two paths lies in the child property types.
            /// When a key is added to this entity, both methods need the new child, or one path
            /// leaves it bound to the old map.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMapOnInternalMapUpdate(_map);
                NameLocalizationKey_.UpdateMapOnInternalMapUpdate(_map);
                Properties_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Builds an entity over a new, empty LoroMap with no parent, so none of the three keys
            /// holds a stored value yet.
            /// </summary>
            public TestPatternData(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap())
            {
            }

            /// <summary>
            /// Main constructor. The entity keeps the given map and its Dispose disposes that map,
            /// or whichever map later replaced it, so ownership of the map passes to the entity.
            /// The parent may be null and can be given later through Connect.
            /// </summary>
            public TestPatternData(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Must come before the children are built: each child receives the map through the
                // LoroMap getter, which would still return null without this assignment.
                _map = values;
                // Each scalar child is bound to one key of the shared map, here "uuid", and gets
                // the scheduler, the factory's error reporter and the optional parent.
                Uuid_ = new(
                    "uuid",
                    LoroMap,
                    scheduler: _scheduler,
                    errorReporter: _valuesFactory.ErrorReporter,
                    parent);
                NameLocalizationKey_ = new(
                    "name_localization_key",
                    LoroMap,
                    scheduler: _scheduler,
                    errorReporter: _valuesFactory.ErrorReporter,
                    parent);
                // The collection constructor takes the map first and the key second, the reverse
                // of the scalar properties above, and also receives the whole ValuesFactory rather
                // than only its error reporter.
                Properties_ = new(
                    LoroMap,
                    "properties",
                    _valuesFactory,
                    scheduler: _scheduler,
                    errorReporter: _valuesFactory.ErrorReporter,
                    parent);
                // Starts empty; RegisterLinkedDisposable adds to it, and Dispose or
                // ReleaseLinkedDisposables disposes and clears everything in it.
                _linkedDisposables = new();
                // Merged once, here: the result emits a Unit each time any of the three children
                // emits, in arrival order, and by Rx Merge rules completes only after all three
                // complete. A child added to this class must also be added here, or its changes
                // never reach the entity's stream.
                WhenChangeHappens = Observable.Merge(
                    Uuid_.WhenChangeHappens,
                    NameLocalizationKey_.WhenChangeHappens,
                    Properties_.WhenChangeHappens);
            }

            /// <summary>
            /// Attaches each child to the given parent, in the same order as construction; the
            /// entity keeps no parent reference of its own.
            /// </summary>
            public void Connect(IParent parent)
            {
                Uuid_.Connect(parent);
                NameLocalizationKey_.Connect(parent);
                Properties_.Connect(parent);
            }

            /// <summary>
            /// Teardown order matters: linked disposables go first, while the children still exist,
            /// then each child, then the current map, which the children were built over and which
            /// is released last.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Uuid_.Dispose();
                NameLocalizationKey_.Dispose();
                Properties_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Hands the same path and diff to every child; the entity itself does no filtering, so
            /// any matching of the path against a child's key happens inside the children.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Uuid_.OnDiff(path, diff);
                NameLocalizationKey_.OnDiff(path, diff);
                Properties_.OnDiff(path, diff);
            }

            /// <summary>
            /// Ties an outside disposable to this entity's lifetime, to be disposed by Dispose or
            /// ReleaseLinkedDisposables. A CompositeDisposable that has already been disposed
            /// disposes newly added items at once, so a registration made after either call is
            /// released immediately.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Releases the disposables registered on this entity and then asks Properties_ to
            /// release its own, so one call reaches both this entity's links and the collection's.
            /// The scalar children are not asked.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                // Comes after the entity's own links, so registrations on this entity are released
                // before those held by the collection.
                Properties_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// The interface exposes the children only as these read-only views; the underscore
            /// fields hold the same objects with their concrete types.
            /// </summary>
            public IObservableProperty<Guid> Uuid => Uuid_;
            public IObservableProperty<string> NameLocalizationKey => NameLocalizationKey_;
            /// <summary>
            /// Exposed as IComplexCollection of IProperty, so each item is itself an entity with
            /// its own map and children.
            /// </summary>
            public IComplexCollection<ITestPatternDocument.Types.ITestPatternData.Types.IProperty> Properties => Properties_;
        }

        partial class TestPatternData : ITestPatternData, Pro.Entity.Properties.IInternalEntity
        {
            /// <summary>
            /// Read by the constructor for the error reporter and passed whole to the Properties_
            /// collection.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            /// <summary>
            /// Not readonly, since both map-update methods replace it; every other member reads it
            /// through LoroMap.
            /// </summary>
            private LoroMap _map;
            /// <summary>
            /// Public fields on an internal class: code in the same assembly reaches the concrete
            /// child types, while outside callers see only the interface properties.
            /// </summary>
            public GuidObservableProperty Uuid_;
            public StringObservableProperty NameLocalizationKey_;
            public MapCollection<ITestPatternDocument.Types.ITestPatternData.Types.IProperty> Properties_;
            /// <summary>
            /// Holds whatever RegisterLinkedDisposable was given until Dispose or
            /// ReleaseLinkedDisposables runs.
            /// </summary>
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            /// <summary>
            /// Set once in the constructor from the merged child streams and never reassigned.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ITestPatternData : IEntity
        {
            /// <summary>
            /// Caller-facing contract for a test pattern: a Guid id, a name localisation key and
            /// the collection of IProperty entries.
            /// </summary>
            IObservableProperty<Guid> Uuid { get; }
            IObservableProperty<string> NameLocalizationKey { get; }
            IComplexCollection<ITestPatternDocument.Types.ITestPatternData.Types.IProperty> Properties { get; }
        }

        internal sealed partial class TestPatternStateData : IDisposable
        {
            /// <summary>
            /// Current backing map of a test pattern state; it follows the map-update methods and
            /// is the map Dispose disposes.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Points all six children at the new map, in the order they are declared and
            /// constructed; _map is set first so LoroMap already returns the new map.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                TestPatternId_.UpdateMap(_map);
                DisplayLocation_.UpdateMap(_map);
                SpecificScreen_.UpdateMap(_map);
                IdentifyScreens_.UpdateMap(_map);
                LogoType_.UpdateMap(_map);
                UserLogoLocation_.UpdateMap(_map);
            }

            /// <summary>
            /// The same six children as UpdateMap, routed through UpdateMapOnInternalMapUpdate; the
            /// two child lists must stay in step.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                TestPatternId_.UpdateMapOnInternalMapUpdate(_map);
                DisplayLocation_.UpdateMapOnInternalMapUpdate(_map);
                SpecificScreen_.UpdateMapOnInternalMapUpdate(_map);
                IdentifyScreens_.UpdateMapOnInternalMapUpdate(_map);
                LogoType_.UpdateMapOnInternalMapUpdate(_map);
                UserLogoLocation_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Builds a state over a new empty map with no parent; none of the six keys has a
            /// stored value yet.
            /// </summary>
            public TestPatternStateData(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap())
            {
            }

            /// <summary>
            /// Six children share one map: two optional Guids, an enum, a bool, a second enum and a
            /// Url. As in TestPatternData, _map is assigned before any child reads LoroMap.
            /// </summary>
            public TestPatternStateData(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // TestPatternId_ and SpecificScreen_ are OptionalGuidObservableProperty, exposed
                // as Guid?, so readers must handle null.
                TestPatternId_ = new(
                    "test_pattern_id",
                    LoroMap,
                    scheduler: _scheduler,
                    errorReporter: _valuesFactory.ErrorReporter,
                    parent);
                // DisplayLocation uses the enum nested in ITestPatternState.Types; LogoType below
                // uses the LogoType type named without a qualifier. Both go through
                // EnumObservableProperty.
                DisplayLocation_ = new(
                    "display_location",
                    LoroMap,
                    scheduler: _scheduler,
                    errorReporter: _valuesFactory.ErrorReporter,
                    parent);
                SpecificScreen_ = new(
                    "specific_screen",
                    LoroMap,
                    scheduler: _scheduler,
                    errorReporter: _valuesFactory.ErrorReporter,
                    parent);
                // IdentifyScreens_ is a plain BoolObservableProperty on the "identify_screens"
                // key, with no converters.
                IdentifyScreens_ = new(
                    "identify_screens",
                    LoroMap,
                    scheduler: _scheduler,
                    errorReporter: _valuesFactory.ErrorReporter,
                    parent);
                LogoType_ = new(
                    "logo_type",
                    LoroMap,
                    scheduler: _scheduler,
                    errorReporter: _valuesFactory.ErrorReporter,
                    parent);
                // Url values pass through the UrlExtension converters given here, which translate
                // between the stored value and Url on read and write. The named arguments let the
                // converters sit before scheduler and errorReporter.
                UserLogoLocation_ = new(
                    "user_logo_location",
                    LoroMap,
                    deserialize: UrlExtension.Deserialize,
                    serialize: UrlExtension.Serialize,
                    scheduler: _scheduler,
                    errorReporter: _valuesFactory.ErrorReporter,
                    parent);
                _linkedDisposables = new();
                // Merges six streams, one per child: each Unit any child emits comes through here
                // once, and the stream completes only after all six complete.
                WhenChangeHappens = Observable.Merge(
                    TestPatternId_.WhenChangeHappens,
                    DisplayLocation_.WhenChangeHappens,
                    SpecificScreen_.WhenChangeHappens,
                    IdentifyScreens_.WhenChangeHappens,
                    LogoType_.WhenChangeHappens,
                    UserLogoLocation_.WhenChangeHappens);
            }

            /// <summary>
            /// Attaches each of the six children to the parent; nothing else on the entity changes.
            /// </summary>
            public void Connect(IParent parent)
            {
                TestPatternId_.Connect(parent);
                DisplayLocation_.Connect(parent);
                SpecificScreen_.Connect(parent);
                IdentifyScreens_.Connect(parent);
                LogoType_.Connect(parent);
                UserLogoLocation_.Connect(parent);
            }

            /// <summary>
            /// Same order as TestPatternData: linked disposables, the six children in declaration
            /// order, then the current map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                TestPatternId_.Dispose();
                DisplayLocation_.Dispose();
                SpecificScreen_.Dispose();
                IdentifyScreens_.Dispose();
                LogoType_.Dispose();
                UserLogoLocation_.Dispose();
                LoroMap.Dispose();
            }

            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                TestPatternId_.OnDiff(path, diff);
                DisplayLocation_.OnDiff(path, diff);
                SpecificScreen_.OnDiff(path, diff);
                IdentifyScreens_.OnDiff(path, diff);
                LogoType_.OnDiff(path, diff);
                UserLogoLocation_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Releases only this entity's own registrations; unlike TestPatternData, it has no
            /// child collection to pass the call on to.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            /// <summary>
            /// TestPatternId and SpecificScreen are nullable, so a consumer has to handle null
            /// before using either as a Guid.
            /// </summary>
            public IObservableProperty<Guid?> TestPatternId => TestPatternId_;
            public IObservableProperty<ITestPatternState.Types.DisplayLocation> DisplayLocation => DisplayLocation_;
            public IObservableProperty<Guid?> SpecificScreen => SpecificScreen_;
            public IObservableProperty<bool> IdentifyScreens => IdentifyScreens_;
            public IObservableProperty<LogoType> LogoType => LogoType_;
            public IObservableProperty<Url> UserLogoLocation => UserLogoLocation_;

        }

        partial class TestPatternStateData : ITestPatternStateData, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            /// <summary>
            /// Concrete child types; the interface properties further up return these same objects.
            /// </summary>
            public OptionalGuidObservableProperty TestPatternId_;
            public EnumObservableProperty<ITestPatternState.Types.DisplayLocation> DisplayLocation_;
            public OptionalGuidObservableProperty SpecificScreen_;
            public BoolObservableProperty IdentifyScreens_;
            public EnumObservableProperty<LogoType> LogoType_;
            /// <summary>
            /// Its generic argument Url is the type callers see; the converters from the
            /// constructor handle the stored form.
            /// </summary>
            public AtomicObservableProperty<Url> UserLogoLocation_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ITestPatternStateData : IEntity
        {
            /// <summary>
            /// Callers read, observe and set the state only through these six properties.
            /// </summary>
            IObservableProperty<Guid?> TestPatternId { get; }
            IObservableProperty<ITestPatternState.Types.DisplayLocation> DisplayLocation { get; }
            IObservableProperty<Guid?> SpecificScreen { get; }
            IObservableProperty<bool> IdentifyScreens { get; }
            IObservableProperty<LogoType> LogoType { get; }
            IObservableProperty<Url> UserLogoLocation { get; }
        }

        public partial interface ITestPatternData : IDisposable
        {
            public partial class Types
            {
                internal sealed partial class BoolProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                {
                    /// <summary>
                    /// Backing map of a bool payload, holding the flag under "value" and nested
                    /// properties under "dependent_properties".
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Points the flag and the dependent collection at the new map; _map is set
                    /// first so LoroMap returns the new map.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMap(_map);
                        DependentProperties_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Internal-update twin of UpdateMap; both must cover the same two children.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMapOnInternalMapUpdate(_map);
                        DependentProperties_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds an empty bool payload over a new map, with no flag and no dependent
                    /// properties stored.
                    /// </summary>
                    public BoolProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    /// <summary>
                    /// This payload carries its own IProperty collection, so properties nest:
                    /// Property, then its PropertyType bool variant, then this payload, then
                    /// DependentProperties holding further Property entries, to whatever depth the
                    /// stored data has.
                    /// </summary>
                    public BoolProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        Value_ = new(
                            "value",
                            LoroMap,
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent);
                        // Same collection type as TestPatternData.Properties_, on the
                        // "dependent_properties" key; map first and key second here too.
                        DependentProperties_ = new(
                            LoroMap,
                            "dependent_properties",
                            _valuesFactory,
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent);
                        _linkedDisposables = new();
                        // Two streams merged: a change of the flag or a change reported by the
                        // dependent collection both appear here.
                        WhenChangeHappens = Observable.Merge(
                            Value_.WhenChangeHappens,
                            DependentProperties_.WhenChangeHappens);
                    }

                    public void Connect(IParent parent)
                    {
                        Value_.Connect(parent);
                        DependentProperties_.Connect(parent);
                    }

                    /// <summary>
                    /// Linked disposables first, then the flag, then the dependent collection, then
                    /// the current map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Value_.Dispose();
                        DependentProperties_.Dispose();
                        LoroMap.Dispose();
                    }

                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Value_.OnDiff(path, diff);
                        DependentProperties_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Releases this payload's own registrations and then passes the call to the
                    /// dependent collection, so a release started higher up the tree also reaches
                    /// this collection.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        DependentProperties_.ReleaseLinkedDisposables();
                    }

                    public IObservableProperty<bool> Value => Value_;
                    /// <summary>
                    /// Items share the IProperty type of the top-level properties, which is what
                    /// lets the tree recurse.
                    /// </summary>
                    public IComplexCollection<ITestPatternDocument.Types.ITestPatternData.Types.IProperty> DependentProperties => DependentProperties_;
                }

                partial class BoolProperty : IBoolProperty, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Flag stored under "value".
                    /// </summary>
                    public BoolObservableProperty Value_;
                    /// <summary>
                    /// Nested properties stored under "dependent_properties".
                    /// </summary>
                    public MapCollection<ITestPatternDocument.Types.ITestPatternData.Types.IProperty> DependentProperties_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IBoolProperty : IEntity
                {
                    /// <summary>
                    /// Caller-facing contract for the bool payload: the flag and the properties
                    /// that depend on it.
                    /// </summary>
                    IObservableProperty<bool> Value { get; }
                    IComplexCollection<ITestPatternDocument.Types.ITestPatternData.Types.IProperty> DependentProperties { get; }
                }

                internal sealed partial class ColorProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                {
                    /// <summary>
                    /// Backing map of a color payload, with the single key "value".
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Only one child to retarget; _map is set before it.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Internal-update twin of UpdateMap for the single child.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds an empty color payload over a new map.
                    /// </summary>
                    public ColorProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    /// <summary>
                    /// Main constructor; as elsewhere, _map must be set before Value_ reads
                    /// LoroMap.
                    /// </summary>
                    public ColorProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // Color values pass through the ColorExtension converters, the same
                        // pattern UserLogoLocation_ uses with Url.
                        Value_ = new(
                            "value",
                            LoroMap,
                            deserialize: ColorExtension.Deserialize,
                            serialize: ColorExtension.Serialize,
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent);
                        _linkedDisposables = new();
                        // A Merge over one source behaves like that source, so this stream carries
                        // exactly Value_'s changes.
                        WhenChangeHappens = Observable.Merge(
                            Value_.WhenChangeHappens);
                    }

                    public void Connect(IParent parent)
                    {
                        Value_.Connect(parent);
                    }

                    /// <summary>
                    /// With no child collection, Dispose covers linked disposables, Value_, then
                    /// the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Value_.Dispose();
                        LoroMap.Dispose();
                    }

                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Value_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Releases only this payload's own registrations; it has no collection to pass
                    /// the call to.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    public IObservableProperty<Color> Value => Value_;
                }

                partial class ColorProperty : IColorProperty, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// AtomicObservableProperty with converters, unlike the double, int and string
                    /// payloads, which use dedicated property types without converters.
                    /// </summary>
                    public AtomicObservableProperty<Color> Value_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IColorProperty : IEntity
                {
                    /// <summary>
                    /// Caller-facing contract for the color payload.
                    /// </summary>
                    IObservableProperty<Color> Value { get; }
                }

                internal sealed partial class DoubleProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                {
                    /// <summary>
                    /// Backing map of a double payload, with the single key "value".
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMap(_map);
                    }

                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds an empty double payload over a new map.
                    /// </summary>
                    public DoubleProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    public DoubleProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // DoubleObservableProperty takes no converters, unlike the color and font
                        // payloads.
                        Value_ = new(
                            "value",
                            LoroMap,
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent);
                        _linkedDisposables = new();
                        // Single-source merge, equal to Value_'s own change stream.
                        WhenChangeHappens = Observable.Merge(
                            Value_.WhenChangeHappens);
                    }

                    public void Connect(IParent parent)
                    {
                        Value_.Connect(parent);
                    }

                    /// <summary>
                    /// Linked disposables, then Value_, then the current map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Value_.Dispose();
                        LoroMap.Dispose();
                    }

                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Value_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Only this payload's own registrations; there is nothing nested to reach.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    public IObservableProperty<double> Value => Value_;
                }

                partial class DoubleProperty : IDoubleProperty, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Concrete type behind IObservableProperty&lt;double&gt;.
                    /// </summary>
                    public DoubleObservableProperty Value_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IDoubleProperty : IEntity
                {
                    IObservableProperty<double> Value { get; }
                }

                internal sealed partial class FontProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                {
                    /// <summary>
                    /// Backing map of a font payload, with the single key "value".
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMap(_map);
                    }

                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds an empty font payload over a new map.
                    /// </summary>
                    public FontProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    public FontProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // Font values pass through the FontExtension converters, as Color does
                        // through ColorExtension.
                        Value_ = new(
                            "value",
                            LoroMap,
                            deserialize: FontExtension.Deserialize,
                            serialize: FontExtension.Serialize,
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent);
                        _linkedDisposables = new();
                        // Single-source merge of Value_'s changes.
                        WhenChangeHappens = Observable.Merge(
                            Value_.WhenChangeHappens);
                    }

                    public void Connect(IParent parent)
                    {
                        Value_.Connect(parent);
                    }

                    /// <summary>
                    /// Linked disposables, then Value_, then the current map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Value_.Dispose();
                        LoroMap.Dispose();
                    }

                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Value_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    public IObservableProperty<Font> Value => Value_;
                }

                partial class FontProperty : IFontProperty, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Atomic property with converters, exposed as IObservableProperty&lt;Font&gt;.
                    /// </summary>
                    public AtomicObservableProperty<Font> Value_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IFontProperty : IEntity
                {
                    IObservableProperty<Font> Value { get; }
                }

                internal sealed partial class IntProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                {
                    /// <summary>
                    /// Backing map of an int payload, with the single key "value".
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMap(_map);
                    }

                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds an empty int payload over a new map.
                    /// </summary>
                    public IntProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    public IntProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // IntObservableProperty, with no converters; SelectorProperty uses the
                        // same type.
                        Value_ = new(
                            "value",
                            LoroMap,
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent);
                        _linkedDisposables = new();
                        WhenChangeHappens = Observable.Merge(
                            Value_.WhenChangeHappens);
                    }

                    public void Connect(IParent parent)
                    {
                        Value_.Connect(parent);
                    }

                    /// <summary>
                    /// Linked disposables, then Value_, then the current map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Value_.Dispose();
                        LoroMap.Dispose();
                    }

                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Value_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    public IObservableProperty<int> Value => Value_;
                }

                partial class IntProperty : IIntProperty, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Same concrete type as SelectorProperty.Value_.
                    /// </summary>
                    public IntObservableProperty Value_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IIntProperty : IEntity
                {
                    /// <summary>
                    /// Caller-facing contract for the int payload.
                    /// </summary>
                    IObservableProperty<int> Value { get; }
                }

                internal sealed partial class StringProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                {
                    /// <summary>
                    /// Backing map of a string payload, with the single key "value".
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMap(_map);
                    }

                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds an empty string payload over a new map.
                    /// </summary>
                    public StringProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    public StringProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // StringObservableProperty, the same type as the name localisation keys,
                        // with no converters.
                        Value_ = new(
                            "value",
                            LoroMap,
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent);
                        _linkedDisposables = new();
                        WhenChangeHappens = Observable.Merge(
                            Value_.WhenChangeHappens);
                    }

                    public void Connect(IParent parent)
                    {
                        Value_.Connect(parent);
                    }

                    /// <summary>
                    /// Linked disposables, then Value_, then the current map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Value_.Dispose();
                        LoroMap.Dispose();
                    }

                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Value_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    public IObservableProperty<string> Value => Value_;
                }

                partial class StringProperty : IStringProperty, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Concrete type behind IObservableProperty&lt;string&gt;.
                    /// </summary>
                    public StringObservableProperty Value_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IStringProperty : IEntity
                {
                    IObservableProperty<string> Value { get; }
                }

                internal sealed partial class SelectorProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                {
                    /// <summary>
                    /// Backing map of a selector payload. It stores an int under "value" with the
                    /// same IntObservableProperty as IntProperty, so the two differ only in their
                    /// class and in the tag under which PropertyType wraps them.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMap(_map);
                    }

                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Value_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds an empty selector payload over a new map.
                    /// </summary>
                    public SelectorProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    public SelectorProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // Same construction as IntProperty.Value_; no converters.
                        Value_ = new(
                            "value",
                            LoroMap,
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent);
                        _linkedDisposables = new();
                        WhenChangeHappens = Observable.Merge(
                            Value_.WhenChangeHappens);
                    }

                    public void Connect(IParent parent)
                    {
                        Value_.Connect(parent);
                    }

                    /// <summary>
                    /// Linked disposables, then Value_, then the current map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Value_.Dispose();
                        LoroMap.Dispose();
                    }

                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Value_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    /// <summary>
                    /// Exposed as a plain int, not as an enum or a list entry.
                    /// </summary>
                    public IObservableProperty<int> Value => Value_;
                }

                partial class SelectorProperty : ISelectorProperty, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public IntObservableProperty Value_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ISelectorProperty : IEntity
                {
                    /// <summary>
                    /// Caller-facing contract for the selector payload.
                    /// </summary>
                    IObservableProperty<int> Value { get; }
                }

                internal sealed partial class Property : Pro.Entity.Factory.IValueFactory, IDisposable
                {
                    /// <summary>
                    /// Backing map of one property entry: a name localisation key and a
                    /// PropertyType union.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Points both children at the new map, _map first.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        NameLocalizationKey_.UpdateMap(_map);
                        PropertyType_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Internal-update twin of UpdateMap for the same two children.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        NameLocalizationKey_.UpdateMapOnInternalMapUpdate(_map);
                        PropertyType_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds a property over a new empty map, so PropertyType has no variant
                    /// stored yet.
                    /// </summary>
                    public Property(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    /// <summary>
                    /// Main constructor; _map is set before either child reads LoroMap.
                    /// </summary>
                    public Property(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // Same key name as TestPatternData's name key, but a separate child over
                        // this entry's own map.
                        NameLocalizationKey_ = new(
                            "name_localization_key",
                            LoroMap,
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent);
                        // The union lives under "PropertyType", spelt in PascalCase unlike the
                        // snake_case keys elsewhere in this file; the string must stay exactly as
                        // is for stored data to be found. A PropertyTypeFactory built with this
                        // entity's factory and scheduler decides which variant class wraps the
                        // stored map.
                        PropertyType_ = new(
                            "PropertyType",
                            LoroMap,
                            new ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.PropertyTypeFactory(_valuesFactory, _scheduler),
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent);
                        _linkedDisposables = new();
                        // Emits when the name key or the union reports a change; the union's
                        // stream depends on OptionalUnionObservableProperty.
                        WhenChangeHappens = Observable.Merge(
                            NameLocalizationKey_.WhenChangeHappens,
                            PropertyType_.WhenChangeHappens);
                    }

                    public void Connect(IParent parent)
                    {
                        NameLocalizationKey_.Connect(parent);
                        PropertyType_.Connect(parent);
                    }

                    /// <summary>
                    /// Linked disposables, then both children, then the current map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        NameLocalizationKey_.Dispose();
                        PropertyType_.Dispose();
                        LoroMap.Dispose();
                    }

                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        NameLocalizationKey_.OnDiff(path, diff);
                        PropertyType_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Releases this entry's own registrations, then asks PropertyType_ to release
                    /// its own.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        PropertyType_.ReleaseLinkedDisposables();
                    }

                    public IObservableProperty<string> NameLocalizationKey => NameLocalizationKey_;
                    /// <summary>
                    /// A complex observable because the value is itself an entity, one of the
                    /// IPropertyType variants; CreateInstance yields null for an unrecognised tag.
                    /// </summary>
                    public IComplexObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType> PropertyType => PropertyType_;
                }

                partial class Property : IProperty, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public StringObservableProperty NameLocalizationKey_;
                    /// <summary>
                    /// Optional union typed by IPropertyType; the factory passed in its constructor
                    /// builds the variants.
                    /// </summary>
                    public OptionalUnionObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType> PropertyType_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IProperty : IEntity
                {
                    IObservableProperty<string> NameLocalizationKey { get; }
                    /// <summary>
                    /// Caller-facing contract for one property entry.
                    /// </summary>
                    IComplexObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType> PropertyType { get; }
                }

                public partial interface IProperty : IDisposable
                {
                    public partial class Types
                    {
                        public partial interface IPropertyType : IDisposable
                        {
                            internal partial class ColorProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                            {
                                /// <summary>
                                /// Union variant for a color payload. Its map carries "__tag" set
                                /// to "color_property", and the payload entity sits in the complex
                                /// property on the "color_property" key.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Points the payload property at the new map, _map first.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _ColorProperty_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Internal-update twin for the payload property.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _ColorProperty_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Builds the starting map for a new color variant with the tag
                                /// already set, so CreateInstance on that map picks ColorProperty.
                                /// Only the tag is written here, not the payload.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    LoroMap map = new();
                                    // ToLoroValueLike turns the tag string into the value form
                                    // Insert takes.
                                    map.Insert(
                                        "__tag",
                                        "color_property".ToLoroValueLike());
                                    return map;
                                }

                                /// <summary>
                                /// Used for a new variant; it starts from the tagged map rather
                                /// than an empty one, unlike the payload classes.
                                /// </summary>
                                public ColorProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, InitializeMap())
                                {
                                }

                                /// <summary>
                                /// Used by PropertyTypeFactory over an existing map. The tag is
                                /// neither checked nor written here, so the map must already carry
                                /// it, or the caller writes it later, as CreateDefault does through
                                /// its hook.
                                /// </summary>
                                public ColorProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    // The shared ValuesFactory is cast to
                                    // IInternalValueFactory<IColorProperty> for the payload type;
                                    // the cast throws InvalidCastException at construction if
                                    // ValuesFactory does not implement that interface.
                                    _ColorProperty_ = new("color_property", LoroMap, (Pro.Entity.Factory.IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty>)_valuesFactory, scheduler: _scheduler, errorReporter: _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _ColorProperty_.Connect(parent);
                                }

                                /// <summary>
                                /// No linked-disposable list of its own: it disposes the payload
                                /// property, then the map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _ColorProperty_.Dispose();
                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _ColorProperty_.OnDiff(path, diff);
                                }

                                /// <summary>
                                /// Passes the call to the payload property.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _ColorProperty_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Registrations go to the current payload entity, not to this
                                /// wrapper, so they follow that payload's lifetime; if Set later
                                /// replaces the payload, earlier registrations stay with the old
                                /// one.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _ColorProperty_.Value.RegisterLinkedDisposable(disposable);
                                }
                                /// <summary>
                                /// Change stream, current value and Set all come straight from the
                                /// payload property; this wrapper holds only the factory, scheduler
                                /// and map references besides it.
                                /// </summary>
                                public IObservable<System.Reactive.Unit> WhenChangeHappens => _ColorProperty_.WhenChangeHappens;

                                public IObservable<ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty> WhenValueChanges => _ColorProperty_.WhenValueChanges;

                                public ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty Value => _ColorProperty_.Value;

                                /// <summary>
                                /// Replaces the payload entity; how the new value reaches the map
                                /// is up to ComplexObservableProperty.
                                /// </summary>
                                public void Set(ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty value)
                                {
                                    _ColorProperty_.Set(value);
                                }
                            }

                            partial class ColorProperty : IColorProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Payload property on the "color_property" key.
                                /// </summary>
                                public ComplexObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty> _ColorProperty_;
                            }

                            public partial interface IColorProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty>
                            {
                                /// <summary>
                                /// A variant is both an IPropertyType and an observable property
                                /// whose value is the payload entity, so a caller can match on the
                                /// variant interface and then read, observe or set its payload.
                                /// </summary>
                                IObservable<ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty> WhenValueChanges { get; }
                                ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty Value { get; }
                                void Set(ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty value);
                            }

                            internal partial class DoubleProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                            {
                                /// <summary>
                                /// Union variant for a double payload; the tag and payload key are
                                /// both "double_property".
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _DoubleProperty_.UpdateMap(_map);
                                }

                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _DoubleProperty_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Starting map for a new double variant, tagged so CreateInstance
                                /// picks DoubleProperty.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    LoroMap map = new();
                                    map.Insert(
                                        "__tag",
                                        "double_property".ToLoroValueLike());
                                    return map;
                                }

                                /// <summary>
                                /// Starts from the tagged map.
                                /// </summary>
                                public DoubleProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, InitializeMap())
                                {
                                }

                                /// <summary>
                                /// Existing-map constructor; the tag is not checked here.
                                /// </summary>
                                public DoubleProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    // Cast to IInternalValueFactory<IDoubleProperty>; it throws
                                    // InvalidCastException if ValuesFactory lacks that interface.
                                    _DoubleProperty_ = new("double_property", LoroMap, (Pro.Entity.Factory.IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty>)_valuesFactory, scheduler: _scheduler, errorReporter: _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _DoubleProperty_.Connect(parent);
                                }

                                /// <summary>
                                /// Payload property, then the map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _DoubleProperty_.Dispose();
                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _DoubleProperty_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _DoubleProperty_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Registers on the current payload, not on this wrapper.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _DoubleProperty_.Value.RegisterLinkedDisposable(disposable);
                                }
                                public IObservable<System.Reactive.Unit> WhenChangeHappens => _DoubleProperty_.WhenChangeHappens;

                                public IObservable<ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty> WhenValueChanges => _DoubleProperty_.WhenValueChanges;

                                public ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty Value => _DoubleProperty_.Value;

                                public void Set(ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty value)
                                {
                                    _DoubleProperty_.Set(value);
                                }
                            }

                            partial class DoubleProperty : IDoubleProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Payload property on the "double_property" key.
                                /// </summary>
                                public ComplexObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty> _DoubleProperty_;
                            }

                            public partial interface IDoubleProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty>
                            {
                                /// <summary>
                                /// Same variant contract as IColorProperty, typed by the double
                                /// payload.
                                /// </summary>
                                IObservable<ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty> WhenValueChanges { get; }
                                ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty Value { get; }
                                void Set(ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty value);
                            }

                            internal partial class IntProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                            {
                                /// <summary>
                                /// Union variant for an int payload; tag and payload key
                                /// "int_property".
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _IntProperty_.UpdateMap(_map);
                                }

                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _IntProperty_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Starting map for a new int variant, tagged so CreateInstance
                                /// picks IntProperty.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    LoroMap map = new();
                                    map.Insert(
                                        "__tag",
                                        "int_property".ToLoroValueLike());
                                    return map;
                                }

                                /// <summary>
                                /// Starts from the tagged map.
                                /// </summary>
                                public IntProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, InitializeMap())
                                {
                                }

                                /// <summary>
                                /// Existing-map constructor; the tag is not checked here.
                                /// </summary>
                                public IntProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    // Cast to IInternalValueFactory<IIntProperty>; it throws
                                    // InvalidCastException if ValuesFactory lacks that interface.
                                    _IntProperty_ = new("int_property", LoroMap, (Pro.Entity.Factory.IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty>)_valuesFactory, scheduler: _scheduler, errorReporter: _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _IntProperty_.Connect(parent);
                                }

                                /// <summary>
                                /// Payload property, then the map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _IntProperty_.Dispose();
                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _IntProperty_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _IntProperty_.ReleaseLinkedDisposables();
                                }

                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    // Registers on the current payload, not on this wrapper.
                                    _IntProperty_.Value.RegisterLinkedDisposable(disposable);
                                }
                                public IObservable<System.Reactive.Unit> WhenChangeHappens => _IntProperty_.WhenChangeHappens;

                                public IObservable<ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty> WhenValueChanges => _IntProperty_.WhenValueChanges;

                                public ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty Value => _IntProperty_.Value;

                                public void Set(ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty value)
                                {
                                    _IntProperty_.Set(value);
                                }
                            }

                            partial class IntProperty : IIntProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Payload property on the "int_property" key.
                                /// </summary>
                                public ComplexObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty> _IntProperty_;
                            }

                            public partial interface IIntProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty>
                            {
                                /// <summary>
                                /// Variant contract typed by the int payload.
                                /// </summary>
                                IObservable<ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty> WhenValueChanges { get; }
                                ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty Value { get; }
                                void Set(ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty value);
                            }

                            internal partial class BoolProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                            {
                                /// <summary>
                                /// Union variant for a bool payload; tag and payload key
                                /// "bool_property". Its payload is the one that carries
                                /// DependentProperties.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _BoolProperty_.UpdateMap(_map);
                                }

                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _BoolProperty_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Starting map for a new bool variant, tagged so CreateInstance
                                /// picks BoolProperty.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    LoroMap map = new();
                                    map.Insert(
                                        "__tag",
                                        "bool_property".ToLoroValueLike());
                                    return map;
                                }

                                /// <summary>
                                /// Starts from the tagged map.
                                /// </summary>
                                public BoolProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, InitializeMap())
                                {
                                }

                                /// <summary>
                                /// Existing-map constructor; the tag is not checked here.
                                /// </summary>
                                public BoolProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    // Cast to IInternalValueFactory<IBoolProperty>; it throws
                                    // InvalidCastException if ValuesFactory lacks that interface.
                                    _BoolProperty_ = new("bool_property", LoroMap, (Pro.Entity.Factory.IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty>)_valuesFactory, scheduler: _scheduler, errorReporter: _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _BoolProperty_.Connect(parent);
                                }

                                /// <summary>
                                /// Payload property, then the map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _BoolProperty_.Dispose();
                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _BoolProperty_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    // Passes the call to the payload property, through which the
                                    // payload's dependent collection can be reached.
                                    _BoolProperty_.ReleaseLinkedDisposables();
                                }

                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    // Registers on the current bool payload, which releases its
                                    // own list and then its dependent collection's.
                                    _BoolProperty_.Value.RegisterLinkedDisposable(disposable);
                                }
                                public IObservable<System.Reactive.Unit> WhenChangeHappens => _BoolProperty_.WhenChangeHappens;

                                public IObservable<ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty> WhenValueChanges => _BoolProperty_.WhenValueChanges;

                                public ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty Value => _BoolProperty_.Value;

                                public void Set(ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty value)
                                {
                                    _BoolProperty_.Set(value);
                                }
                            }

                            partial class BoolProperty : IBoolProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Payload property on the "bool_property" key.
                                /// </summary>
                                public ComplexObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty> _BoolProperty_;
                            }

                            public partial interface IBoolProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty>
                            {
                                /// <summary>
                                /// Variant contract typed by the bool payload.
                                /// </summary>
                                IObservable<ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty> WhenValueChanges { get; }
                                ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty Value { get; }
                                void Set(ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty value);
                            }

                            internal partial class StringProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                            {
                                /// <summary>
                                /// Union variant for a string payload; tag and payload key
                                /// "string_property".
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _StringProperty_.UpdateMap(_map);
                                }

                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _StringProperty_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Starting map for a new string variant, tagged so CreateInstance
                                /// picks StringProperty.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    LoroMap map = new();
                                    map.Insert(
                                        "__tag",
                                        "string_property".ToLoroValueLike());
                                    return map;
                                }

                                /// <summary>
                                /// Starts from the tagged map.
                                /// </summary>
                                public StringProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, InitializeMap())
                                {
                                }

                                /// <summary>
                                /// Existing-map constructor; the tag is not checked here.
                                /// </summary>
                                public StringProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    // Cast to IInternalValueFactory<IStringProperty>; it throws
                                    // InvalidCastException if ValuesFactory lacks that interface.
                                    _StringProperty_ = new("string_property", LoroMap, (Pro.Entity.Factory.IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty>)_valuesFactory, scheduler: _scheduler, errorReporter: _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _StringProperty_.Connect(parent);
                                }

                                /// <summary>
                                /// Payload property, then the map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _StringProperty_.Dispose();
                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _StringProperty_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _StringProperty_.ReleaseLinkedDisposables();
                                }

                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    // Registers on the current payload, not on this wrapper.
                                    _StringProperty_.Value.RegisterLinkedDisposable(disposable);
                                }
                                public IObservable<System.Reactive.Unit> WhenChangeHappens => _StringProperty_.WhenChangeHappens;

                                public IObservable<ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty> WhenValueChanges => _StringProperty_.WhenValueChanges;

                                public ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty Value => _StringProperty_.Value;

                                public void Set(ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty value)
                                {
                                    _StringProperty_.Set(value);
                                }
                            }

                            partial class StringProperty : IStringProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Payload property on the "string_property" key.
                                /// </summary>
                                public ComplexObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty> _StringProperty_;
                            }

                            public partial interface IStringProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty>
                            {
                                /// <summary>
                                /// Variant contract typed by the string payload.
                                /// </summary>
                                IObservable<ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty> WhenValueChanges { get; }
                                ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty Value { get; }
                                void Set(ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty value);
                            }

                            internal partial class FontProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                            {
                                /// <summary>
                                /// Union variant for a font payload; tag and payload key
                                /// "font_property".
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _FontProperty_.UpdateMap(_map);
                                }

                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _FontProperty_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Starting map for a new font variant, tagged so CreateInstance
                                /// picks FontProperty.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    LoroMap map = new();
                                    map.Insert(
                                        "__tag",
                                        "font_property".ToLoroValueLike());
                                    return map;
                                }

                                /// <summary>
                                /// Starts from the tagged map.
                                /// </summary>
                                public FontProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, InitializeMap())
                                {
                                }

                                /// <summary>
                                /// Existing-map constructor; the tag is not checked here.
                                /// </summary>
                                public FontProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    // Cast to IInternalValueFactory<IFontProperty>; it throws
                                    // InvalidCastException if ValuesFactory lacks that interface.
                                    _FontProperty_ = new("font_property", LoroMap, (Pro.Entity.Factory.IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty>)_valuesFactory, scheduler: _scheduler, errorReporter: _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _FontProperty_.Connect(parent);
                                }

                                /// <summary>
                                /// Payload property, then the map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _FontProperty_.Dispose();
                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _FontProperty_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _FontProperty_.ReleaseLinkedDisposables();
                                }

                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    // Registers on the current payload, not on this wrapper.
                                    _FontProperty_.Value.RegisterLinkedDisposable(disposable);
                                }
                                public IObservable<System.Reactive.Unit> WhenChangeHappens => _FontProperty_.WhenChangeHappens;

                                public IObservable<ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty> WhenValueChanges => _FontProperty_.WhenValueChanges;

                                public ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty Value => _FontProperty_.Value;

                                public void Set(ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty value)
                                {
                                    _FontProperty_.Set(value);
                                }
                            }

                            partial class FontProperty : IFontProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Payload property on the "font_property" key.
                                /// </summary>
                                public ComplexObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty> _FontProperty_;
                            }

                            public partial interface IFontProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty>
                            {
                                /// <summary>
                                /// Variant contract typed by the font payload.
                                /// </summary>
                                IObservable<ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty> WhenValueChanges { get; }
                                ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty Value { get; }
                                void Set(ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty value);
                            }

                            internal partial class SelectorProperty : Pro.Entity.Factory.IValueFactory, IDisposable
                            {
                                /// <summary>
                                /// Union variant for a selector payload; tag and payload key
                                /// "selector_property".
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _SelectorProperty_.UpdateMap(_map);
                                }

                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _SelectorProperty_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Starting map for a new selector variant, tagged so
                                /// CreateInstance picks SelectorProperty.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    LoroMap map = new();
                                    map.Insert(
                                        "__tag",
                                        "selector_property".ToLoroValueLike());
                                    return map;
                                }

                                /// <summary>
                                /// Starts from the tagged map.
                                /// </summary>
                                public SelectorProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, InitializeMap())
                                {
                                }

                                /// <summary>
                                /// Existing-map constructor; the tag is not checked here.
                                /// </summary>
                                public SelectorProperty(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    // Cast to IInternalValueFactory<ISelectorProperty>; it throws
                                    // InvalidCastException if ValuesFactory lacks that interface.
                                    _SelectorProperty_ = new("selector_property", LoroMap, (Pro.Entity.Factory.IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty>)_valuesFactory, scheduler: _scheduler, errorReporter: _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _SelectorProperty_.Connect(parent);
                                }

                                /// <summary>
                                /// Payload property, then the map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _SelectorProperty_.Dispose();
                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _SelectorProperty_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _SelectorProperty_.ReleaseLinkedDisposables();
                                }

                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    // Registers on the current payload, not on this wrapper.
                                    _SelectorProperty_.Value.RegisterLinkedDisposable(disposable);
                                }
                                public IObservable<System.Reactive.Unit> WhenChangeHappens => _SelectorProperty_.WhenChangeHappens;

                                public IObservable<ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty> WhenValueChanges => _SelectorProperty_.WhenValueChanges;

                                public ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty Value => _SelectorProperty_.Value;

                                public void Set(ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty value)
                                {
                                    _SelectorProperty_.Set(value);
                                }
                            }

                            partial class SelectorProperty : ISelectorProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Payload property on the "selector_property" key.
                                /// </summary>
                                public ComplexObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty> _SelectorProperty_;
                            }

                            public partial interface ISelectorProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty>
                            {
                                /// <summary>
                                /// Variant contract typed by the selector payload.
                                /// </summary>
                                IObservable<ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty> WhenValueChanges { get; }
                                ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty Value { get; }
                                void Set(ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty value);
                            }
                        }

                        internal partial class PropertyTypeFactory : Pro.Entity.Factory.IUnionValueFactory<Types.IPropertyType>
                        {
                            /// <summary>
                            /// Builds PropertyType variants for the union property; it keeps only
                            /// the factory and scheduler and passes both to every variant it
                            /// creates.
                            /// </summary>
                            public PropertyTypeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                            }

                            /// <summary>
                            /// Picks the variant class from the string under "__tag". Each variant
                            /// accepts two tags, its plain name and a suffixed alias, and both
                            /// build the same class: a map tagged "int_property__4" yields an
                            /// IntProperty just as "int_property" does. Any other tag returns null
                            /// rather than throwing. The map and parent go to the variant
                            /// unchanged, and no tag is rewritten, so an alias stays in the map as
                            /// read.
                            /// </summary>
                            public Types.IPropertyType? CreateInstance(LoroMap map, IParent? parent = null)
                            {
                                // Switching on a string compares ordinally, so tags must match
                                // exactly, including case.
                                return (map.Get("__tag").ToStringValue()) switch
                                {
                                    "color_property" => new Types.IPropertyType.ColorProperty(_valuesFactory, _scheduler, map, parent),
                                    "color_property__2" => new Types.IPropertyType.ColorProperty(_valuesFactory, _scheduler, map, parent),
                                    "double_property" => new Types.IPropertyType.DoubleProperty(_valuesFactory, _scheduler, map, parent),
                                    "double_property__3" => new Types.IPropertyType.DoubleProperty(_valuesFactory, _scheduler, map, parent),
                                    "int_property" => new Types.IPropertyType.IntProperty(_valuesFactory, _scheduler, map, parent),
                                    "int_property__4" => new Types.IPropertyType.IntProperty(_valuesFactory, _scheduler, map, parent),
                                    "bool_property" => new Types.IPropertyType.BoolProperty(_valuesFactory, _scheduler, map, parent),
                                    "bool_property__5" => new Types.IPropertyType.BoolProperty(_valuesFactory, _scheduler, map, parent),
                                    "string_property" => new Types.IPropertyType.StringProperty(_valuesFactory, _scheduler, map, parent),
                                    "string_property__6" => new Types.IPropertyType.StringProperty(_valuesFactory, _scheduler, map, parent),
                                    "font_property" => new Types.IPropertyType.FontProperty(_valuesFactory, _scheduler, map, parent),
                                    "font_property__7" => new Types.IPropertyType.FontProperty(_valuesFactory, _scheduler, map, parent),
                                    "selector_property" => new Types.IPropertyType.SelectorProperty(_valuesFactory, _scheduler, map, parent),
                                    "selector_property__8" => new Types.IPropertyType.SelectorProperty(_valuesFactory, _scheduler, map, parent),
                                    _ => null,
                                };
                            }

                            /// <summary>
                            /// Map key holding the variant tag; it matches the key written by each
                            /// variant's InitializeMap and by CreateDefault.
                            /// </summary>
                            public string SelectionKey => "__tag";

                            /// <summary>
                            /// Makes the default variant, a ColorProperty, over the caller's map
                            /// without writing the tag yet. It returns through updatedPreCommitHook
                            /// a hook that runs the caller's existing hook and then inserts the
                            /// color tag, so the tag reaches the map only when the caller runs that
                            /// hook.
                            /// </summary>
                            public Types.IPropertyType CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action updatedPreCommitHook)
                            {
                                // With an existing hook h, running the new hook calls h and then
                                // sets "__tag" to "color_property"; with a null hook the ?. call
                                // is skipped and only the tag is set. The lambda captures map, so
                                // the tag goes into the same map the new variant wraps.
                                updatedPreCommitHook = () => { preCommitHook?.Invoke(); map.Insert("__tag", "color_property".ToLoroValueLike()); };
                                // Until the hook runs, CreateInstance on this map would not find a
                                // color tag unless the map already carried one.
                                return new Types.IPropertyType.ColorProperty(_valuesFactory, _scheduler, map, parent);
                            }
                        }

                        partial class PropertyTypeFactory
                        {
                            /// <summary>
                            /// Passed to every variant built by CreateInstance and CreateDefault.
                            /// </summary>
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                        }
                    }
                }
            }
        }
    }
}
