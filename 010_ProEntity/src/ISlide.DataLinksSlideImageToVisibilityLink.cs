/*
 * Defines the data-link entity classes nested under a slide element. Each one is a thin wrapper
 * around a single Loro map that binds zero or more named, typed observable properties to keys in
 * that map. The constructors store the map first, then build each property over it with the shared
 * scheduler and error reporter, and merge the properties' change streams into one
 * WhenChangeHappens. Afterwards, UpdateMap or UpdateMapOnInternalMapUpdate swaps the backing map
 * and rebinds the properties, OnDiff hands every incoming diff to every property without
 * filtering, and Connect passes a parent down. Dispose releases the linked disposables, then the
 * properties, and disposes the current map last.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using ISlide = Pro.Entity.ISlide;
using Unit = System.Reactive.Unit;

namespace Pro.Entity
{
    public partial interface ISlide : IDisposable
    {
        public partial class Types
        {
            public partial interface IElement : IDisposable
            {
                public partial class Types
                {
                    public partial interface IDataLink : IDisposable
                    {
                        public partial class Types
                        {
                            internal sealed partial class SlideImage : IDisposable
                            {
                                /// <summary>
                                /// Tears down in a fixed order: items registered through
                                /// RegisterLinkedDisposable first, then the property, and the map
                                /// last, after the property that reads from it is gone.
                                /// </summary>
                                public void Dispose()
                                {
                                    _linkedDisposables.Dispose();
                                    SourceSlide_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Forwards the path and diff unchanged. The entity does no path
                                /// matching of its own before handing the diff on.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    SourceSlide_.OnDiff(path, diff);
                                }

                                /// <summary>
                                /// Ties the lifetime of an outside disposable to this entity. It is
                                /// disposed together with the other registered items by
                                /// ReleaseLinkedDisposables or Dispose.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _linkedDisposables.Add(disposable);
                                }

                                /// <summary>
                                /// Disposes everything registered so far and the composite itself.
                                /// A disposed System.Reactive CompositeDisposable disposes any item
                                /// added later at once instead of holding it, so registrations made
                                /// after this call end immediately.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _linkedDisposables.Dispose();
                                }

                                /// <summary>
                                /// Interface-typed view of the same object as the public
                                /// SourceSlide_ field, so callers outside see only
                                /// IObservableProperty.
                                /// </summary>
                                public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideSourceType>
                                    SourceSlide => SourceSlide_;
                            }

                            internal sealed partial class SlideLabelColor : IDisposable
                            {
                                /// <summary>
                                /// Returns the current _map field, not the constructor argument, so
                                /// after UpdateMap it yields the new map. The constructor also
                                /// reads this property when binding SlideLabelSource_.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Replaces the backing map and rebinds the property to it. The
                                /// field is assigned before forwarding so the entity and the
                                /// property agree on one map. The map held before is not disposed
                                /// here.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    SlideLabelSource_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Same field reassignment as UpdateMap. The only difference is
                                /// that the property is told through its
                                /// UpdateMapOnInternalMapUpdate method instead of UpdateMap.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    SlideLabelSource_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Starts the entity on a fresh, empty LoroMap with no parent by
                                /// chaining to the full constructor.
                                /// </summary>
                                public SlideLabelColor(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, new LoroMap())
                                {
                                }

                                /// <summary>
                                /// Builds the entity over an existing map. The optional parent goes
                                /// to the property at construction; Connect can supply one later.
                                /// </summary>
                                public SlideLabelColor(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                                    IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Must come before the property construction below. The
                                    // property is given LoroMap, which reads _map, and _map is
                                    // still null until this line.
                                    _map = values;
                                    // Binds the enum property to the key slide_label_source in
                                    // this map, sharing the entity's scheduler and the factory's
                                    // error reporter.
                                    SlideLabelSource_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideLabelSource>(
                                        "slide_label_source", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    // Starts with an empty composite that RegisterLinkedDisposable
                                    // fills.
                                    _linkedDisposables = [];
                                    // Merge over a single source relays that property's change
                                    // signals as they come, so WhenChangeHappens signals whenever
                                    // SlideLabelSource_ does. It is built after the property
                                    // because it reads the property's stream.
                                    WhenChangeHappens = Observable.Merge(SlideLabelSource_.WhenChangeHappens);
                                }

                                /// <summary>
                                /// Hands a parent to the property after construction, for entities
                                /// built by the two-argument constructor or without a parent.
                                /// </summary>
                                public void Connect(IParent? parent)
                                {
                                    SlideLabelSource_.Connect(parent);
                                }

                                /// <summary>
                                /// Order: linked disposables, then the property, then the map.
                                /// Because LoroMap reads _map, the map disposed is whichever one
                                /// the latest map update installed, not necessarily the one given
                                /// to the constructor.
                                /// </summary>
                                public void Dispose()
                                {
                                    _linkedDisposables.Dispose();
                                    SlideLabelSource_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Hands the diff and its path to the only property. The entity
                                /// adds no routing of its own.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    SlideLabelSource_.OnDiff(path, diff);
                                }

                                /// <summary>
                                /// Adds to the composite. Once ReleaseLinkedDisposables or Dispose
                                /// has run, the composite is disposed and the added item is
                                /// disposed immediately.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _linkedDisposables.Add(disposable);
                                }

                                /// <summary>
                                /// Releases only the registered disposables. The property and the
                                /// map stay alive and usable.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _linkedDisposables.Dispose();
                                }

                                /// <summary>
                                /// Interface view over the public SlideLabelSource_ field; both
                                /// reach the same object.
                                /// </summary>
                                public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideLabelSource>
                                    SlideLabelSource => SlideLabelSource_;
                            }

                            partial class SlideLabelColor : ISlideLabelColor, Pro.Entity.Properties.IInternalEntity
                            {
                                /// <summary>
                                /// The factory and scheduler are captured once and passed to the
                                /// property built in the constructor. Of the factory, this class
                                /// uses only ErrorReporter.
                                /// </summary>
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Not readonly, because both map-update methods replace it.
                                /// </summary>
                                private LoroMap _map;
                                /// <summary>
                                /// Public concrete field behind the SlideLabelSource interface
                                /// property. Its concrete type exposes the UpdateMap, OnDiff,
                                /// Connect and Dispose calls that this class makes on it.
                                /// </summary>
                                public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideLabelSource> SlideLabelSource_;
                                /// <summary>
                                /// Holds outside disposables registered against this entity. The
                                /// constructor assigns its own empty instance over this
                                /// initializer.
                                /// </summary>
                                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                                /// <summary>
                                /// Get-only, so it is fixed at construction. Swapping the map does
                                /// not rebuild it, because the property object it listens to stays
                                /// the same.
                                /// </summary>
                                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                            }

                            public partial interface ISlideLabelColor : IEntity
                            {
                                /// <summary>
                                /// Public contract for this entity: a read view of the label
                                /// source, with IEntity supplying the rest.
                                /// </summary>
                                IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideLabelSource> SlideLabelSource { get; }
                            }

                            internal sealed partial class SlideLabelText : IDisposable
                            {
                                /// <summary>
                                /// Current backing map; it reflects the latest UpdateMap or
                                /// UpdateMapOnInternalMapUpdate call.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Swaps the map and rebinds SlideLabelSource_ to it. The replaced
                                /// map is left undisposed.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    SlideLabelSource_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Same as UpdateMap, except the property is told through
                                /// UpdateMapOnInternalMapUpdate.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    SlideLabelSource_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Convenience constructor: a new empty LoroMap and no parent.
                                /// </summary>
                                public SlideLabelText(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, new LoroMap())
                                {
                                }

                                /// <summary>
                                /// Uses the same key, slide_label_source, and the same enum type as
                                /// SlideLabelColor. The two do not collide because each entity
                                /// reads its own map.
                                /// </summary>
                                public SlideLabelText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                                    IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Set before the property is created, because the property is
                                    // constructed from LoroMap, which reads this field.
                                    _map = values;
                                    SlideLabelSource_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideLabelSource>(
                                        "slide_label_source", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    _linkedDisposables = [];
                                    // A one-source merge: it signals when SlideLabelSource_
                                    // reports a change.
                                    WhenChangeHappens = Observable.Merge(SlideLabelSource_.WhenChangeHappens);
                                }

                                /// <summary>
                                /// Late parent assignment, forwarded to the single property.
                                /// </summary>
                                public void Connect(IParent? parent)
                                {
                                    SlideLabelSource_.Connect(parent);
                                }

                                /// <summary>
                                /// Same order as the other entities: linked disposables, then the
                                /// property, then the current map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _linkedDisposables.Dispose();
                                    SlideLabelSource_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Passes the diff to SlideLabelSource_ without filtering.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    SlideLabelSource_.OnDiff(path, diff);
                                }

                                /// <summary>
                                /// If the composite has already been released, the item is disposed
                                /// at once rather than kept.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _linkedDisposables.Add(disposable);
                                }

                                /// <summary>
                                /// Disposes the registered items and the composite; the property
                                /// and the map remain.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _linkedDisposables.Dispose();
                                }

                                /// <summary>
                                /// Interface view of SlideLabelSource_, the same object.
                                /// </summary>
                                public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideLabelSource>
                                    SlideLabelSource => SlideLabelSource_;
                            }

                            partial class SlideLabelText : ISlideLabelText, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Replaced by both map-update methods, so it is not readonly.
                                /// </summary>
                                private LoroMap _map;
                                /// <summary>
                                /// Concrete public field, so the class can call UpdateMap, OnDiff,
                                /// Connect and Dispose on it directly.
                                /// </summary>
                                public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideLabelSource> SlideLabelSource_;
                                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                                /// <summary>
                                /// Assigned once in the constructor from the property's stream.
                                /// </summary>
                                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                            }

                            public partial interface ISlideLabelText : IEntity
                            {
                                /// <summary>
                                /// The only member this entity adds to IEntity.
                                /// </summary>
                                IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideLabelSource> SlideLabelSource { get; }
                            }

                            internal sealed partial class SlideText : IDisposable
                            {
                                /// <summary>
                                /// Current map, shared by all four properties.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Rebinds all four properties to the new map in declaration order.
                                /// Each one is handed _map after the field is updated, so every
                                /// property and LoroMap agree on one map.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    SourceSlide_.UpdateMap(_map);
                                    SourceOption_.UpdateMap(_map);
                                    PreserveNotesFormat_.UpdateMap(_map);
                                    NameToMatch_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Mirror of UpdateMap that uses the internal-update path on every
                                /// property.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    SourceSlide_.UpdateMapOnInternalMapUpdate(_map);
                                    SourceOption_.UpdateMapOnInternalMapUpdate(_map);
                                    PreserveNotesFormat_.UpdateMapOnInternalMapUpdate(_map);
                                    NameToMatch_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Starts on an empty LoroMap with no parent.
                                /// </summary>
                                public SlideText(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, new LoroMap())
                                {
                                }

                                /// <summary>
                                /// Builds four properties over one map, keyed source_slide,
                                /// source_option, preserve_notes_format and name_to_match. Each
                                /// receives the same scheduler, error reporter and optional parent.
                                /// </summary>
                                public SlideText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                                    IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Must precede the four constructions below, each of which is
                                    // given LoroMap and so reads this field.
                                    _map = values;
                                    // Enum property for the slide source type, the same enum that
                                    // SlideImage exposes as SourceSlide.
                                    SourceSlide_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideSourceType>(
                                        "source_slide", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    // Enum property typed by the TextSourceOption enum nested
                                    // under ISlideText.
                                    SourceOption_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideText.Types.TextSourceOption>(
                                        "source_option", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    // Boolean flag stored under preserve_notes_format.
                                    PreserveNotesFormat_ = new BoolObservableProperty(
                                        "preserve_notes_format", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    // String property under name_to_match. Its value type is the
                                    // non-nullable string, unlike the optional string used by
                                    // TimerText.
                                    NameToMatch_ = new StringObservableProperty(
                                        "name_to_match", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    _linkedDisposables = [];
                                    // Relays every signal from any of the four properties as it
                                    // arrives. For example, a change to name_to_match followed by
                                    // one to source_option gives two signals if each property
                                    // signals once per change.
                                    WhenChangeHappens = Observable.Merge(
                                        SourceSlide_.WhenChangeHappens,
                                        SourceOption_.WhenChangeHappens,
                                        PreserveNotesFormat_.WhenChangeHappens,
                                        NameToMatch_.WhenChangeHappens
                                    );
                                }

                                /// <summary>
                                /// Forwards the parent to all four properties in declaration order.
                                /// </summary>
                                public void Connect(IParent? parent)
                                {
                                    SourceSlide_.Connect(parent);
                                    SourceOption_.Connect(parent);
                                    PreserveNotesFormat_.Connect(parent);
                                    NameToMatch_.Connect(parent);
                                }

                                /// <summary>
                                /// Linked disposables first, then the four properties in
                                /// declaration order, then the map they were bound to.
                                /// </summary>
                                public void Dispose()
                                {
                                    _linkedDisposables.Dispose();
                                    SourceSlide_.Dispose();
                                    SourceOption_.Dispose();
                                    PreserveNotesFormat_.Dispose();
                                    NameToMatch_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Every property receives every diff; any matching on the path
                                /// happens inside the properties.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    SourceSlide_.OnDiff(path, diff);
                                    SourceOption_.OnDiff(path, diff);
                                    PreserveNotesFormat_.OnDiff(path, diff);
                                    NameToMatch_.OnDiff(path, diff);
                                }

                                /// <summary>
                                /// Registered items live until ReleaseLinkedDisposables or Dispose.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _linkedDisposables.Add(disposable);
                                }

                                /// <summary>
                                /// Only the registered items are released; the four properties are
                                /// not touched.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _linkedDisposables.Dispose();
                                }

                                /// <summary>
                                /// Each getter returns the public field itself through its
                                /// interface type, not a wrapper.
                                /// </summary>
                                public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideSourceType>
                                    SourceSlide => SourceSlide_;

                                public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideText.Types.TextSourceOption>
                                    SourceOption => SourceOption_;

                                /// <summary>
                                /// Exposed as IObservableProperty&lt;bool&gt; over the concrete
                                /// BoolObservableProperty.
                                /// </summary>
                                public IObservableProperty<bool>
                                    PreserveNotesFormat => PreserveNotesFormat_;

                                /// <summary>
                                /// Exposed as IObservableProperty&lt;string&gt; over the concrete
                                /// StringObservableProperty.
                                /// </summary>
                                public IObservableProperty<string>
                                    NameToMatch => NameToMatch_;

                            }

                            partial class SlideText : ISlideText, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Replaced by both map-update methods.
                                /// </summary>
                                private LoroMap _map;
                                /// <summary>
                                /// The four public concrete fields back the interface getters, and
                                /// the class calls UpdateMap, OnDiff, Connect and Dispose on them.
                                /// </summary>
                                public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideSourceType> SourceSlide_;
                                public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideText.Types.TextSourceOption> SourceOption_;
                                public BoolObservableProperty PreserveNotesFormat_;
                                public StringObservableProperty NameToMatch_;
                                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                                /// <summary>
                                /// Built once from the four property streams in the constructor.
                                /// </summary>
                                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                            }

                            public partial interface ISlideText : IEntity
                            {
                                /// <summary>
                                /// Read-only views of the four properties; setting values goes
                                /// through the property objects.
                                /// </summary>
                                IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideSourceType> SourceSlide { get; }
                                IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideText.Types.TextSourceOption> SourceOption { get; }
                                IObservableProperty<bool> PreserveNotesFormat { get; }
                                IObservableProperty<string> NameToMatch { get; }
                            }

                            internal sealed partial class StageMessage : IDisposable
                            {
                                /// <summary>
                                /// Current map for both properties.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Rebinds ShouldFlash_ and FlashColor_ to the new map, in that
                                /// order.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    ShouldFlash_.UpdateMap(_map);
                                    FlashColor_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Same as UpdateMap, but uses the properties' internal-update
                                /// methods.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    ShouldFlash_.UpdateMapOnInternalMapUpdate(_map);
                                    FlashColor_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Starts on an empty LoroMap with no parent.
                                /// </summary>
                                public StageMessage(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, new LoroMap())
                                {
                                }

                                /// <summary>
                                /// Two properties: a boolean under should_flash and a Color under
                                /// flash_color.
                                /// </summary>
                                public StageMessage(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                                    IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Assigned before the properties, which read it through
                                    // LoroMap.
                                    _map = values;
                                    ShouldFlash_ = new BoolObservableProperty(
                                        "should_flash", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    // Unlike the typed Bool, String and Enum property classes used
                                    // here, AtomicObservableProperty is given an explicit pair of
                                    // functions, ColorExtension.Deserialize and
                                    // ColorExtension.Serialize, for moving Color values in and out
                                    // of the map.
                                    FlashColor_ = new AtomicObservableProperty<Color>(
                                        "flash_color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize,
                                        _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    _linkedDisposables = [];
                                    // Merges the two change streams; a change on either property
                                    // is relayed as it arrives.
                                    WhenChangeHappens = Observable.Merge(
                                        ShouldFlash_.WhenChangeHappens, FlashColor_.WhenChangeHappens
                                    );
                                }

                                /// <summary>
                                /// Forwards the parent to both properties.
                                /// </summary>
                                public void Connect(IParent? parent)
                                {
                                    ShouldFlash_.Connect(parent);
                                    FlashColor_.Connect(parent);
                                }

                                /// <summary>
                                /// Linked disposables, then both properties, then the current map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _linkedDisposables.Dispose();
                                    ShouldFlash_.Dispose();
                                    FlashColor_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Both properties see every diff.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    ShouldFlash_.OnDiff(path, diff);
                                    FlashColor_.OnDiff(path, diff);
                                }

                                /// <summary>
                                /// Ends at once if the composite was already released.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _linkedDisposables.Add(disposable);
                                }

                                /// <summary>
                                /// Does not touch the two properties or the map.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _linkedDisposables.Dispose();
                                }

                                /// <summary>
                                /// Interface views over the public fields; FlashColor is exposed as
                                /// IObservableProperty&lt;Color&gt; over the atomic property.
                                /// </summary>
                                public IObservableProperty<bool> ShouldFlash => ShouldFlash_;
                                public IObservableProperty<Color> FlashColor => FlashColor_;
                            }

                            partial class StageMessage : IStageMessage, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Replaced by both map-update methods.
                                /// </summary>
                                private LoroMap _map;
                                public BoolObservableProperty ShouldFlash_;
                                /// <summary>
                                /// Concrete field that carries the Color converters given in the
                                /// constructor.
                                /// </summary>
                                public AtomicObservableProperty<Color> FlashColor_;
                                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                            }

                            public partial interface IStageMessage : IEntity
                            {
                                /// <summary>
                                /// Flash settings exposed read-only to callers through the
                                /// interface.
                                /// </summary>
                                IObservableProperty<bool> ShouldFlash { get; }
                                IObservableProperty<Color> FlashColor { get; }
                            }

                            internal sealed partial class Ticker : IDisposable
                            {
                                /// <summary>
                                /// Current map; no property reads it, but Dispose does.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// With no properties to rebind, updating the map only replaces the
                                /// field that LoroMap and Dispose read.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                }

                                /// <summary>
                                /// Same as UpdateMap; there is nothing to forward.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                }

                                /// <summary>
                                /// Starts on an empty LoroMap with no parent.
                                /// </summary>
                                public Ticker(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, new LoroMap())
                                {
                                }

                                /// <summary>
                                /// Stores its dependencies and the map but creates no properties.
                                /// </summary>
                                public Ticker(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                                    IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    _linkedDisposables = [];
                                    // Merge with no sources gives a stream that emits no Unit and
                                    // completes as soon as it is subscribed, so this entity never
                                    // signals a change.
                                    WhenChangeHappens = Observable.Merge<Unit>();
                                }

                                /// <summary>
                                /// Nothing to connect, because no properties exist.
                                /// </summary>
                                public void Connect(IParent? parent)
                                {
                                }

                                /// <summary>
                                /// Only the linked disposables and the current map need releasing.
                                /// </summary>
                                public void Dispose()
                                {
                                    _linkedDisposables.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// The diff has no effect, because no property is bound to the map.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                }

                                /// <summary>
                                /// Registered items are disposed by ReleaseLinkedDisposables or
                                /// Dispose.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _linkedDisposables.Add(disposable);
                                }

                                /// <summary>
                                /// Disposes the composite; later registrations end immediately.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _linkedDisposables.Dispose();
                                }
                            }

                            partial class Ticker : ITicker, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Replaced by both map-update methods.
                                /// </summary>
                                private LoroMap _map;
                                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                                /// <summary>
                                /// Fixed at construction to an empty merge.
                                /// </summary>
                                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                            }

                            public partial interface ITicker : IEntity
                            {
                            }

                            internal sealed partial class TimecodeStatus : IDisposable
                            {
                                /// <summary>
                                /// Current map, read only by Dispose.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Only the field changes; there are no properties to rebind.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                }

                                /// <summary>
                                /// Identical to UpdateMap for this entity.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                }

                                /// <summary>
                                /// Starts on an empty LoroMap with no parent.
                                /// </summary>
                                public TimecodeStatus(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, new LoroMap())
                                {
                                }

                                /// <summary>
                                /// Same shape as Ticker: it stores its dependencies and creates no
                                /// properties.
                                /// </summary>
                                public TimecodeStatus(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                                    IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    _linkedDisposables = [];
                                    // An empty merge that completes on subscription without
                                    // emitting, so no change is ever reported.
                                    WhenChangeHappens = Observable.Merge<Unit>();
                                }

                                /// <summary>
                                /// Nothing to connect.
                                /// </summary>
                                public void Connect(IParent? parent)
                                {
                                }

                                /// <summary>
                                /// Linked disposables, then the current map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _linkedDisposables.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// The diff has no effect; nothing is bound to the map.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                }

                                /// <summary>
                                /// Kept until ReleaseLinkedDisposables or Dispose.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _linkedDisposables.Add(disposable);
                                }

                                /// <summary>
                                /// Disposes the composite and every item in it.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _linkedDisposables.Dispose();
                                }
                            }

                            partial class TimecodeStatus : ITimecodeStatus, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Replaced by both map-update methods.
                                /// </summary>
                                private LoroMap _map;
                                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                                /// <summary>
                                /// Fixed at construction to an empty merge.
                                /// </summary>
                                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                            }

                            public partial interface ITimecodeStatus : IEntity
                            {
                            }

                            internal sealed partial class TimecodeText : IDisposable
                            {
                                /// <summary>
                                /// Current map, read only by Dispose.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Only the field changes; there are no properties.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                }

                                /// <summary>
                                /// Identical to UpdateMap here.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                }

                                /// <summary>
                                /// Starts on an empty LoroMap with no parent.
                                /// </summary>
                                public TimecodeText(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, new LoroMap())
                                {
                                }

                                /// <summary>
                                /// Like Ticker and TimecodeStatus, it builds no properties over the
                                /// map.
                                /// </summary>
                                public TimecodeText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                                    IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    _linkedDisposables = [];
                                    // The empty merge completes without emitting, so subscribers
                                    // never see a change from this entity.
                                    WhenChangeHappens = Observable.Merge<Unit>();
                                }

                                /// <summary>
                                /// No properties to connect.
                                /// </summary>
                                public void Connect(IParent? parent)
                                {
                                }

                                /// <summary>
                                /// Linked disposables, then the current map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _linkedDisposables.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// The diff has no effect here.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                }

                                /// <summary>
                                /// Kept until ReleaseLinkedDisposables or Dispose.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _linkedDisposables.Add(disposable);
                                }

                                /// <summary>
                                /// Disposes the composite and its items.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _linkedDisposables.Dispose();
                                }
                            }

                            partial class TimecodeText : ITimecodeText, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Replaced by both map-update methods.
                                /// </summary>
                                private LoroMap _map;
                                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                                /// <summary>
                                /// Fixed at construction to an empty merge.
                                /// </summary>
                                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                            }

                            public partial interface ITimecodeText : IEntity
                            {
                            }

                            internal sealed partial class TimerText : IDisposable
                            {
                                /// <summary>
                                /// Current map shared by all five members.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Rebinds five members: two optional scalars, the complex format,
                                /// the format string and the color-trigger collection, in
                                /// declaration order.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    TimerUuid_.UpdateMap(_map);
                                    TimerName_.UpdateMap(_map);
                                    TimerFormat_.UpdateMap(_map);
                                    TimerFormatString_.UpdateMap(_map);
                                    ColorTriggers_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Mirror of UpdateMap through each member's internal-update
                                /// method.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    TimerUuid_.UpdateMapOnInternalMapUpdate(_map);
                                    TimerName_.UpdateMapOnInternalMapUpdate(_map);
                                    TimerFormat_.UpdateMapOnInternalMapUpdate(_map);
                                    TimerFormatString_.UpdateMapOnInternalMapUpdate(_map);
                                    ColorTriggers_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Starts on an empty LoroMap with no parent.
                                /// </summary>
                                public TimerText(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, new LoroMap())
                                {
                                }

                                /// <summary>
                                /// Builds the members over one map. TimerFormat_ and ColorTriggers_
                                /// receive the whole ValuesFactory as well as its ErrorReporter;
                                /// the scalar properties get only the error reporter.
                                /// </summary>
                                public TimerText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                                    IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Assigned before any member, since each is given LoroMap,
                                    // which reads this field.
                                    _map = values;
                                    // Its value type is Guid?, so null is a legal value for
                                    // timer_uuid.
                                    TimerUuid_ = new OptionalGuidObservableProperty(
                                        "timer_uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    // Its value type is string?, so null is a legal value for
                                    // timer_name.
                                    TimerName_ = new OptionalStringObservableProperty(
                                        "timer_name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    // Complex property typed by the timer's IFormat entity, stored
                                    // under timer_format.
                                    TimerFormat_ = new ComplexObservableProperty<global::Pro.Entity.ITimer.Types.IFormat>(
                                        "timer_format", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    // Non-nullable string under timer_format_string.
                                    TimerFormatString_ = new StringObservableProperty(
                                        "timer_format_string", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    // MapCollection takes the map before the key, the reverse of
                                    // the property constructors' order. It holds IColorTrigger
                                    // entries under color_triggers.
                                    ColorTriggers_ = new MapCollection<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger>(
                                        LoroMap, "color_triggers", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    _linkedDisposables = [];
                                    // Merges all five change streams, including those of the
                                    // complex format and the collection; each signal is relayed as
                                    // it arrives.
                                    WhenChangeHappens = Observable.Merge(
                                        TimerUuid_.WhenChangeHappens,
                                        TimerName_.WhenChangeHappens,
                                        TimerFormat_.WhenChangeHappens,
                                        TimerFormatString_.WhenChangeHappens,
                                        ColorTriggers_.WhenChangeHappens
                                    );
                                }

                                /// <summary>
                                /// Forwards the parent to all five members in declaration order.
                                /// </summary>
                                public void Connect(IParent? parent)
                                {
                                    TimerUuid_.Connect(parent);
                                    TimerName_.Connect(parent);
                                    TimerFormat_.Connect(parent);
                                    TimerFormatString_.Connect(parent);
                                    ColorTriggers_.Connect(parent);
                                }

                                /// <summary>
                                /// Linked disposables, then the five members in declaration order,
                                /// then the map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _linkedDisposables.Dispose();
                                    TimerUuid_.Dispose();
                                    TimerName_.Dispose();
                                    TimerFormat_.Dispose();
                                    TimerFormatString_.Dispose();
                                    ColorTriggers_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// All five members receive every diff.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    TimerUuid_.OnDiff(path, diff);
                                    TimerName_.OnDiff(path, diff);
                                    TimerFormat_.OnDiff(path, diff);
                                    TimerFormatString_.OnDiff(path, diff);
                                    ColorTriggers_.OnDiff(path, diff);
                                }

                                /// <summary>
                                /// Only this entity's own composite; the nested members keep their
                                /// own.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _linkedDisposables.Add(disposable);
                                }

                                /// <summary>
                                /// Besides disposing its own composite, this cascades into the two
                                /// members that carry linked disposables of their own, TimerFormat_
                                /// and ColorTriggers_. The scalar properties are not asked.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _linkedDisposables.Dispose();
                                    TimerFormat_.ReleaseLinkedDisposables();
                                    ColorTriggers_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Nullable views: TimerUuid and TimerName may hold null.
                                /// </summary>
                                public IObservableProperty<Guid?> TimerUuid => TimerUuid_;
                                public IObservableProperty<string?> TimerName => TimerName_;

                                /// <summary>
                                /// The complex view of the timer format entity.
                                /// </summary>
                                public IComplexObservableProperty<global::Pro.Entity.ITimer.Types.IFormat>
                                    TimerFormat => TimerFormat_;

                                /// <summary>
                                /// Plain string view; unlike TimerName, it is not nullable.
                                /// </summary>
                                public IObservableProperty<string> TimerFormatString => TimerFormatString_;

                                /// <summary>
                                /// Collection view of the color triggers.
                                /// </summary>
                                public IComplexCollection<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger>
                                    ColorTriggers => ColorTriggers_;
                            }

                            partial class TimerText : ITimerText, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Replaced by both map-update methods.
                                /// </summary>
                                private LoroMap _map;
                                public OptionalGuidObservableProperty TimerUuid_;
                                public OptionalStringObservableProperty TimerName_;
                                /// <summary>
                                /// Concrete complex property; the class also calls
                                /// ReleaseLinkedDisposables on it.
                                /// </summary>
                                public ComplexObservableProperty<global::Pro.Entity.ITimer.Types.IFormat> TimerFormat_;
                                public StringObservableProperty TimerFormatString_;
                                /// <summary>
                                /// Concrete collection; the class also calls
                                /// ReleaseLinkedDisposables on it.
                                /// </summary>
                                public MapCollection<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger> ColorTriggers_;
                                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                                /// <summary>
                                /// Built once from the five member streams.
                                /// </summary>
                                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                            }

                            public partial interface ITimerText : IEntity
                            {
                                /// <summary>
                                /// Timer link contract: which timer, how its value is formatted,
                                /// and the color triggers.
                                /// </summary>
                                IObservableProperty<Guid?> TimerUuid { get; }
                                IObservableProperty<string?> TimerName { get; }
                                IComplexObservableProperty<global::Pro.Entity.ITimer.Types.IFormat> TimerFormat { get; }
                                IObservableProperty<string> TimerFormatString { get; }
                                IComplexCollection<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger> ColorTriggers { get; }
                            }

                            internal sealed partial class VideoCountdown : IDisposable
                            {
                                /// <summary>
                                /// Current map shared by all five members.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Rebinds the format, format string, triggers, looping flag and
                                /// source enum to the new map, in that order.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    TimerFormat_.UpdateMap(_map);
                                    TimerFormatString_.UpdateMap(_map);
                                    ColorTriggers_.UpdateMap(_map);
                                    IgnoreLoopingVideos_.UpdateMap(_map);
                                    VideoCountdownSource_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Same sequence as UpdateMap through the internal-update methods.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    TimerFormat_.UpdateMapOnInternalMapUpdate(_map);
                                    TimerFormatString_.UpdateMapOnInternalMapUpdate(_map);
                                    ColorTriggers_.UpdateMapOnInternalMapUpdate(_map);
                                    IgnoreLoopingVideos_.UpdateMapOnInternalMapUpdate(_map);
                                    VideoCountdownSource_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Starts on an empty LoroMap with no parent.
                                /// </summary>
                                public VideoCountdown(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, new LoroMap())
                                {
                                }

                                /// <summary>
                                /// Uses the same keys as TimerText for timer_format,
                                /// timer_format_string and color_triggers. There is no clash
                                /// because each entity owns its map.
                                /// </summary>
                                public VideoCountdown(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                                    IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Assigned before any member, since each reads it through
                                    // LoroMap.
                                    _map = values;
                                    // Complex property, given the whole ValuesFactory like
                                    // TimerText's format.
                                    TimerFormat_ = new ComplexObservableProperty<global::Pro.Entity.ITimer.Types.IFormat>(
                                        "timer_format", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    TimerFormatString_ = new StringObservableProperty(
                                        "timer_format_string", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    // Collection constructor: the map first, then the key
                                    // color_triggers.
                                    ColorTriggers_ = new MapCollection<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger>(
                                        LoroMap, "color_triggers", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter,
                                        parent
                                    );
                                    // Boolean under ignore_looping_videos.
                                    IgnoreLoopingVideos_ = new BoolObservableProperty(
                                        "ignore_looping_videos", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );
                                    // Enum typed by the VideoCountdownSource nested under
                                    // IVideoCountdown.
                                    VideoCountdownSource_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown.Types.VideoCountdownSource>(
                                        "video_countdown_source", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
                                    );

                                    _linkedDisposables = [];
                                    // Relays changes from any of the five members as they arrive.
                                    WhenChangeHappens = Observable.Merge(
                                        TimerFormat_.WhenChangeHappens,
                                        TimerFormatString_.WhenChangeHappens,
                                        ColorTriggers_.WhenChangeHappens,
                                        IgnoreLoopingVideos_.WhenChangeHappens,
                                        VideoCountdownSource_.WhenChangeHappens
                                    );
                                }

                                /// <summary>
                                /// Forwards the parent to all five members in declaration order.
                                /// </summary>
                                public void Connect(IParent? parent)
                                {
                                    TimerFormat_.Connect(parent);
                                    TimerFormatString_.Connect(parent);
                                    ColorTriggers_.Connect(parent);
                                    IgnoreLoopingVideos_.Connect(parent);
                                    VideoCountdownSource_.Connect(parent);
                                }

                                /// <summary>
                                /// Linked disposables, then the five members, then the current map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _linkedDisposables.Dispose();
                                    TimerFormat_.Dispose();
                                    TimerFormatString_.Dispose();
                                    ColorTriggers_.Dispose();
                                    IgnoreLoopingVideos_.Dispose();
                                    VideoCountdownSource_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Every member receives every diff; the entity does no routing.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    TimerFormat_.OnDiff(path, diff);
                                    TimerFormatString_.OnDiff(path, diff);
                                    ColorTriggers_.OnDiff(path, diff);
                                    IgnoreLoopingVideos_.OnDiff(path, diff);
                                    VideoCountdownSource_.OnDiff(path, diff);
                                }

                                /// <summary>
                                /// Ends at once if the composite was already released.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _linkedDisposables.Add(disposable);
                                }

                                /// <summary>
                                /// Cascades into TimerFormat_ and ColorTriggers_, the two members
                                /// with linked disposables of their own.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _linkedDisposables.Dispose();
                                    TimerFormat_.ReleaseLinkedDisposables();
                                    ColorTriggers_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Complex view of the countdown's timer format.
                                /// </summary>
                                public IComplexObservableProperty<global::Pro.Entity.ITimer.Types.IFormat>
                                    TimerFormat => TimerFormat_;

                                /// <summary>
                                /// Non-nullable string view of the format string.
                                /// </summary>
                                public IObservableProperty<string> TimerFormatString => TimerFormatString_;

                                /// <summary>
                                /// Collection view of the color triggers.
                                /// </summary>
                                public IComplexCollection<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger>
                                    ColorTriggers => ColorTriggers_;

                                /// <summary>
                                /// Boolean view of the looping-video setting.
                                /// </summary>
                                public IObservableProperty<bool>
                                    IgnoreLoopingVideos => IgnoreLoopingVideos_;

                                /// <summary>
                                /// Enum view of the countdown source.
                                /// </summary>
                                public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown.Types.VideoCountdownSource>
                                    VideoCountdownSource => VideoCountdownSource_;
                            }

                            partial class VideoCountdown : IVideoCountdown, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Replaced by both map-update methods.
                                /// </summary>
                                private LoroMap _map;
                                /// <summary>
                                /// Concrete fields back the interface getters; two of them take
                                /// part in the ReleaseLinkedDisposables cascade.
                                /// </summary>
                                public ComplexObservableProperty<global::Pro.Entity.ITimer.Types.IFormat> TimerFormat_;
                                public StringObservableProperty TimerFormatString_;
                                public MapCollection<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger> ColorTriggers_;
                                public BoolObservableProperty IgnoreLoopingVideos_;
                                public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown.Types.VideoCountdownSource> VideoCountdownSource_;
                                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                                /// <summary>
                                /// Built once from the five member streams.
                                /// </summary>
                                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                            }

                            public partial interface IVideoCountdown : IEntity
                            {
                                /// <summary>
                                /// Countdown contract, sharing the format, format string and
                                /// trigger members with ITimerText.
                                /// </summary>
                                IComplexObservableProperty<global::Pro.Entity.ITimer.Types.IFormat> TimerFormat { get; }
                                IObservableProperty<string> TimerFormatString { get; }
                                IComplexCollection<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger> ColorTriggers { get; }
                                IObservableProperty<bool> IgnoreLoopingVideos { get; }
                                IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown.Types.VideoCountdownSource> VideoCountdownSource { get; }
                            }

                            internal sealed partial class VisibilityLink : IDisposable
                            {
                                /// <summary>
                                /// Current map for the criterion and the conditions.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Rebinds the criterion and the conditions collection to the new
                                /// map, criterion first.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    VisibilityCriterion_.UpdateMap(_map);
                                    Conditions_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Same as UpdateMap through the internal-update methods.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    VisibilityCriterion_.UpdateMapOnInternalMapUpdate(_map);
                                    Conditions_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Starts on an empty LoroMap, chaining to the constructor that
                                /// takes a map.
                                /// </summary>
                                public VisibilityLink(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    : this(valuesFactory, scheduler, new LoroMap())
                                {
                                }
                            }

                            partial class VisibilityLink : IVisibilityLink, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Replaced by both map-update methods.
                                /// </summary>
                                private LoroMap _map;
                                /// <summary>
                                /// Enum property typed by the VisibilityCriterion nested under
                                /// IVisibilityLink.
                                /// </summary>
                                public EnumObservableProperty<IVisibilityLink.Types.VisibilityCriterion> VisibilityCriterion_;
                                /// <summary>
                                /// Collection of ICondition entries nested under IVisibilityLink.
                                /// </summary>
                                public MapCollection<IVisibilityLink.Types.ICondition> Conditions_;
                                /// <summary>
                                /// Holds outside disposables registered against this entity.
                                /// </summary>
                                private CompositeDisposable _linkedDisposables;
                                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                            }

                            public partial interface IVisibilityLink : IEntity
                            {
                                /// <summary>
                                /// How the conditions are combined is given by this criterion.
                                /// </summary>
                                IObservableProperty<IVisibilityLink.Types.VisibilityCriterion> VisibilityCriterion { get; }
                                /// <summary>
                                /// The conditions themselves, as a complex collection.
                                /// </summary>
                                IComplexCollection<IVisibilityLink.Types.ICondition> Conditions { get; }
                            }
                        }
                    }
                }
            }
        }
    }
}
