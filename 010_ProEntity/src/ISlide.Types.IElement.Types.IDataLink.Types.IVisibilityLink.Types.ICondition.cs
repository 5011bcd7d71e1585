/*
 * Defines the visibility conditions that an element's data link can test, together with a tagged
 * union that picks one condition kind per LoroMap. Six entity classes bind typed observable
 * properties to keys in their own map: a criterion enum, plus a target id and name, or an input
 * index, for some kinds. OnDiff and Connect pass through to every property of an entity, and
 * WhenChangeHappens merges the properties' change streams. Dispose releases linked disposables
 * first, then the properties, then the map. ConditionTypeFactory reads the map's "__tag" string to
 * choose an IConditionType case. The element and timer cases wrap their entity in a complex
 * property and can create a map that already carries their tag, while the other four cases derive
 * from TaggedCase.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Runtime.CompilerServices;
using Pro.Common;
using Pro.Entity.Extensions;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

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
                        public partial interface IVisibilityLink : IDisposable
                        {
                            public partial class Types
                            {
                                public partial interface ICondition : IDisposable
                                {
                                    public partial class Types
                                    {
                                        internal sealed partial class AudioCountdownVisibility
                                            : IDisposable
                                        {
                                            /// <summary>
                                            /// Convenience constructor. It starts from a brand-new,
                                            /// empty LoroMap and no parent, then defers to the main
                                            /// constructor. Unlike the union case wrappers further
                                            /// down, no "__tag" entry is written into this map.
                                            /// </summary>
                                            public AudioCountdownVisibility(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler
                                            )
                                                : this(
                                                    valuesFactory,
                                                    scheduler,
                                                    new LoroMap()
                                                ) { }

                                            /// <summary>
                                            /// Main constructor. It takes ownership of values,
                                            /// because Dispose disposes it later even when the
                                            /// caller created it. parent may be null here and can
                                            /// be attached afterwards through Connect.
                                            /// </summary>
                                            public AudioCountdownVisibility(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler,
                                                LoroMap values,
                                                IParent? parent = null
                                            )
                                            {
                                                // The factory is kept mainly for its ErrorReporter,
                                                // which the property below receives. The scheduler
                                                // is handed on unchanged, and this class schedules
                                                // nothing itself.
                                                _valuesFactory = valuesFactory;
                                                _scheduler = scheduler;

                                                _map = values;

                                                // Binds the criterion enum to the
                                                // "visibility_criterion" key of the map, passing the
                                                // scheduler, the factory's ErrorReporter and the
                                                // possibly null parent. All six condition entities
                                                // use this key, and each instance reads it from
                                                // whatever map it was given.
                                                VisibilityCriterion_ = new EnumObservableProperty<
                                                    IAudioCountdownVisibility.Types.AudioCountdownVisibilityCriterion
                                                >("visibility_criterion", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                                // Starts empty. Items arrive only through
                                                // RegisterLinkedDisposable and are disposed by
                                                // ReleaseLinkedDisposables or Dispose.
                                                _linkedDisposables = new();

                                                // Built after the property because it needs the
                                                // property's stream object to exist. Rx Merge is
                                                // lazy: nothing is subscribed until someone
                                                // subscribes to WhenChangeHappens. With a single
                                                // source it simply relays every criterion change as
                                                // a Unit.
                                                WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(
                                                    VisibilityCriterion_.WhenChangeHappens
                                                );
                                            }

                                            /// <summary>
                                            /// Attaches a parent after construction, for instances
                                            /// created with a null parent, for example through the
                                            /// two-argument constructor. Only the criterion
                                            /// property is told about the parent; the entity keeps
                                            /// no reference to it.
                                            /// </summary>
                                            public void Connect(IParent parent)
                                            {
                                                VisibilityCriterion_.Connect(parent);
                                            }

                                            /// <summary>
                                            /// The order matters. Linked disposables go first, then
                                            /// the property, and the map last, once the property
                                            /// bound to it has been disposed.
                                            /// </summary>
                                            public void Dispose()
                                            {
                                                // CompositeDisposable.Dispose is idempotent, so an
                                                // earlier ReleaseLinkedDisposables call causes no
                                                // second disposal of the same items here.
                                                _linkedDisposables.Dispose();
                                                VisibilityCriterion_.Dispose();

                                                // The map is disposed even when the caller supplied
                                                // it through the constructor. A map handed to this
                                                // entity must therefore not be used by anything that
                                                // outlives it.
                                                LoroMap.Dispose();
                                            }

                                            /// <summary>
                                            /// Passes the same path and diff on without inspecting
                                            /// them. Any decision about whether a diff concerns
                                            /// "visibility_criterion" happens inside the property.
                                            /// </summary>
                                            public void OnDiff(
                                                global::System.ReadOnlySpan<PathItem> path,
                                                Diff diff
                                            )
                                            {
                                                VisibilityCriterion_.OnDiff(path, diff);
                                            }

                                            /// <summary>
                                            /// Ties an outside disposable to this entity's
                                            /// lifetime. Rx's CompositeDisposable throws
                                            /// ArgumentNullException for a null item. Once the
                                            /// composite has been disposed, it disposes a newly
                                            /// added item at once instead of keeping it.
                                            /// </summary>
                                            public void RegisterLinkedDisposable(IDisposable disposable)
                                            {
                                                _linkedDisposables.Add(disposable);
                                            }

                                            /// <summary>
                                            /// Disposes everything registered so far while the
                                            /// entity itself stays usable. The same composite
                                            /// instance is kept, so anything registered afterwards
                                            /// is disposed immediately on Add rather than at
                                            /// Dispose.
                                            /// </summary>
                                            public void ReleaseLinkedDisposables()
                                            {
                                                _linkedDisposables.Dispose();
                                            }

                                            /// <summary>
                                            /// Exposes the concrete property through the
                                            /// IObservableProperty interface that
                                            /// IAudioCountdownVisibility requires. It returns the
                                            /// same object as the public VisibilityCriterion_
                                            /// field, so both share one value and one change
                                            /// stream.
                                            /// </summary>
                                            public IObservableProperty<
                                                IAudioCountdownVisibility.Types.AudioCountdownVisibilityCriterion
                                            > VisibilityCriterion
                                            {
                                                get
                                                {
                                                    return VisibilityCriterion_;
                                                }
                                            }
                                        }

                                        partial class AudioCountdownVisibility : IAudioCountdownVisibility, Pro.Entity.Properties.IInternalEntity
                                        {
                                            /// <summary>
                                            /// Set once in the constructor; the entity reads only
                                            /// its ErrorReporter.
                                            /// </summary>
                                            private readonly ValuesFactory _valuesFactory;
                                            /// <summary>
                                            /// Set once in the constructor and passed to the
                                            /// criterion property.
                                            /// </summary>
                                            private readonly IEntityScheduler _scheduler;
                                            /// <summary>
                                            /// Not readonly, so the backing map can be replaced
                                            /// after construction.
                                            /// </summary>
                                            private LoroMap _map;
                                            /// <summary>
                                            /// Public field typed as the concrete enum property.
                                            /// The VisibilityCriterion getter hands out this same
                                            /// instance through the narrower interface.
                                            /// </summary>
                                            public EnumObservableProperty<
                                                    IAudioCountdownVisibility.Types.AudioCountdownVisibilityCriterion
                                                > VisibilityCriterion_;
                                            /// <summary>
                                            /// One composite serves both ReleaseLinkedDisposables
                                            /// and Dispose; neither replaces it with a new
                                            /// instance.
                                            /// </summary>
                                            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                            /// <summary>
                                            /// Get-only and assigned once, so the stream always
                                            /// reflects the properties that existed when the
                                            /// constructor ran.
                                            /// </summary>
                                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                        }

                                        public partial interface IAudioCountdownVisibility : IEntity
                                        {
                                            /// <summary>
                                            /// Read access to the capture-countdown criterion; the
                                            /// interface has no setter, so changes go through the
                                            /// returned property object.
                                            /// </summary>
                                            IObservableProperty< IAudioCountdownVisibility.Types.AudioCountdownVisibilityCriterion > VisibilityCriterion { get; }
                                        }

                                        internal sealed partial class CaptureSessionVisibility
                                            : IDisposable
                                        {
                                            /// <summary>
                                            /// Returns _map. The constructor hands this getter's
                                            /// result to the properties, which is why _map must be
                                            /// assigned before they are built.
                                            /// </summary>
                                            public LoroMap LoroMap
                                            {
                                                get
                                                {
                                                    return _map;
                                                }
                                            }
                                            /// <summary>
                                            /// Moves the entity to another map and re-points the
                                            /// criterion property to it. For example, after
                                            /// UpdateMap(m2), LoroMap returns m2 and the property
                                            /// has been handed m2 too. The previous map is neither
                                            /// disposed nor returned.
                                            /// </summary>
                                            public void UpdateMap(LoroMap value)
                                            {
                                                _map = value;

                                                VisibilityCriterion_.UpdateMap(_map);
                                            }
                                            /// <summary>
                                            /// Same reassignment as UpdateMap, but it calls the
                                            /// property's UpdateMapOnInternalMapUpdate. Any
                                            /// difference between the two paths therefore lives in
                                            /// the property, not in this class.
                                            /// </summary>
                                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                            {
                                                _map = value;

                                                VisibilityCriterion_.UpdateMapOnInternalMapUpdate(_map);
                                            }
                                            /// <summary>
                                            /// Builds over a fresh, untagged, empty map with no
                                            /// parent by chaining to the four-argument constructor.
                                            /// </summary>
                                            public CaptureSessionVisibility(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler
                                            )
                                                : this(
                                                    valuesFactory,
                                                    scheduler,
                                                    new LoroMap()
                                                ) { }

                                            /// <summary>
                                            /// Uses the caller's map directly rather than copying
                                            /// it, and from here on the entity owns it and disposes
                                            /// it in Dispose.
                                            /// </summary>
                                            public CaptureSessionVisibility(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler,
                                                LoroMap values,
                                                IParent? parent = null
                                            )
                                            {
                                                // Both dependencies are fixed for the entity's
                                                // lifetime; the properties get the scheduler and the
                                                // factory's ErrorReporter.
                                                _valuesFactory = valuesFactory;
                                                _scheduler = scheduler;

                                                // This has to precede the property below. The
                                                // property is built from LoroMap, which returns
                                                // _map, so reversing the order would give it a null
                                                // map.
                                                _map = values;

                                                // The criterion's enum type is
                                                // CaptureSessionVisibilityCriterion, nested in
                                                // ICaptureSessionVisibility.Types. Its storage key
                                                // is the same "visibility_criterion" text used by
                                                // the other condition kinds.
                                                VisibilityCriterion_ = new EnumObservableProperty<
                                                    ICaptureSessionVisibility.Types.CaptureSessionVisibilityCriterion
                                                >("visibility_criterion", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                                // Created before WhenChangeHappens, but nothing in
                                                // the constructor depends on it; it only has to
                                                // exist before the first RegisterLinkedDisposable
                                                // call.
                                                _linkedDisposables = new();

                                                // A one-source Merge: each change signal from the
                                                // criterion appears once on WhenChangeHappens. A
                                                // property added to this class must also be added
                                                // here, or its changes go unreported.
                                                WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(
                                                    VisibilityCriterion_.WhenChangeHappens
                                                );
                                            }

                                            /// <summary>
                                            /// Forwards the parent to the one property; calling it
                                            /// again simply passes the new parent on, because the
                                            /// entity stores no parent of its own.
                                            /// </summary>
                                            public void Connect(IParent parent)
                                            {
                                                VisibilityCriterion_.Connect(parent);
                                            }

                                            /// <summary>
                                            /// Tears down in the fixed order of linked items, then
                                            /// the property, then the map, so the map outlives
                                            /// everything bound to it.
                                            /// </summary>
                                            public void Dispose()
                                            {
                                                _linkedDisposables.Dispose();
                                                VisibilityCriterion_.Dispose();

                                                LoroMap.Dispose();
                                            }

                                            /// <summary>
                                            /// Every diff reaches the criterion property unchanged;
                                            /// this method neither filters by path nor reports
                                            /// whether anything changed.
                                            /// </summary>
                                            public void OnDiff(
                                                global::System.ReadOnlySpan<PathItem> path,
                                                Diff diff
                                            )
                                            {
                                                VisibilityCriterion_.OnDiff(path, diff);
                                            }

                                            /// <summary>
                                            /// The disposable stays alive until
                                            /// ReleaseLinkedDisposables or Dispose disposes the
                                            /// composite; after either call, adding disposes the
                                            /// item straight away.
                                            /// </summary>
                                            public void RegisterLinkedDisposable(IDisposable disposable)
                                            {
                                                _linkedDisposables.Add(disposable);
                                            }

                                            /// <summary>
                                            /// Leaves the criterion property and the map untouched
                                            /// and only empties the linked items by disposing them.
                                            /// </summary>
                                            public void ReleaseLinkedDisposables()
                                            {
                                                _linkedDisposables.Dispose();
                                            }

                                            /// <summary>
                                            /// Interface-typed view of VisibilityCriterion_;
                                            /// subscribers and writers through either reference act
                                            /// on one instance.
                                            /// </summary>
                                            public IObservableProperty<
                                                ICaptureSessionVisibility.Types.CaptureSessionVisibilityCriterion
                                            > VisibilityCriterion
                                            {
                                                get
                                                {
                                                    return VisibilityCriterion_;
                                                }
                                            }
                                        }

                                        partial class CaptureSessionVisibility : ICaptureSessionVisibility, Pro.Entity.Properties.IInternalEntity
                                        {
                                            /// <summary>
                                            /// Kept only to reach ErrorReporter while building the
                                            /// property.
                                            /// </summary>
                                            private readonly ValuesFactory _valuesFactory;
                                            /// <summary>
                                            /// Needed only at construction; it is handed to the
                                            /// property and never used again by this class.
                                            /// </summary>
                                            private readonly IEntityScheduler _scheduler;
                                            /// <summary>
                                            /// Reassigned by UpdateMap and
                                            /// UpdateMapOnInternalMapUpdate, and read back by the
                                            /// LoroMap getter.
                                            /// </summary>
                                            private LoroMap _map;
                                            /// <summary>
                                            /// Public concrete property so callers holding the
                                            /// class can reach members beyond IObservableProperty,
                                            /// such as UpdateMap, Connect and OnDiff, which this
                                            /// class calls.
                                            /// </summary>
                                            public EnumObservableProperty<
                                                    ICaptureSessionVisibility.Types.CaptureSessionVisibilityCriterion
                                                > VisibilityCriterion_;
                                            /// <summary>
                                            /// Shared by registration, release and Dispose.
                                            /// </summary>
                                            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                            /// <summary>
                                            /// Fixed at construction as a merge of the property
                                            /// streams.
                                            /// </summary>
                                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                        }

                                        public partial interface ICaptureSessionVisibility : IEntity
                                        {
                                            /// <summary>
                                            /// Exposes the criterion typed by
                                            /// ICaptureSessionVisibility's own nested enum.
                                            /// </summary>
                                            IObservableProperty< ICaptureSessionVisibility.Types.CaptureSessionVisibilityCriterion > VisibilityCriterion { get; }
                                        }

                                        internal sealed partial class ElementVisibility
                                            : IDisposable
                                        {
                                            /// <summary>
                                            /// The three properties below were all built from this
                                            /// getter's value, so they start out reading the same
                                            /// map as the entity.
                                            /// </summary>
                                            public LoroMap LoroMap
                                            {
                                                get
                                                {
                                                    return _map;
                                                }
                                            }
                                            /// <summary>
                                            /// Re-points the entity and all three properties to the
                                            /// new map together. If one property were left out, it
                                            /// would keep reading and writing the old map while the
                                            /// others moved on.
                                            /// </summary>
                                            public void UpdateMap(LoroMap value)
                                            {
                                                _map = value;

                                                // The properties are updated in declaration order,
                                                // uuid, then name, then criterion, the same order
                                                // used by Connect, Dispose and OnDiff.
                                                OtherElementUuid_.UpdateMap(_map);
                                                OtherElementName_.UpdateMap(_map);
                                                VisibilityCriterion_.UpdateMap(_map);
                                            }
                                            /// <summary>
                                            /// Mirrors UpdateMap for the internal-update path,
                                            /// again reaching all three properties in the same
                                            /// order.
                                            /// </summary>
                                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                            {
                                                _map = value;

                                                OtherElementUuid_.UpdateMapOnInternalMapUpdate(_map);
                                                OtherElementName_.UpdateMapOnInternalMapUpdate(_map);
                                                VisibilityCriterion_.UpdateMapOnInternalMapUpdate(_map);
                                            }
                                            /// <summary>
                                            /// Two-argument form: fresh empty map, no parent,
                                            /// nothing written to the map here.
                                            /// </summary>
                                            public ElementVisibility(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler
                                            )
                                                : this(
                                                    valuesFactory,
                                                    scheduler,
                                                    new LoroMap()
                                                ) { }

                                            /// <summary>
                                            /// Main constructor for an element-visibility
                                            /// condition. The map is owned from here on, and parent
                                            /// may be null until Connect.
                                            /// </summary>
                                            public ElementVisibility(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler,
                                                LoroMap values,
                                                IParent? parent = null
                                            )
                                            {
                                                // Stored first so that the factory's ErrorReporter
                                                // and the scheduler are available for each of the
                                                // three properties.
                                                _valuesFactory = valuesFactory;
                                                _scheduler = scheduler;

                                                // Must come before the properties, because each of
                                                // them reads LoroMap, which returns this field.
                                                _map = values;

                                                // Optional Guid bound to "other_element_uuid". The
                                                // exposed type is Guid?, so null is a legal value,
                                                // not an error.
                                                OtherElementUuid_ = new OptionalGuidObservableProperty(
                                                    "other_element_uuid",
                                                    LoroMap,
                                                    _scheduler,
                                                    _valuesFactory.ErrorReporter,
                                                    parent
                                                );
                                                // Optional string bound to "other_element_name",
                                                // stored beside the uuid in the same map; its value
                                                // type is string?, so it may also be null.
                                                OtherElementName_ = new OptionalStringObservableProperty(
                                                    "other_element_name",
                                                    LoroMap,
                                                    _scheduler,
                                                    _valuesFactory.ErrorReporter,
                                                    parent
                                                );
                                                // Criterion enum of type ElementVisibilityCriterion
                                                // under the shared "visibility_criterion" key.
                                                VisibilityCriterion_ = new EnumObservableProperty<
                                                    IElementVisibility.Types.ElementVisibilityCriterion
                                                >("visibility_criterion", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                                // Empty until something is registered; independent
                                                // of the three properties.
                                                _linkedDisposables = new();

                                                // Merges three streams with no de-duplication. For
                                                // example, if the name changes once and the
                                                // criterion changes once, WhenChangeHappens emits
                                                // two Unit values, one per change, in the order they
                                                // arrive.
                                                WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(
                                                    OtherElementUuid_.WhenChangeHappens,
                                                    OtherElementName_.WhenChangeHappens,
                                                    VisibilityCriterion_.WhenChangeHappens
                                                );
                                            }

                                            /// <summary>
                                            /// Each property receives the same parent, in the same
                                            /// order as construction.
                                            /// </summary>
                                            public void Connect(IParent parent)
                                            {
                                                OtherElementUuid_.Connect(parent);
                                                OtherElementName_.Connect(parent);
                                                VisibilityCriterion_.Connect(parent);
                                            }

                                            /// <summary>
                                            /// Linked items first, then the uuid, name and
                                            /// criterion properties, and only then the map they
                                            /// were all bound to.
                                            /// </summary>
                                            public void Dispose()
                                            {
                                                _linkedDisposables.Dispose();
                                                OtherElementUuid_.Dispose();
                                                OtherElementName_.Dispose();
                                                VisibilityCriterion_.Dispose();

                                                LoroMap.Dispose();
                                            }

                                            /// <summary>
                                            /// One diff is offered to all three properties in turn,
                                            /// so a single diff can touch more than one of them; no
                                            /// property is skipped based on the path.
                                            /// </summary>
                                            public void OnDiff(
                                                global::System.ReadOnlySpan<PathItem> path,
                                                Diff diff
                                            )
                                            {
                                                OtherElementUuid_.OnDiff(path, diff);
                                                OtherElementName_.OnDiff(path, diff);
                                                VisibilityCriterion_.OnDiff(path, diff);
                                            }

                                            /// <summary>
                                            /// Registrations are kept in the one composite for this
                                            /// entity, whichever property they relate to.
                                            /// </summary>
                                            public void RegisterLinkedDisposable(IDisposable disposable)
                                            {
                                                _linkedDisposables.Add(disposable);
                                            }

                                            /// <summary>
                                            /// Releasing does not reset the composite, so later
                                            /// registrations are disposed immediately on Add.
                                            /// </summary>
                                            public void ReleaseLinkedDisposables()
                                            {
                                                _linkedDisposables.Dispose();
                                            }

                                            /// <summary>
                                            /// Typed as Guid? to match
                                            /// OptionalGuidObservableProperty, and returns the
                                            /// OtherElementUuid_ field itself.
                                            /// </summary>
                                            public IObservableProperty<
                                                global::System.Guid?
                                            > OtherElementUuid
                                            {
                                                get
                                                {
                                                    return OtherElementUuid_;
                                                }
                                            }

                                            /// <summary>
                                            /// Returns OtherElementName_ through the interface; a
                                            /// null value means no name is set.
                                            /// </summary>
                                            public IObservableProperty<
                                                global::System.String?
                                            > OtherElementName
                                            {
                                                get
                                                {
                                                    return OtherElementName_;
                                                }
                                            }

                                            /// <summary>
                                            /// Returns the criterion property; the enum type is
                                            /// nested in IElementVisibility.Types.
                                            /// </summary>
                                            public IObservableProperty<
                                                IElementVisibility.Types.ElementVisibilityCriterion
                                            > VisibilityCriterion
                                            {
                                                get
                                                {
                                                    return VisibilityCriterion_;
                                                }
                                            }
                                        }

                                        partial class ElementVisibility : IElementVisibility, Pro.Entity.Properties.IInternalEntity
                                        {
                                            /// <summary>
                                            /// Read only for ErrorReporter during construction.
                                            /// </summary>
                                            private readonly ValuesFactory _valuesFactory;
                                            /// <summary>
                                            /// Handed to each of the three properties.
                                            /// </summary>
                                            private readonly IEntityScheduler _scheduler;
                                            /// <summary>
                                            /// Replaced by both map-update methods, which also
                                            /// re-point all three properties.
                                            /// </summary>
                                            private LoroMap _map;
                                            /// <summary>
                                            /// Public concrete uuid property; the interface getter
                                            /// OtherElementUuid returns this same instance.
                                            /// </summary>
                                            public OptionalGuidObservableProperty OtherElementUuid_;
                                            /// <summary>
                                            /// Public concrete name property behind the
                                            /// OtherElementName getter.
                                            /// </summary>
                                            public OptionalStringObservableProperty OtherElementName_;
                                            /// <summary>
                                            /// Public concrete criterion property behind the
                                            /// VisibilityCriterion getter.
                                            /// </summary>
                                            public EnumObservableProperty<
                                                    IElementVisibility.Types.ElementVisibilityCriterion
                                                > VisibilityCriterion_;
                                            /// <summary>
                                            /// Composite for outside disposables tied to this
                                            /// condition.
                                            /// </summary>
                                            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                            /// <summary>
                                            /// Merged stream of all three property streams, fixed
                                            /// at construction.
                                            /// </summary>
                                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                        }

                                        public partial interface IElementVisibility : IEntity
                                        {
                                            /// <summary>
                                            /// Nullable Guid of the other element; null is a valid
                                            /// stored value.
                                            /// </summary>
                                            IObservableProperty< global::System.Guid? > OtherElementUuid { get; }
                                            /// <summary>
                                            /// Nullable name of the other element, held next to the
                                            /// uuid.
                                            /// </summary>
                                            IObservableProperty< global::System.String? > OtherElementName { get; }
                                            /// <summary>
                                            /// Criterion typed by IElementVisibility's nested enum.
                                            /// </summary>
                                            IObservableProperty< IElementVisibility.Types.ElementVisibilityCriterion > VisibilityCriterion { get; }
                                        }

                                        internal sealed partial class TimerVisibility
                                            : IDisposable
                                        {
                                            /// <summary>
                                            /// The getter the constructor passes to the timer
                                            /// properties, so it must already return the incoming
                                            /// map when they are built.
                                            /// </summary>
                                            public LoroMap LoroMap
                                            {
                                                get
                                                {
                                                    return _map;
                                                }
                                            }
                                            /// <summary>
                                            /// Swaps in a new map for the entity and all three
                                            /// timer properties at once; the old map stays alive
                                            /// and is not disposed here.
                                            /// </summary>
                                            public void UpdateMap(LoroMap value)
                                            {
                                                _map = value;

                                                // The properties are re-pointed in the order uuid,
                                                // name, criterion.
                                                TimerUuid_.UpdateMap(_map);
                                                TimerName_.UpdateMap(_map);
                                                VisibilityCriterion_.UpdateMap(_map);
                                            }
                                            /// <summary>
                                            /// The internal-update variant. It reassigns _map the
                                            /// same way and forwards through the properties'
                                            /// UpdateMapOnInternalMapUpdate.
                                            /// </summary>
                                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                            {
                                                _map = value;

                                                TimerUuid_.UpdateMapOnInternalMapUpdate(_map);
                                                TimerName_.UpdateMapOnInternalMapUpdate(_map);
                                                VisibilityCriterion_.UpdateMapOnInternalMapUpdate(_map);
                                            }
                                            /// <summary>
                                            /// Creates a timer condition over an empty, untagged
                                            /// map with no parent.
                                            /// </summary>
                                            public TimerVisibility(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler
                                            )
                                                : this(
                                                    valuesFactory,
                                                    scheduler,
                                                    new LoroMap()
                                                ) { }

                                            /// <summary>
                                            /// Takes ownership of values. A null parent is allowed
                                            /// and can be replaced through Connect.
                                            /// </summary>
                                            public TimerVisibility(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler,
                                                LoroMap values,
                                                IParent? parent = null
                                            )
                                            {
                                                // Both values are used during construction, and the
                                                // factory's ErrorReporter goes into every property.
                                                _valuesFactory = valuesFactory;
                                                _scheduler = scheduler;

                                                // Precedes the properties, because they are
                                                // constructed from LoroMap, which reads this field.
                                                _map = values;

                                                // Nullable Guid stored under "timer_uuid" in this
                                                // entity's map.
                                                TimerUuid_ = new OptionalGuidObservableProperty(
                                                    "timer_uuid",
                                                    LoroMap,
                                                    _scheduler,
                                                    _valuesFactory.ErrorReporter,
                                                    parent
                                                );
                                                // Nullable string stored under "timer_name"; it
                                                // lives in the same map as the uuid and the
                                                // criterion.
                                                TimerName_ = new OptionalStringObservableProperty(
                                                    "timer_name",
                                                    LoroMap,
                                                    _scheduler,
                                                    _valuesFactory.ErrorReporter,
                                                    parent
                                                );
                                                // Criterion typed TimerVisibilityCriterion under the
                                                // shared "visibility_criterion" key.
                                                VisibilityCriterion_ = new EnumObservableProperty<
                                                    ITimerVisibility.Types.TimerVisibilityCriterion
                                                >("visibility_criterion", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                                // Composite for outside disposables; empty after
                                                // construction.
                                                _linkedDisposables = new();

                                                // Merges the uuid, name and criterion streams. Each
                                                // change on any of them becomes one Unit on
                                                // WhenChangeHappens, so three separate changes
                                                // produce three emissions.
                                                WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(
                                                    TimerUuid_.WhenChangeHappens,
                                                    TimerName_.WhenChangeHappens,
                                                    VisibilityCriterion_.WhenChangeHappens
                                                );
                                            }

                                            /// <summary>
                                            /// The parent is forwarded to all three timer
                                            /// properties in declaration order.
                                            /// </summary>
                                            public void Connect(IParent parent)
                                            {
                                                TimerUuid_.Connect(parent);
                                                TimerName_.Connect(parent);
                                                VisibilityCriterion_.Connect(parent);
                                            }

                                            /// <summary>
                                            /// Disposes linked items, then the three properties,
                                            /// and then the map, which it owns.
                                            /// </summary>
                                            public void Dispose()
                                            {
                                                _linkedDisposables.Dispose();
                                                TimerUuid_.Dispose();
                                                TimerName_.Dispose();
                                                VisibilityCriterion_.Dispose();

                                                LoroMap.Dispose();
                                            }

                                            /// <summary>
                                            /// Passes every diff to the uuid, the name and the
                                            /// criterion property in turn, without filtering by
                                            /// path.
                                            /// </summary>
                                            public void OnDiff(
                                                global::System.ReadOnlySpan<PathItem> path,
                                                Diff diff
                                            )
                                            {
                                                TimerUuid_.OnDiff(path, diff);
                                                TimerName_.OnDiff(path, diff);
                                                VisibilityCriterion_.OnDiff(path, diff);
                                            }

                                            /// <summary>
                                            /// Holds the disposable until release or Dispose; a
                                            /// null argument throws from CompositeDisposable.Add.
                                            /// </summary>
                                            public void RegisterLinkedDisposable(IDisposable disposable)
                                            {
                                                _linkedDisposables.Add(disposable);
                                            }

                                            /// <summary>
                                            /// Disposes the registered items but keeps the entity
                                            /// and its properties working.
                                            /// </summary>
                                            public void ReleaseLinkedDisposables()
                                            {
                                                _linkedDisposables.Dispose();
                                            }

                                            /// <summary>
                                            /// Interface view of TimerUuid_, typed Guid?.
                                            /// </summary>
                                            public IObservableProperty<
                                                global::System.Guid?
                                            > TimerUuid
                                            {
                                                get
                                                {
                                                    return TimerUuid_;
                                                }
                                            }

                                            /// <summary>
                                            /// Interface view of TimerName_; a null string is a
                                            /// possible value.
                                            /// </summary>
                                            public IObservableProperty<
                                                global::System.String?
                                            > TimerName
                                            {
                                                get
                                                {
                                                    return TimerName_;
                                                }
                                            }

                                            /// <summary>
                                            /// Interface view of the timer criterion property.
                                            /// </summary>
                                            public IObservableProperty<
                                                ITimerVisibility.Types.TimerVisibilityCriterion
                                            > VisibilityCriterion
                                            {
                                                get
                                                {
                                                    return VisibilityCriterion_;
                                                }
                                            }
                                        }

                                        partial class TimerVisibility : ITimerVisibility, Pro.Entity.Properties.IInternalEntity
                                        {
                                            /// <summary>
                                            /// Source of the ErrorReporter for the three
                                            /// properties.
                                            /// </summary>
                                            private readonly ValuesFactory _valuesFactory;
                                            /// <summary>
                                            /// Passed to each timer property at construction.
                                            /// </summary>
                                            private readonly IEntityScheduler _scheduler;
                                            /// <summary>
                                            /// Reassigned by both map-update methods.
                                            /// </summary>
                                            private LoroMap _map;
                                            /// <summary>
                                            /// Concrete uuid property, also returned by TimerUuid.
                                            /// </summary>
                                            public OptionalGuidObservableProperty TimerUuid_;
                                            /// <summary>
                                            /// Concrete name property, also returned by TimerName.
                                            /// </summary>
                                            public OptionalStringObservableProperty TimerName_;
                                            /// <summary>
                                            /// Concrete criterion property, also returned by
                                            /// VisibilityCriterion.
                                            /// </summary>
                                            public EnumObservableProperty<
                                                    ITimerVisibility.Types.TimerVisibilityCriterion
                                                > VisibilityCriterion_;
                                            /// <summary>
                                            /// Linked-disposable composite, disposed first in
                                            /// Dispose.
                                            /// </summary>
                                            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                            /// <summary>
                                            /// Merged change stream of the three timer properties.
                                            /// </summary>
                                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                        }

                                        public partial interface ITimerVisibility : IEntity
                                        {
                                            /// <summary>
                                            /// Nullable Guid of the timer.
                                            /// </summary>
                                            IObservableProperty< global::System.Guid? > TimerUuid { get; }
                                            /// <summary>
                                            /// Nullable name of the timer.
                                            /// </summary>
                                            IObservableProperty< global::System.String? > TimerName { get; }
                                            /// <summary>
                                            /// Criterion typed by ITimerVisibility's nested enum.
                                            /// </summary>
                                            IObservableProperty< ITimerVisibility.Types.TimerVisibilityCriterion > VisibilityCriterion { get; }
                                        }

                                        internal sealed partial class VideoCountdownVisibility
                                            : IDisposable
                                        {
                                            /// <summary>
                                            /// Current map of this video-countdown condition, read
                                            /// once by the constructor for its property.
                                            /// </summary>
                                            public LoroMap LoroMap
                                            {
                                                get
                                                {
                                                    return _map;
                                                }
                                            }
                                            /// <summary>
                                            /// Re-points the entity and its one criterion property
                                            /// to value; the old map is left as it was.
                                            /// </summary>
                                            public void UpdateMap(LoroMap value)
                                            {
                                                _map = value;

                                                VisibilityCriterion_.UpdateMap(_map);
                                            }
                                            /// <summary>
                                            /// Internal-update variant that forwards to the
                                            /// criterion property's own
                                            /// UpdateMapOnInternalMapUpdate.
                                            /// </summary>
                                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                            {
                                                _map = value;

                                                VisibilityCriterion_.UpdateMapOnInternalMapUpdate(_map);
                                            }
                                            /// <summary>
                                            /// Starts with an empty map that has no "__tag" entry
                                            /// and no parent.
                                            /// </summary>
                                            public VideoCountdownVisibility(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler
                                            )
                                                : this(
                                                    valuesFactory,
                                                    scheduler,
                                                    new LoroMap()
                                                ) { }

                                            /// <summary>
                                            /// Owns the map it is given. The criterion property
                                            /// gets the parent now, or later through Connect when
                                            /// it is null.
                                            /// </summary>
                                            public VideoCountdownVisibility(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler,
                                                LoroMap values,
                                                IParent? parent = null
                                            )
                                            {
                                                // The factory and scheduler are only passed into the
                                                // property.
                                                _valuesFactory = valuesFactory;
                                                _scheduler = scheduler;

                                                // Set before the property is built, because the
                                                // property reads LoroMap.
                                                _map = values;

                                                // Criterion typed VideoCountdownVisibilityCriterion,
                                                // stored under "visibility_criterion".
                                                VisibilityCriterion_ = new EnumObservableProperty<
                                                    IVideoCountdownVisibility.Types.VideoCountdownVisibilityCriterion
                                                >("visibility_criterion", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                                // Composite for outside disposables tied to this
                                                // entity.
                                                _linkedDisposables = new();

                                                // Relays the criterion's change stream through a
                                                // single-source Merge.
                                                WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(
                                                    VisibilityCriterion_.WhenChangeHappens
                                                );
                                            }

                                            /// <summary>
                                            /// Forwards the parent to the criterion property.
                                            /// </summary>
                                            public void Connect(IParent parent)
                                            {
                                                VisibilityCriterion_.Connect(parent);
                                            }

                                            /// <summary>
                                            /// Disposes linked items, then the criterion property,
                                            /// then the owned map.
                                            /// </summary>
                                            public void Dispose()
                                            {
                                                _linkedDisposables.Dispose();
                                                VisibilityCriterion_.Dispose();

                                                LoroMap.Dispose();
                                            }

                                            /// <summary>
                                            /// Forwards every diff, unchanged, to the single
                                            /// property.
                                            /// </summary>
                                            public void OnDiff(
                                                global::System.ReadOnlySpan<PathItem> path,
                                                Diff diff
                                            )
                                            {
                                                VisibilityCriterion_.OnDiff(path, diff);
                                            }

                                            /// <summary>
                                            /// Adds to the composite; this has no effect on the
                                            /// criterion property.
                                            /// </summary>
                                            public void RegisterLinkedDisposable(IDisposable disposable)
                                            {
                                                _linkedDisposables.Add(disposable);
                                            }

                                            /// <summary>
                                            /// Disposes the registered items; later additions are
                                            /// disposed at once because the composite stays
                                            /// disposed.
                                            /// </summary>
                                            public void ReleaseLinkedDisposables()
                                            {
                                                _linkedDisposables.Dispose();
                                            }

                                            /// <summary>
                                            /// Returns the VisibilityCriterion_ instance as the
                                            /// interface type.
                                            /// </summary>
                                            public IObservableProperty<
                                                IVideoCountdownVisibility.Types.VideoCountdownVisibilityCriterion
                                            > VisibilityCriterion
                                            {
                                                get
                                                {
                                                    return VisibilityCriterion_;
                                                }
                                            }
                                        }

                                        partial class VideoCountdownVisibility : IVideoCountdownVisibility, Pro.Entity.Properties.IInternalEntity
                                        {
                                            /// <summary>
                                            /// Kept for the ErrorReporter passed to the property.
                                            /// </summary>
                                            private readonly ValuesFactory _valuesFactory;
                                            /// <summary>
                                            /// Passed to the property and not used again.
                                            /// </summary>
                                            private readonly IEntityScheduler _scheduler;
                                            /// <summary>
                                            /// Replaced by the map-update methods.
                                            /// </summary>
                                            private LoroMap _map;
                                            /// <summary>
                                            /// Concrete criterion property; the getter returns it.
                                            /// </summary>
                                            public EnumObservableProperty<
                                                    IVideoCountdownVisibility.Types.VideoCountdownVisibilityCriterion
                                                > VisibilityCriterion_;
                                            /// <summary>
                                            /// Composite emptied by release and Dispose.
                                            /// </summary>
                                            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                            /// <summary>
                                            /// Criterion changes as Unit signals.
                                            /// </summary>
                                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                        }

                                        public partial interface IVideoCountdownVisibility : IEntity
                                        {
                                            /// <summary>
                                            /// Criterion typed by IVideoCountdownVisibility's
                                            /// nested enum.
                                            /// </summary>
                                            IObservableProperty< IVideoCountdownVisibility.Types.VideoCountdownVisibilityCriterion > VisibilityCriterion { get; }
                                        }

                                        internal sealed partial class VideoInputVisibility
                                            : IDisposable
                                        {
                                            /// <summary>
                                            /// Backing map for the input index and the criterion;
                                            /// both are built from this getter's value.
                                            /// </summary>
                                            public LoroMap LoroMap
                                            {
                                                get
                                                {
                                                    return _map;
                                                }
                                            }
                                            /// <summary>
                                            /// Replaces the map and re-points both properties. For
                                            /// example, after UpdateMap(m2), VideoInputIndex_ and
                                            /// VisibilityCriterion_ both work on m2, while the map
                                            /// they had before is not disposed.
                                            /// </summary>
                                            public void UpdateMap(LoroMap value)
                                            {
                                                _map = value;

                                                VideoInputIndex_.UpdateMap(_map);
                                                VisibilityCriterion_.UpdateMap(_map);
                                            }
                                            /// <summary>
                                            /// Internal-update path: the same reassignment, but
                                            /// through each property's
                                            /// UpdateMapOnInternalMapUpdate.
                                            /// </summary>
                                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                            {
                                                _map = value;

                                                VideoInputIndex_.UpdateMapOnInternalMapUpdate(_map);
                                                VisibilityCriterion_.UpdateMapOnInternalMapUpdate(_map);
                                            }
                                            /// <summary>
                                            /// Empty, untagged map and no parent, chained to the
                                            /// four-argument constructor.
                                            /// </summary>
                                            public VideoInputVisibility(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler
                                            )
                                                : this(
                                                    valuesFactory,
                                                    scheduler,
                                                    new LoroMap()
                                                ) { }

                                            /// <summary>
                                            /// Takes ownership of values; parent may stay null
                                            /// until Connect.
                                            /// </summary>
                                            public VideoInputVisibility(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler,
                                                LoroMap values,
                                                IParent? parent = null
                                            )
                                            {
                                                // The ErrorReporter and the scheduler go into both
                                                // properties.
                                                _valuesFactory = valuesFactory;
                                                _scheduler = scheduler;

                                                // Must be set before the two properties, which are
                                                // built from LoroMap.
                                                _map = values;

                                                // Non-nullable Int32 under "video_input_index".
                                                // Unlike the optional uuid and name properties of
                                                // other conditions, its exposed type has no null
                                                // value.
                                                VideoInputIndex_ = new IntObservableProperty(
                                                    "video_input_index",
                                                    LoroMap,
                                                    _scheduler,
                                                    _valuesFactory.ErrorReporter,
                                                    parent
                                                );
                                                // Criterion typed VideoInputVisibilityCriterion
                                                // under the shared "visibility_criterion" key.
                                                VisibilityCriterion_ = new EnumObservableProperty<
                                                    IVideoInputVisibility.Types.VideoInputVisibilityCriterion
                                                >("visibility_criterion", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                                // Composite for disposables linked to this input
                                                // condition.
                                                _linkedDisposables = new();

                                                // Two-stream merge. An index change and a criterion
                                                // change each give one Unit, so together they give
                                                // two.
                                                WhenChangeHappens = global::System.Reactive.Linq.Observable.Merge(
                                                    VideoInputIndex_.WhenChangeHappens,
                                                    VisibilityCriterion_.WhenChangeHappens
                                                );
                                            }

                                            /// <summary>
                                            /// Passes the parent to the index property first, then
                                            /// the criterion, matching construction order.
                                            /// </summary>
                                            public void Connect(IParent parent)
                                            {
                                                VideoInputIndex_.Connect(parent);
                                                VisibilityCriterion_.Connect(parent);
                                            }

                                            /// <summary>
                                            /// Disposes linked items, then the index and criterion
                                            /// properties, then the map.
                                            /// </summary>
                                            public void Dispose()
                                            {
                                                _linkedDisposables.Dispose();
                                                VideoInputIndex_.Dispose();
                                                VisibilityCriterion_.Dispose();

                                                LoroMap.Dispose();
                                            }

                                            /// <summary>
                                            /// Both properties see every diff; the entity does not
                                            /// route diffs by key.
                                            /// </summary>
                                            public void OnDiff(
                                                global::System.ReadOnlySpan<PathItem> path,
                                                Diff diff
                                            )
                                            {
                                                VideoInputIndex_.OnDiff(path, diff);
                                                VisibilityCriterion_.OnDiff(path, diff);
                                            }

                                            /// <summary>
                                            /// Ties a disposable to this input condition until
                                            /// release or Dispose.
                                            /// </summary>
                                            public void RegisterLinkedDisposable(IDisposable disposable)
                                            {
                                                _linkedDisposables.Add(disposable);
                                            }

                                            /// <summary>
                                            /// Disposes the linked items only; the properties and
                                            /// the map stay in use.
                                            /// </summary>
                                            public void ReleaseLinkedDisposables()
                                            {
                                                _linkedDisposables.Dispose();
                                            }

                                            /// <summary>
                                            /// Exposed as IObservableProperty&lt;int&gt;, the same
                                            /// instance as VideoInputIndex_.
                                            /// </summary>
                                            public IObservableProperty<
                                                System.Int32
                                            > VideoInputIndex
                                            {
                                                get
                                                {
                                                    return VideoInputIndex_;
                                                }
                                            }

                                            /// <summary>
                                            /// The criterion property typed by
                                            /// IVideoInputVisibility's nested enum.
                                            /// </summary>
                                            public IObservableProperty<
                                                IVideoInputVisibility.Types.VideoInputVisibilityCriterion
                                            > VisibilityCriterion
                                            {
                                                get
                                                {
                                                    return VisibilityCriterion_;
                                                }
                                            }
                                        }

                                        partial class VideoInputVisibility : IVideoInputVisibility, Pro.Entity.Properties.IInternalEntity
                                        {
                                            /// <summary>
                                            /// Used for its ErrorReporter during construction.
                                            /// </summary>
                                            private readonly ValuesFactory _valuesFactory;
                                            /// <summary>
                                            /// Given to both properties.
                                            /// </summary>
                                            private readonly IEntityScheduler _scheduler;
                                            /// <summary>
                                            /// Replaced together with both properties' maps.
                                            /// </summary>
                                            private LoroMap _map;
                                            /// <summary>
                                            /// Concrete int property behind the VideoInputIndex
                                            /// getter.
                                            /// </summary>
                                            public IntObservableProperty VideoInputIndex_;
                                            /// <summary>
                                            /// Concrete criterion property behind the
                                            /// VisibilityCriterion getter.
                                            /// </summary>
                                            public EnumObservableProperty<
                                                    IVideoInputVisibility.Types.VideoInputVisibilityCriterion
                                                > VisibilityCriterion_;
                                            /// <summary>
                                            /// Linked-disposable composite for this entity.
                                            /// </summary>
                                            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                            /// <summary>
                                            /// Merged index and criterion change stream.
                                            /// </summary>
                                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                        }

                                        public partial interface IVideoInputVisibility : IEntity
                                        {
                                            /// <summary>
                                            /// A plain Int32 value, so no null or "unset" state is
                                            /// expressible through this type.
                                            /// </summary>
                                            IObservableProperty< System.Int32 > VideoInputIndex { get; }
                                            /// <summary>
                                            /// Criterion for the video input condition.
                                            /// </summary>
                                            IObservableProperty< IVideoInputVisibility.Types.VideoInputVisibilityCriterion > VisibilityCriterion { get; }
                                        }

                                        internal partial class ConditionTypeFactory
                                        {
                                            /// <summary>
                                            /// Stores the two dependencies that every created case
                                            /// receives. The factory keeps no per-map state, so one
                                            /// instance can build cases for any number of maps.
                                            /// </summary>
                                            public ConditionTypeFactory(
                                                ValuesFactory valuesFactory,
                                                IEntityScheduler scheduler
                                            )
                                            {
                                                _valuesFactory = valuesFactory;
                                                _scheduler = scheduler;
                                            }

                                            /// <summary>
                                            /// Picks the union case from the map's tag string. Each
                                            /// kind accepts its bare tag and one suffixed spelling,
                                            /// for example "timer_visibility" and
                                            /// "timer_visibility__2" both give a TimerVisibility
                                            /// case over the same map. Any string not listed
                                            /// returns null instead of throwing, so callers must
                                            /// handle null.
                                            /// </summary>
                                            public IConditionType? CreateInstance(
                                                LoroMap map,
                                                IParent? parent = null
                                            )
                                            {
                                                // The discriminator is read under SelectionKey. The
                                                // cases' InitializeMap methods write the literal
                                                // "__tag" instead, so the two must stay equal or
                                                // freshly built maps would not route back to their
                                                // case.
                                                switch (
                                                    map.Get(SelectionKey).ToStringValue()
                                                )
                                                {
                                                    // The IConditionType prefix selects the union case
                                                    // class, not the entity class of the same name
                                                    // declared earlier in this Types class. The case is
                                                    // built over the same map that holds the tag.
                                                    case "element_visibility":
                                                        return new IConditionType.ElementVisibility(
                                                            _valuesFactory,
                                                            _scheduler,
                                                            map,
                                                            parent
                                                        );
                                                    // Suffixed alias of the element tag. It produces the
                                                    // same case type as the bare tag, and the tag value
                                                    // itself is left in the map unchanged.
                                                    case "element_visibility__1":
                                                        return new IConditionType.ElementVisibility(
                                                            _valuesFactory,
                                                            _scheduler,
                                                            map,
                                                            parent
                                                        );
                                                    // Timer case, built with the same factory,
                                                    // scheduler, map and parent as every other branch.
                                                    case "timer_visibility":
                                                        return new IConditionType.TimerVisibility(
                                                            _valuesFactory,
                                                            _scheduler,
                                                            map,
                                                            parent
                                                        );
                                                    // Suffixed timer alias, routed to the same
                                                    // TimerVisibility case.
                                                    case "timer_visibility__2":
                                                        return new IConditionType.TimerVisibility(
                                                            _valuesFactory,
                                                            _scheduler,
                                                            map,
                                                            parent
                                                        );
                                                    // Video-countdown case, one of the four that derive
                                                    // from TaggedCase.
                                                    case "video_countdown_visibility":
                                                        return new IConditionType.VideoCountdownVisibility(
                                                            _valuesFactory,
                                                            _scheduler,
                                                            map,
                                                            parent
                                                        );
                                                    // Suffixed alias that still yields a
                                                    // VideoCountdownVisibility case.
                                                    case "video_countdown_visibility__3":
                                                        return new IConditionType.VideoCountdownVisibility(
                                                            _valuesFactory,
                                                            _scheduler,
                                                            map,
                                                            parent
                                                        );
                                                    // Capture-session case over the tagged map.
                                                    case "capture_session_visibility":
                                                        return new IConditionType.CaptureSessionVisibility(
                                                            _valuesFactory,
                                                            _scheduler,
                                                            map,
                                                            parent
                                                        );
                                                    // Suffixed capture-session alias, routed to the same
                                                    // case type.
                                                    case "capture_session_visibility__4":
                                                        return new IConditionType.CaptureSessionVisibility(
                                                            _valuesFactory,
                                                            _scheduler,
                                                            map,
                                                            parent
                                                        );
                                                    // Video-input case; the map is passed through
                                                    // without a copy.
                                                    case "video_input_visibility":
                                                        return new IConditionType.VideoInputVisibility(
                                                            _valuesFactory,
                                                            _scheduler,
                                                            map,
                                                            parent
                                                        );
                                                    // Suffixed video-input alias, giving the same case
                                                    // type.
                                                    case "video_input_visibility__5":
                                                        return new IConditionType.VideoInputVisibility(
                                                            _valuesFactory,
                                                            _scheduler,
                                                            map,
                                                            parent
                                                        );
                                                    // Audio-countdown case, the last of the six kinds.
                                                    case "audio_countdown_visibility":
                                                        return new IConditionType.AudioCountdownVisibility(
                                                            _valuesFactory,
                                                            _scheduler,
                                                            map,
                                                            parent
                                                        );
                                                    // Suffixed audio-countdown alias, routed to
                                                    // AudioCountdownVisibility.
                                                    case "audio_countdown_visibility__6":
                                                        return new IConditionType.AudioCountdownVisibility(
                                                            _valuesFactory,
                                                            _scheduler,
                                                            map,
                                                            parent
                                                        );
                                                    // An unrecognised tag yields null; nothing is
                                                    // reported and the map is not changed.
                                                    default:
                                                    {
                                                        return null;
                                                    }
                                                }
                                            }

                                            /// <summary>
                                            /// Key of the discriminator entry in a union map. It is
                                            /// a property rather than a constant, but it always
                                            /// returns "__tag".
                                            /// </summary>
                                            public string SelectionKey
                                            {
                                                get
                                                {
                                                    return "__tag";
                                                }
                                            }

                                            /// <summary>
                                            /// Builds the default case, element visibility, over
                                            /// the given map without changing the map now. The tag
                                            /// is written only when the returned
                                            /// updatedPreCommitHook runs, after the caller's own
                                            /// hook. Callers must run the returned hook instead of
                                            /// the original one, or the tag is never inserted.
                                            /// </summary>
                                            public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType CreateDefault(
                                                global::Pro.Loro.LoroMap map, 
                                                global::System.Action preCommitHook,
                                                IParent parent,
                                                out Action updatedPreCommitHook
                                            )
                                            {
                                                // The lambda captures map and preCommitHook, so it
                                                // acts on this exact map whenever it is finally
                                                // invoked.
                                                updatedPreCommitHook = () =>
                                                {
                                                    // preCommitHook may be null; the ?. call skips it
                                                    // and the tag is still inserted.
                                                    preCommitHook?.Invoke();
                                                    // Writes the bare "element_visibility" tag, which
                                                    // CreateInstance maps back to an ElementVisibility
                                                    // case.
                                                    map.Insert(
                                                        SelectionKey,
                                                        "element_visibility".ToLoroValueLike()
                                                    );
                                                };

                                                // The returned case and the delayed tag both refer
                                                // to the same map, so once the hook has run,
                                                // rebuilding from that map gives the same case type.
                                                return new IConditionType.ElementVisibility(
                                                    _valuesFactory,
                                                    _scheduler,
                                                    map,
                                                    parent
                                                );
                                            }
                                        }

                                        partial class ConditionTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IConditionType>
                                        {
                                            /// <summary>
                                            /// Passed into every case the factory creates.
                                            /// </summary>
                                            private readonly ValuesFactory _valuesFactory;
                                            /// <summary>
                                            /// Passed into every case alongside the factory.
                                            /// </summary>
                                            private readonly IEntityScheduler _scheduler;
                                        }

                                        public partial interface IAudioCountdownVisibility
                                            : IDisposable
                                        {
                                            public partial class Types
                                            {
                                                /// <summary>
                                                /// Public parameterless constructor of the container
                                                /// that holds IAudioCountdownVisibility's nested
                                                /// types, such as its criterion enum; it does
                                                /// nothing.
                                                /// </summary>
                                                public Types()
                                                {
                                                }
                                            }
                                        }

                                        public partial interface ICaptureSessionVisibility
                                            : IDisposable
                                        {
                                            public partial class Types
                                            {
                                                /// <summary>
                                                /// Empty constructor of the nested-type container for
                                                /// ICaptureSessionVisibility.
                                                /// </summary>
                                                public Types()
                                                {
                                                }
                                            }
                                        }

                                        public partial interface IElementVisibility
                                            : IDisposable
                                        {
                                            public partial class Types
                                            {
                                                /// <summary>
                                                /// Empty constructor of the container where
                                                /// IElementVisibility's criterion enum lives.
                                                /// </summary>
                                                public Types()
                                                {
                                                }
                                            }
                                        }

                                        public partial interface ITimerVisibility
                                            : IDisposable
                                        {
                                            public partial class Types
                                            {
                                                /// <summary>
                                                /// Empty constructor of ITimerVisibility's
                                                /// nested-type container.
                                                /// </summary>
                                                public Types()
                                                {
                                                }
                                            }
                                        }

                                        public partial interface IVideoCountdownVisibility
                                            : IDisposable
                                        {
                                            public partial class Types
                                            {
                                                /// <summary>
                                                /// Empty constructor of IVideoCountdownVisibility's
                                                /// nested-type container.
                                                /// </summary>
                                                public Types()
                                                {
                                                }
                                            }
                                        }

                                        public partial interface IVideoInputVisibility
                                            : IDisposable
                                        {
                                            public partial class Types
                                            {
                                                /// <summary>
                                                /// Empty constructor of IVideoInputVisibility's
                                                /// nested-type container.
                                                /// </summary>
                                                public Types()
                                                {
                                                }
                                            }
                                        }

                                        public partial interface IConditionType
                                            : IDisposable
                                        {
                                            internal partial class ElementVisibility
                                                : IDisposable
                                            {
                                                /// <summary>
                                                /// Returns the union map, the one that holds this
                                                /// case's "__tag" entry and is handed to the complex
                                                /// property.
                                                /// </summary>
                                                public LoroMap LoroMap
                                                {
                                                    get
                                                    {
                                                        return _map;
                                                    }
                                                }

                                                /// <summary>
                                                /// Replaces the union map and re-points the complex
                                                /// property to it. As with the entities, the previous
                                                /// map is not disposed.
                                                /// </summary>
                                                public void UpdateMap(LoroMap value)
                                                {
                                                    _map = value;

                                                    _ElementVisibility_.UpdateMap(_map);
                                                }
                                                /// <summary>
                                                /// Internal-update variant; it forwards through the
                                                /// complex property's UpdateMapOnInternalMapUpdate.
                                                /// </summary>
                                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                                {
                                                    _map = value;

                                                    _ElementVisibility_.UpdateMapOnInternalMapUpdate(_map);
                                                }
                                                /// <summary>
                                                /// Creates a fresh map tagged "element_visibility"
                                                /// under "__tag", the value SelectionKey returns. A
                                                /// map built this way sends CreateInstance back to
                                                /// this same case.
                                                /// </summary>
                                                private static LoroMap InitializeMap()
                                                {
                                                    var loroMap = new LoroMap();
                                                    loroMap.Insert(
                                                        "__tag",
                                                        "element_visibility".ToLoroValueLike()
                                                    );

                                                    return loroMap;
                                                }

                                                /// <summary>
                                                /// Standalone constructor. Unlike the entity
                                                /// constructors, which start from an empty map, it
                                                /// starts from an already-tagged map, so no
                                                /// pre-commit hook is needed to write the tag.
                                                /// </summary>
                                                public ElementVisibility(
                                                    ValuesFactory valuesFactory,
                                                    IEntityScheduler scheduler
                                                )
                                                    : this(
                                                        valuesFactory,
                                                        scheduler,
                                                        InitializeMap()
                                                    ) { }

                                                /// <summary>
                                                /// Constructor used by the factory. It writes no tag
                                                /// itself and trusts values to carry a matching one;
                                                /// a map with another tag passed here directly would
                                                /// still produce this case.
                                                /// </summary>
                                                public ElementVisibility(
                                                    ValuesFactory valuesFactory,
                                                    IEntityScheduler scheduler,
                                                    LoroMap values,
                                                    IParent? parent = null
                                                )
                                                {
                                                    // The factory is needed twice: it is passed to the
                                                    // complex property whole and also supplies the
                                                    // ErrorReporter.
                                                    _valuesFactory = valuesFactory;
                                                    _scheduler = scheduler;

                                                    // Set before the property, because LoroMap, read
                                                    // just below, returns this field.
                                                    _map = values;

                                                    // Complex property under the key
                                                    // "element_visibility" in the union map, the same
                                                    // text as the tag value. The target-typed new()
                                                    // takes its type,
                                                    // ComplexObservableProperty<ICondition.Types.IElementVisibility>,
                                                    // from the field declaration.
                                                    _ElementVisibility_ = new(
                                                        "element_visibility",
                                                        LoroMap,
                                                        _valuesFactory,
                                                        _scheduler,
                                                        _valuesFactory.ErrorReporter,
                                                        parent
                                                    );
                                                }

                                                /// <summary>
                                                /// Forwards the parent to the complex property only.
                                                /// </summary>
                                                public void Connect(IParent parent)
                                                {
                                                    _ElementVisibility_.Connect(parent);
                                                }
                                                /// <summary>
                                                /// Disposes the complex property first and the union
                                                /// map last, the same order the entities use.
                                                /// </summary>
                                                public void Dispose()
                                                {
                                                    _ElementVisibility_.Dispose();

                                                    LoroMap.Dispose();
                                                }

                                                /// <summary>
                                                /// Passes diffs on unfiltered; this case does no path
                                                /// handling of its own.
                                                /// </summary>
                                                public void OnDiff(
                                                    global::System.ReadOnlySpan<PathItem> path,
                                                    Diff diff
                                                )
                                                {
                                                    _ElementVisibility_.OnDiff(path, diff);
                                                }

                                                /// <summary>
                                                /// Goes through the complex property's own
                                                /// ReleaseLinkedDisposables, whereas registration
                                                /// below goes through Value.
                                                /// </summary>
                                                public void ReleaseLinkedDisposables()
                                                {
                                                    _ElementVisibility_.ReleaseLinkedDisposables();
                                                }

                                                /// <summary>
                                                /// Registers on whichever entity Value returns at the
                                                /// moment of the call, so the registration follows
                                                /// that entity instance.
                                                /// </summary>
                                                public void RegisterLinkedDisposable(
                                                    IDisposable disposable
                                                )
                                                {
                                                    _ElementVisibility_.Value.RegisterLinkedDisposable(
                                                        disposable
                                                    );
                                                }

                                                /// <summary>
                                                /// The case's change stream is the complex property's
                                                /// stream; the case adds nothing to it.
                                                /// </summary>
                                                public IObservable<Unit> WhenChangeHappens
                                                {
                                                    get { return _ElementVisibility_.WhenChangeHappens; }
                                                }

                                                /// <summary>
                                                /// Emits entity values typed as the ICondition.Types
                                                /// interface, as provided by the complex property.
                                                /// </summary>
                                                public IObservable<ICondition.Types.IElementVisibility> WhenValueChanges
                                                {
                                                    get { return _ElementVisibility_.WhenValueChanges; }
                                                }

                                                /// <summary>
                                                /// Current entity held by the complex property.
                                                /// </summary>
                                                public ICondition.Types.IElementVisibility Value
                                                {
                                                    get { return _ElementVisibility_.Value; }
                                                }

                                                /// <summary>
                                                /// Replaces the held entity through the complex
                                                /// property; the union map's tag is not changed here.
                                                /// </summary>
                                                public void Set(ICondition.Types.IElementVisibility value)
                                                {
                                                    _ElementVisibility_.Set(value);
                                                }
                                            }

                                            partial class ElementVisibility : IElementVisibility, IConditionType, Pro.Entity.Properties.IInternalEntity
                                            {
                                                /// <summary>
                                                /// Passed to the complex property and used for its
                                                /// ErrorReporter.
                                                /// </summary>
                                                private readonly ValuesFactory _valuesFactory;
                                                /// <summary>
                                                /// Passed to the complex property.
                                                /// </summary>
                                                private readonly IEntityScheduler _scheduler;
                                                /// <summary>
                                                /// Union map, replaced by the map-update methods.
                                                /// </summary>
                                                private LoroMap _map;
                                                /// <summary>
                                                /// Public so the concrete property is reachable.
                                                /// Inside IConditionType the bare name
                                                /// IElementVisibility means the case interface, which
                                                /// is why the entity type is written as
                                                /// ICondition.Types.IElementVisibility.
                                                /// </summary>
                                                public ComplexObservableProperty<ICondition.Types.IElementVisibility> _ElementVisibility_;
                                            }

                                            public partial interface IElementVisibility : IEntity, IConditionType, Pro.Entity.Properties.IObservableProperty<ICondition.Types.IElementVisibility>
                                            {
                                                /// <summary>
                                                /// Redeclares the property members with the concrete
                                                /// entity type so users of the case interface need no
                                                /// cast.
                                                /// </summary>
                                                IObservable<ICondition.Types.IElementVisibility> WhenValueChanges { get; }
                                                /// <summary>
                                                /// Typed access to the wrapped element-visibility
                                                /// entity.
                                                /// </summary>
                                                ICondition.Types.IElementVisibility Value { get; }
                                                /// <summary>
                                                /// Typed setter for the wrapped entity.
                                                /// </summary>
                                                void Set(ICondition.Types.IElementVisibility value);
                                            }
                                            internal partial class TimerVisibility
                                                : IDisposable
                                            {
                                                /// <summary>
                                                /// Union map that holds the "timer_visibility" tag.
                                                /// </summary>
                                                public LoroMap LoroMap
                                                {
                                                    get
                                                    {
                                                        return _map;
                                                    }
                                                }

                                                /// <summary>
                                                /// Re-points the timer case and its complex property
                                                /// to another map without disposing the old one.
                                                /// </summary>
                                                public void UpdateMap(LoroMap value)
                                                {
                                                    _map = value;

                                                    _TimerVisibility_.UpdateMap(_map);
                                                }
                                                /// <summary>
                                                /// Internal-update path for the timer case's complex
                                                /// property.
                                                /// </summary>
                                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                                {
                                                    _map = value;

                                                    _TimerVisibility_.UpdateMapOnInternalMapUpdate(_map);
                                                }
                                                /// <summary>
                                                /// Fresh map tagged "timer_visibility" under "__tag",
                                                /// so CreateInstance on it yields a TimerVisibility
                                                /// case.
                                                /// </summary>
                                                private static LoroMap InitializeMap()
                                                {
                                                    var loroMap = new LoroMap();
                                                    loroMap.Insert(
                                                        "__tag",
                                                        "timer_visibility".ToLoroValueLike()
                                                    );

                                                    return loroMap;
                                                }

                                                /// <summary>
                                                /// Builds a self-tagged timer case with no parent.
                                                /// </summary>
                                                public TimerVisibility(
                                                    ValuesFactory valuesFactory,
                                                    IEntityScheduler scheduler
                                                )
                                                    : this(
                                                        valuesFactory,
                                                        scheduler,
                                                        InitializeMap()
                                                    ) { }

                                                /// <summary>
                                                /// Factory path; the incoming map's tag is not
                                                /// checked or rewritten.
                                                /// </summary>
                                                public TimerVisibility(
                                                    ValuesFactory valuesFactory,
                                                    IEntityScheduler scheduler,
                                                    LoroMap values,
                                                    IParent? parent = null
                                                )
                                                {
                                                    // The factory and the scheduler both go to the
                                                    // complex property.
                                                    _valuesFactory = valuesFactory;
                                                    _scheduler = scheduler;

                                                    // Must precede the property, which is built from
                                                    // LoroMap.
                                                    _map = values;

                                                    // Complex property stored under "timer_visibility"
                                                    // in the union map, with the same arguments as the
                                                    // element case.
                                                    _TimerVisibility_ = new(
                                                        "timer_visibility",
                                                        LoroMap,
                                                        _valuesFactory,
                                                        _scheduler,
                                                        _valuesFactory.ErrorReporter,
                                                        parent
                                                    );
                                                }
                                            }

                                            partial class TimerVisibility : ITimerVisibility, IConditionType, Pro.Entity.Properties.IInternalEntity
                                            {
                                                /// <summary>
                                                /// Construction-time dependency for the complex
                                                /// property.
                                                /// </summary>
                                                private readonly ValuesFactory _valuesFactory;
                                                /// <summary>
                                                /// Construction-time scheduler for the complex
                                                /// property.
                                                /// </summary>
                                                private readonly IEntityScheduler _scheduler;
                                                /// <summary>
                                                /// Union map, returned by LoroMap and replaced by the
                                                /// update methods.
                                                /// </summary>
                                                private LoroMap _map;
                                                /// <summary>
                                                /// Concrete complex property holding the timer
                                                /// entity.
                                                /// </summary>
                                                public ComplexObservableProperty<ICondition.Types.ITimerVisibility> _TimerVisibility_;

                                                /// <summary>
                                                /// Expression-bodied members with the same forwarding
                                                /// as the element case, written in a shorter style.
                                                /// </summary>
                                                public void Connect(IParent parent) => _TimerVisibility_.Connect(parent);

                                                /// <summary>
                                                /// Disposes the complex property, then the union map.
                                                /// </summary>
                                                public void Dispose()
                                                {
                                                    _TimerVisibility_.Dispose();
                                                    LoroMap.Dispose();
                                                }

                                                /// <summary>
                                                /// Diffs go straight to the complex property.
                                                /// </summary>
                                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) => _TimerVisibility_.OnDiff(path, diff);
                                                /// <summary>
                                                /// Release goes through the property, while
                                                /// registration on the next line goes through Value.
                                                /// </summary>
                                                public void ReleaseLinkedDisposables() => _TimerVisibility_.ReleaseLinkedDisposables();
                                                /// <summary>
                                                /// Registers on the timer entity that Value currently
                                                /// returns.
                                                /// </summary>
                                                public void RegisterLinkedDisposable(IDisposable disposable) => _TimerVisibility_.Value.RegisterLinkedDisposable(disposable);
                                                /// <summary>
                                                /// Same stream as the complex property's.
                                                /// </summary>
                                                public IObservable<Unit> WhenChangeHappens => _TimerVisibility_.WhenChangeHappens;
                                                /// <summary>
                                                /// Timer entity values as emitted by the complex
                                                /// property.
                                                /// </summary>
                                                public IObservable<ICondition.Types.ITimerVisibility> WhenValueChanges => _TimerVisibility_.WhenValueChanges;
                                                /// <summary>
                                                /// Current timer entity.
                                                /// </summary>
                                                public ICondition.Types.ITimerVisibility Value => _TimerVisibility_.Value;
                                                /// <summary>
                                                /// Replaces the held timer entity; the tag is left
                                                /// unchanged.
                                                /// </summary>
                                                public void Set(ICondition.Types.ITimerVisibility value) => _TimerVisibility_.Set(value);
                                            }

                                            public partial interface ITimerVisibility : IEntity, IConditionType, Pro.Entity.Properties.IObservableProperty<ICondition.Types.ITimerVisibility>
                                            {
                                                /// <summary>
                                                /// Typed timer entity stream for case-interface
                                                /// users.
                                                /// </summary>
                                                IObservable<ICondition.Types.ITimerVisibility> WhenValueChanges { get; }
                                                /// <summary>
                                                /// Typed access to the current timer entity.
                                                /// </summary>
                                                ICondition.Types.ITimerVisibility Value { get; }
                                                /// <summary>
                                                /// Typed setter for the timer entity.
                                                /// </summary>
                                                void Set(ICondition.Types.ITimerVisibility value);
                                            }

                                            /// <summary>
                                            /// A case built on TaggedCase, typed by the
                                            /// video-countdown entity interface.
                                            /// </summary>
                                            internal sealed class VideoCountdownVisibility : TaggedCase<ICondition.Types.IVideoCountdownVisibility>, IVideoCountdownVisibility, IConditionType
                                            {
                                                /// <summary>
                                                /// Both constructors must use the same literal, and
                                                /// it has to match the bare label CreateInstance
                                                /// switches on, or a fresh map's tag and the base's
                                                /// name would differ.
                                                /// </summary>
                                                public VideoCountdownVisibility(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap("video_countdown_visibility")) { }

                                                /// <summary>
                                                /// Factory path: passes the tag name, the
                                                /// dependencies, the map and the parent straight to
                                                /// TaggedCase.
                                                /// </summary>
                                                public VideoCountdownVisibility(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                                    : base("video_countdown_visibility", valuesFactory, scheduler, values, parent) { }
                                            }

                                            public partial interface IVideoCountdownVisibility : IEntity, IConditionType, Pro.Entity.Properties.IObservableProperty<ICondition.Types.IVideoCountdownVisibility>
                                            {
                                                /// <summary>
                                                /// Typed stream of video-countdown entity values.
                                                /// </summary>
                                                IObservable<ICondition.Types.IVideoCountdownVisibility> WhenValueChanges { get; }
                                                /// <summary>
                                                /// Typed access to the current video-countdown
                                                /// entity.
                                                /// </summary>
                                                ICondition.Types.IVideoCountdownVisibility Value { get; }
                                                /// <summary>
                                                /// Typed setter for the video-countdown entity.
                                                /// </summary>
                                                void Set(ICondition.Types.IVideoCountdownVisibility value);
                                            }

                                            /// <summary>
                                            /// TaggedCase-based case for capture-session
                                            /// conditions.
                                            /// </summary>
                                            internal sealed class CaptureSessionVisibility : TaggedCase<ICondition.Types.ICaptureSessionVisibility>, ICaptureSessionVisibility, IConditionType
                                            {
                                                /// <summary>
                                                /// The fresh map is built by InitializeMap with the
                                                /// same "capture_session_visibility" text that the
                                                /// base constructor receives.
                                                /// </summary>
                                                public CaptureSessionVisibility(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap("capture_session_visibility")) { }

                                                /// <summary>
                                                /// Passes the caller's map and optional parent to the
                                                /// base with the capture-session tag name.
                                                /// </summary>
                                                public CaptureSessionVisibility(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                                    : base("capture_session_visibility", valuesFactory, scheduler, values, parent) { }
                                            }

                                            public partial interface ICaptureSessionVisibility : IEntity, IConditionType, Pro.Entity.Properties.IObservableProperty<ICondition.Types.ICaptureSessionVisibility>
                                            {
                                                /// <summary>
                                                /// Typed stream of capture-session entity values.
                                                /// </summary>
                                                IObservable<ICondition.Types.ICaptureSessionVisibility> WhenValueChanges { get; }
                                                /// <summary>
                                                /// Typed access to the current capture-session
                                                /// entity.
                                                /// </summary>
                                                ICondition.Types.ICaptureSessionVisibility Value { get; }
                                                /// <summary>
                                                /// Typed setter for the capture-session entity.
                                                /// </summary>
                                                void Set(ICondition.Types.ICaptureSessionVisibility value);
                                            }

                                            /// <summary>
                                            /// TaggedCase-based case for video-input conditions.
                                            /// </summary>
                                            internal sealed class VideoInputVisibility : TaggedCase<ICondition.Types.IVideoInputVisibility>, IVideoInputVisibility, IConditionType
                                            {
                                                /// <summary>
                                                /// The tag literal here must equal the one in the
                                                /// other constructor and the factory's bare label.
                                                /// </summary>
                                                public VideoInputVisibility(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap("video_input_visibility")) { }

                                                /// <summary>
                                                /// Hands the map and the "video_input_visibility"
                                                /// name to TaggedCase.
                                                /// </summary>
                                                public VideoInputVisibility(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                                    : base("video_input_visibility", valuesFactory, scheduler, values, parent) { }
                                            }

                                            public partial interface IVideoInputVisibility : IEntity, IConditionType, Pro.Entity.Properties.IObservableProperty<ICondition.Types.IVideoInputVisibility>
                                            {
                                                /// <summary>
                                                /// Typed stream of video-input entity values.
                                                /// </summary>
                                                IObservable<ICondition.Types.IVideoInputVisibility> WhenValueChanges { get; }
                                                /// <summary>
                                                /// Typed access to the current video-input entity.
                                                /// </summary>
                                                ICondition.Types.IVideoInputVisibility Value { get; }
                                                /// <summary>
                                                /// Typed setter for the video-input entity.
                                                /// </summary>
                                                void Set(ICondition.Types.IVideoInputVisibility value);
                                            }

                                            /// <summary>
                                            /// TaggedCase-based case for audio-countdown
                                            /// conditions.
                                            /// </summary>
                                            internal sealed class AudioCountdownVisibility : TaggedCase<ICondition.Types.IAudioCountdownVisibility>, IAudioCountdownVisibility, IConditionType
                                            {
                                                /// <summary>
                                                /// Builds a fresh map with InitializeMap using the
                                                /// "audio_countdown_visibility" text, which must
                                                /// match the base name and the factory label.
                                                /// </summary>
                                                public AudioCountdownVisibility(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap("audio_countdown_visibility")) { }

                                                /// <summary>
                                                /// Factory path for the audio-countdown case; the map
                                                /// and the parent are passed unchanged to the base.
                                                /// </summary>
                                                public AudioCountdownVisibility(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                                    : base("audio_countdown_visibility", valuesFactory, scheduler, values, parent) { }
                                            }

                                            public partial interface IAudioCountdownVisibility : IEntity, IConditionType, Pro.Entity.Properties.IObservableProperty<ICondition.Types.IAudioCountdownVisibility>
                                            {
                                                /// <summary>
                                                /// Typed stream of audio-countdown entity values.
                                                /// </summary>
                                                IObservable<ICondition.Types.IAudioCountdownVisibility> WhenValueChanges { get; }
                                                /// <summary>
                                                /// Typed access to the current audio-countdown
                                                /// entity.
                                                /// </summary>
                                                ICondition.Types.IAudioCountdownVisibility Value { get; }
                                                /// <summary>
                                                /// Typed setter for the audio-countdown entity.
                                                /// </summary>
                                                void Set(ICondition.Types.IAudioCountdownVisibility value);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
