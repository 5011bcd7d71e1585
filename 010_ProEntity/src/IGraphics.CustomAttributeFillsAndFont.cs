/*
 * Wraps five text attributes (chord, cut-out fill, media fill, background effect and original
 * font), each as an entity that forwards reads, writes and change notifications to one observable
 * property. CutOutFill, MediaFill, BackgroundEffect and OriginalFont sit on a LoroMap. They either
 * build a fresh map tagged under "__tag" with the attribute kind, or adopt a map and an optional
 * parent passed in. The property is created over that map with the scheduler and the values
 * factory's error reporter. Loro diffs reach the property through OnDiff, local edits arrive
 * through Set, and subscribers see both through WhenValueChanges and WhenChangeHappens. UpdateMap
 * keeps the wrapper and the property on the same map, and Dispose tears down the property before
 * the map.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Common;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
namespace Pro.Entity;

public partial interface IGraphics : IDisposable
{
    public partial class Types
    {
        public partial interface IText : IDisposable
        {
            public partial class Types
            {
                public partial interface IAttributes : IDisposable
                {
                    public partial class Types
                    {
                        public partial interface ICustomAttribute : IDisposable
                        {
                            public partial class Types
                            {
                                public partial interface IAttribute : IDisposable
                                {

                                    /// <summary>
                                    /// Leitet die Darstellung von Akkordsymbolen in einem Text.
                                    /// </summary>
                                    internal partial class Chord : IDisposable
                                    {
                                        /// <summary>
                                        /// Hands a Loro diff, together with the path of keys
                                        /// leading to it, to the chord property unchanged; the
                                        /// wrapper does no filtering, so interpreting the path is
                                        /// left entirely to the property.
                                        /// </summary>
                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            _Chord_.OnDiff(path, diff);
                                        }

                                        /// <summary>
                                        /// Disposes everything collected through
                                        /// RegisterLinkedDisposable in one call; these disposables
                                        /// belong to the chord wrapper itself rather than to its
                                        /// value.
                                        /// </summary>
                                        public void ReleaseLinkedDisposables()
                                        {
                                            _linkedDisposables.Dispose();
                                        }

                                        /// <summary>
                                        /// Adds a disposable to the chord's own linked collection,
                                        /// so it ends together with the others when
                                        /// ReleaseLinkedDisposables runs.
                                        /// </summary>
                                        public void RegisterLinkedDisposable(IDisposable disposable)
                                        {
                                            _linkedDisposables.Add(disposable);
                                        }

                                        /// <summary>
                                        /// Emits a Unit whenever the chord property changes; the
                                        /// notification carries no value, so subscribers that need
                                        /// the new string use WhenValueChanges instead.
                                        /// </summary>
                                        public IObservable<Unit> WhenChangeHappens => _Chord_.WhenChangeHappens;

                                        public IObservable<string> WhenValueChanges => _Chord_.WhenValueChanges;

                                        /// <summary>
                                        /// Read through from the property on each access; nothing
                                        /// is cached in the wrapper.
                                        /// </summary>
                                        public string Value => _Chord_.Value;

                                        /// <summary>
                                        /// Writes the chord string through the property, which owns
                                        /// storing it.
                                        /// </summary>
                                        public void Set(string value)
                                        {
                                            _Chord_.Set(value);
                                        }

                                    }

                                    /// <summary>
                                    /// Leitet die Darstellung von Ausschnitt-Füllungen in einem Text.
                                    /// </summary>
                                    internal partial class CutOutFill : IDisposable
                                    {
                                        /// <summary>
                                        /// Returns whichever map is current: the one given at
                                        /// construction or the last one passed to UpdateMap or
                                        /// UpdateMapOnInternalMapUpdate. Dispose releases this map
                                        /// only, so a map swapped out earlier is not disposed by
                                        /// this class.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;

                                        /// <summary>
                                        /// Swaps the backing map. _map is assigned before the
                                        /// property is told, so LoroMap already returns the new map
                                        /// while the property rebinds, and both end up on the same
                                        /// map.
                                        /// </summary>
                                        public void UpdateMap(LoroMap value)
                                        {
                                            _map = value;
                                            _CutOutFill_.UpdateMap(_map);
                                        }

                                        /// <summary>
                                        /// Same swap as UpdateMap but forwarded to the property's
                                        /// internal-update variant; the wrapper's only job here is
                                        /// to keep its own field in step with the property.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            _map = value;
                                            _CutOutFill_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        /// <summary>
                                        /// Builds a fresh map for an attribute that does not yet
                                        /// exist in a document. Its only entry is "__tag", whose
                                        /// string matches the key later passed to the property.
                                        /// </summary>
                                        private static LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();

                                            map.Insert("__tag", "cut_out_fill".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Creates a detached cut-out fill with a new tagged map
                                        /// and no parent, so Connect is the way to attach it later.
                                        /// </summary>
                                        public CutOutFill(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), parent: null) { }

                                        /// <summary>
                                        /// Adopts a map supplied by the caller without adding a
                                        /// tag, so any tag must already be in that map. The parent
                                        /// may be null and supplied later through Connect.
                                        /// </summary>
                                        public CutOutFill(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
                                        {
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            _map = values;

                                            // The property is built over LoroMap, which at this
                                            // point returns the map just stored in _map, so _map
                                            // has to be assigned first. The error reporter comes
                                            // from the values factory rather than from a separate
                                            // argument.
                                            _CutOutFill_ =
                                                new ComplexObservableProperty<global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill>(
                                                    "cut_out_fill",
                                                    LoroMap,
                                                    _valuesFactory,
                                                    _scheduler,
                                                    _valuesFactory.ErrorReporter,
                                                    parent
                                                );
                                        }

                                        /// <summary>
                                        /// Attaches the property to a parent after construction;
                                        /// this matters after the short constructor, which passes
                                        /// no parent.
                                        /// </summary>
                                        public void Connect(IParent parent)
                                        {
                                            _CutOutFill_.Connect(parent);
                                        }

                                        /// <summary>
                                        /// Disposes the property first and the map second, so the
                                        /// property that was handed this map is torn down before
                                        /// the map it refers to.
                                        /// </summary>
                                        public void Dispose()
                                        {
                                            _CutOutFill_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        /// <summary>
                                        /// Diffs pass through unchanged, with path handling left to
                                        /// the property.
                                        /// </summary>
                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            _CutOutFill_.OnDiff(path, diff);
                                        }

                                        /// <summary>
                                        /// Release is delegated to the property, whereas
                                        /// RegisterLinkedDisposable goes to the wrapped value.
                                        /// </summary>
                                        public void ReleaseLinkedDisposables()
                                        {
                                            _CutOutFill_.ReleaseLinkedDisposables();
                                        }

                                        /// <summary>
                                        /// Registers on the current wrapped cut-out fill entity,
                                        /// not on this wrapper, so a Value must be present at the
                                        /// time of the call. If Set later replaces the value, the
                                        /// registration stays with the entity that was current when
                                        /// it was made.
                                        /// </summary>
                                        public void RegisterLinkedDisposable(IDisposable disposable)
                                        {
                                            _CutOutFill_.Value.RegisterLinkedDisposable(disposable);
                                        }

                                        /// <summary>
                                        /// Signals that the property changed, without the new
                                        /// value.
                                        /// </summary>
                                        public IObservable<Unit> WhenChangeHappens => _CutOutFill_.WhenChangeHappens;

                                        /// <summary>
                                        /// Emits the new IText-level cut-out fill entity each time
                                        /// the property's value changes.
                                        /// </summary>
                                        public IObservable<global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill> WhenValueChanges => _CutOutFill_.WhenValueChanges;

                                        public global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill Value => _CutOutFill_.Value;

                                        public void Set(global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill value)
                                        {
                                            // Replaces the wrapped entity through the property.
                                            _CutOutFill_.Set(value);
                                        }
                                    }

                                    partial class CutOutFill : ICutOutFill, IAttribute, Pro.Entity.Properties.IInternalEntity
                                    {
                                        /// <summary>
                                        /// Used to build the property and as the source of its
                                        /// error reporter.
                                        /// </summary>
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        /// <summary>
                                        /// Not readonly because both update methods replace it.
                                        /// </summary>
                                        private LoroMap _map;
                                        /// <summary>
                                        /// The single property that every member of this class
                                        /// forwards to, keyed "cut_out_fill" and typed on the
                                        /// IText-level cut-out fill interface.
                                        /// </summary>
                                        public ComplexObservableProperty<global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill> _CutOutFill_;
                                    }

                                    public partial interface ICutOutFill : IEntity, IAttribute, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill>
                                    {
                                        /// <summary>
                                        /// Uses the fully qualified IText-level type because,
                                        /// inside this nested interface, the bare name ICutOutFill
                                        /// would resolve to this interface itself rather than to
                                        /// the value type.
                                        /// </summary>
                                        IObservable<global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill> WhenValueChanges { get; }
                                        global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill Value { get; }
                                        void Set(global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill value);
                                    }

                                    /// <summary>
                                    /// Leitet die Darstellung einer Medien (bspw. Bild, Video, Ton) Füllung in einem Text.
                                    /// </summary>
                                    internal partial class MediaFill : IDisposable
                                    {
                                        /// <summary>
                                        /// Current backing map, replaced by either update method
                                        /// and released by Dispose.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;

                                        /// <summary>
                                        /// Stores the new map first and then rebinds the media fill
                                        /// property, so LoroMap and the property agree afterwards.
                                        /// </summary>
                                        public void UpdateMap(LoroMap value)
                                        {
                                            _map = value;
                                            _MediaFill_.UpdateMap(_map);
                                        }

                                        /// <summary>
                                        /// Keeps _map in step while forwarding to the property's
                                        /// internal-update path.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            _map = value;
                                            _MediaFill_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        /// <summary>
                                        /// Fresh map whose only entry is "__tag" set to
                                        /// "media_fill", the same string used as the property key
                                        /// in the constructor.
                                        /// </summary>
                                        private static LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();

                                            map.Insert("__tag", "media_fill".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Detached instance with a new tagged map and no parent.
                                        /// </summary>
                                        public MediaFill(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), parent: null) { }

                                        /// <summary>
                                        /// Wraps the caller's map as it is; parent is optional and
                                        /// can be set later through Connect.
                                        /// </summary>
                                        public MediaFill(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
                                        {
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            _map = values;

                                            // Complex property whose value is the IText-level
                                            // media fill entity, built over the map that was just
                                            // assigned.
                                            _MediaFill_ =
                                                new ComplexObservableProperty<global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill>(
                                                    "media_fill",
                                                    LoroMap,
                                                    _valuesFactory,
                                                    _scheduler,
                                                    _valuesFactory.ErrorReporter,
                                                    parent
                                                );
                                        }

                                        /// <summary>
                                        /// Needed when no parent was given at construction.
                                        /// </summary>
                                        public void Connect(IParent parent)
                                        {
                                            _MediaFill_.Connect(parent);
                                        }

                                        /// <summary>
                                        /// Property before map, in the same order as the other
                                        /// wrappers.
                                        /// </summary>
                                        public void Dispose()
                                        {
                                            _MediaFill_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        /// <summary>
                                        /// Forwards the diff and its path untouched.
                                        /// </summary>
                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            _MediaFill_.OnDiff(path, diff);
                                        }

                                        public void ReleaseLinkedDisposables()
                                        {
                                            // Release goes to the property, not to a collection
                                            // held here.
                                            _MediaFill_.ReleaseLinkedDisposables();
                                        }

                                        public void RegisterLinkedDisposable(IDisposable disposable)
                                        {
                                            // Goes through the current Value, so a media fill must
                                            // be set; the disposable is tied to that entity and
                                            // does not follow a later replacement.
                                            _MediaFill_.Value.RegisterLinkedDisposable(disposable);
                                        }

                                        /// <summary>
                                        /// Notification without payload for any change of the media
                                        /// fill.
                                        /// </summary>
                                        public IObservable<Unit> WhenChangeHappens => _MediaFill_.WhenChangeHappens;

                                        /// <summary>
                                        /// Delivers the new media fill entity on each value change.
                                        /// </summary>
                                        public IObservable<global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill> WhenValueChanges => _MediaFill_.WhenValueChanges;

                                        public global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill Value => _MediaFill_.Value;

                                        public void Set(global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill value)
                                        {
                                            _MediaFill_.Set(value);
                                        }
                                    }

                                    partial class MediaFill : IMediaFill, IAttribute, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        private LoroMap _map;
                                        /// <summary>
                                        /// Property keyed "media_fill" that all members delegate
                                        /// to.
                                        /// </summary>
                                        public ComplexObservableProperty<global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill> _MediaFill_;
                                    }

                                    public partial interface IMediaFill : IEntity, IAttribute, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill>
                                    {
                                        /// <summary>
                                        /// Fully qualified for the same reason as in ICutOutFill:
                                        /// the bare IMediaFill would resolve to this nested
                                        /// interface.
                                        /// </summary>
                                        IObservable<global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill> WhenValueChanges { get; }
                                        global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill Value { get; }
                                        void Set(global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill value);
                                    }


                                    /// <summary>
                                    /// Leitet die Darstellung von Hintergrundeffekten in einem Text.
                                    /// </summary>
                                    internal partial class BackgroundEffect : IDisposable
                                    {
                                        /// <summary>
                                        /// Returns the latest map, which Dispose will release.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;

                                        public void UpdateMap(LoroMap value)
                                        {
                                            // The field is set before forwarding, so the LoroMap
                                            // getter and the property point at the same map.
                                            _map = value;
                                            _BackgroundEffect_.UpdateMap(_map);
                                        }

                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            // Internal-update variant; the field is kept in step
                                            // in the same way.
                                            _map = value;
                                            _BackgroundEffect_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        private static LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();

                                            // The tag string "background_effect" is reused as the
                                            // property key below.
                                            map.Insert("__tag", "background_effect".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Detached background effect with a fresh tagged map;
                                        /// attach it later with Connect.
                                        /// </summary>
                                        public BackgroundEffect(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), parent: null) { }

                                        /// <summary>
                                        /// Takes an existing map without tagging it; parent may be
                                        /// null.
                                        /// </summary>
                                        public BackgroundEffect(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
                                        {
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            _map = values;

                                            // Unlike the two fills, the value type is
                                            // IGraphics.Types.IBackgroundEffect, which sits under
                                            // IGraphics.Types rather than under IText.Types; the
                                            // key still matches the map's tag.
                                            _BackgroundEffect_ =
                                                new ComplexObservableProperty<global::Pro.Entity.IGraphics.Types.IBackgroundEffect>(
                                                    "background_effect",
                                                    LoroMap,
                                                    _valuesFactory,
                                                    _scheduler,
                                                    _valuesFactory.ErrorReporter,
                                                    parent
                                                );
                                        }

                                        public void Connect(IParent parent)
                                        {
                                            // Hands the parent to the property.
                                            _BackgroundEffect_.Connect(parent);
                                        }

                                        public void Dispose()
                                        {
                                            // Property first, then the map it was built on.
                                            _BackgroundEffect_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            // Diffs reach the property unfiltered.
                                            _BackgroundEffect_.OnDiff(path, diff);
                                        }

                                        public void ReleaseLinkedDisposables()
                                        {
                                            // Delegated to the property.
                                            _BackgroundEffect_.ReleaseLinkedDisposables();
                                        }

                                        public void RegisterLinkedDisposable(IDisposable disposable)
                                        {
                                            // Registers on the wrapped background effect entity,
                                            // so Value must not be null when this is called.
                                            _BackgroundEffect_.Value.RegisterLinkedDisposable(disposable);
                                        }

                                        /// <summary>
                                        /// Emits on every property change, without the value.
                                        /// </summary>
                                        public IObservable<Unit> WhenChangeHappens => _BackgroundEffect_.WhenChangeHappens;

                                        /// <summary>
                                        /// Emits the new background effect entity.
                                        /// </summary>
                                        public IObservable<global::Pro.Entity.IGraphics.Types.IBackgroundEffect> WhenValueChanges => _BackgroundEffect_.WhenValueChanges;

                                        /// <summary>
                                        /// Read through from the property.
                                        /// </summary>
                                        public global::Pro.Entity.IGraphics.Types.IBackgroundEffect Value => _BackgroundEffect_.Value;

                                        public void Set(global::Pro.Entity.IGraphics.Types.IBackgroundEffect value)
                                        {
                                            // Replaces the wrapped entity through the property.
                                            _BackgroundEffect_.Set(value);
                                        }
                                    }

                                    partial class BackgroundEffect : IBackgroundEffect, IAttribute, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        private LoroMap _map;
                                        /// <summary>
                                        /// The property keyed "background_effect" that every member
                                        /// forwards to.
                                        /// </summary>
                                        public ComplexObservableProperty<global::Pro.Entity.IGraphics.Types.IBackgroundEffect> _BackgroundEffect_;
                                    }

                                    public partial interface IBackgroundEffect : IEntity, IAttribute, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IGraphics.Types.IBackgroundEffect>
                                    {
                                        /// <summary>
                                        /// Fully qualified so that the graphics-level
                                        /// IBackgroundEffect is used rather than this nested
                                        /// interface.
                                        /// </summary>
                                        IObservable<global::Pro.Entity.IGraphics.Types.IBackgroundEffect> WhenValueChanges { get; }
                                        global::Pro.Entity.IGraphics.Types.IBackgroundEffect Value { get; }
                                        void Set(global::Pro.Entity.IGraphics.Types.IBackgroundEffect value);
                                    }

                                    /// <summary>
                                    /// Leitet den Schriftart-Namen in einem Text.
                                    /// </summary>
                                    internal partial class OriginalFont : IDisposable
                                    {
                                        /// <summary>
                                        /// Latest map, released by Dispose.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;

                                        public void UpdateMap(LoroMap value)
                                        {
                                            // Field first, then the atomic property is rebound to
                                            // the new map.
                                            _map = value;
                                            _OriginalFont_.UpdateMap(_map);
                                        }

                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            // Internal-update path, keeping _map in step with the
                                            // property.
                                            _map = value;
                                            _OriginalFont_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        private static LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();

                                            // Tag "original_font", which is also the property key.
                                            map.Insert("__tag", "original_font".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Detached instance with a new tagged map and no parent.
                                        /// </summary>
                                        public OriginalFont(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), parent: null) { }

                                        /// <summary>
                                        /// Adopts the caller's map as it is; parent is optional.
                                        /// </summary>
                                        public OriginalFont(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
                                        {
                                            // Creates the linked-disposable collection for this
                                            // wrapper; unlike the fill classes, it keeps its own
                                            // collection instead of registering on its value.
                                            _linkedDisposables = new CompositeDisposable();
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            _map = values;

                                            // An atomic property stores the Font as a single value
                                            // under "original_font". FontExtension.Deserialize
                                            // converts from the map's stored form, and
                                            // FontExtension.Serialize converts back when writing.
                                            _OriginalFont_ =
                                                new AtomicObservableProperty<Font>(
                                                    "original_font",
                                                    LoroMap,
                                                    FontExtension.Deserialize,
                                                    FontExtension.Serialize,
                                                    _scheduler,
                                                    _valuesFactory.ErrorReporter,
                                                    parent
                                                );
                                        }

                                        public void Connect(IParent parent)
                                        {
                                            // Attaches the property to a parent after
                                            // construction.
                                            _OriginalFont_.Connect(parent);
                                        }

                                        /// <summary>
                                        /// Ends linked disposables first, then the property, and
                                        /// finally the map the property was built on.
                                        /// </summary>
                                        public void Dispose()
                                        {
                                            _linkedDisposables.Dispose();
                                            _OriginalFont_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            // Passes the diff and path to the atomic property.
                                            _OriginalFont_.OnDiff(path, diff);
                                        }

                                        public void ReleaseLinkedDisposables()
                                        {
                                            // Disposes the collection itself. Because Rx's
                                            // CompositeDisposable disposes anything added after it
                                            // has been disposed right away, a later
                                            // RegisterLinkedDisposable call ends its argument
                                            // immediately.
                                            _linkedDisposables.Dispose();
                                        }

                                        public void RegisterLinkedDisposable(IDisposable disposable)
                                        {
                                            // Adds to the wrapper's own collection, so this works
                                            // even when Value is null, unlike the fill classes.
                                            _linkedDisposables.Add(disposable);
                                        }

                                        /// <summary>
                                        /// Change signal without a value.
                                        /// </summary>
                                        public IObservable<Unit> WhenChangeHappens => _OriginalFont_.WhenChangeHappens;

                                        /// <summary>
                                        /// Emits each new Font value.
                                        /// </summary>
                                        public IObservable<Font> WhenValueChanges => _OriginalFont_.WhenValueChanges;
                                    
                                        /// <summary>
                                        /// Current Font as held by the property.
                                        /// </summary>
                                        public Font Value => _OriginalFont_.Value;

                                        public void Set(Font value)
                                        {
                                            // Writes the Font, which the property serializes with
                                            // FontExtension.Serialize.
                                            _OriginalFont_.Set(value);
                                        }
                                    }

                                    partial class OriginalFont : IOriginalFont, IAttribute, Pro.Entity.Properties.IInternalEntity
                                    {
                                        /// <summary>
                                        /// Holds what RegisterLinkedDisposable adds; it is released
                                        /// by ReleaseLinkedDisposables and again by Dispose.
                                        /// </summary>
                                        private CompositeDisposable _linkedDisposables;
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        private LoroMap _map;
                                        /// <summary>
                                        /// Atomic rather than complex property, since the value is
                                        /// a Font and not an entity.
                                        /// </summary>
                                        public AtomicObservableProperty<Font> _OriginalFont_;
                                    }

                                    public partial interface IOriginalFont : IEntity, IAttribute, Pro.Entity.Properties.IObservableProperty<Font>
                                    {
                                        /// <summary>
                                        /// Typed on Font directly rather than on an entity
                                        /// interface, which matches the atomic property in the
                                        /// class.
                                        /// </summary>
                                        IObservable<Font> WhenValueChanges { get; }
                                        Font Value { get; }
                                        void Set(Font value);
                                    }
                                }
                                internal partial class AttributeFactory
                                {
                                }
                            }
                        }

                        public partial interface IParagraph : IDisposable
                        {
                            public partial class Types
                            {
                                public partial interface ITextList : IDisposable
                                {
                                    public partial class Types
                                    {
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
