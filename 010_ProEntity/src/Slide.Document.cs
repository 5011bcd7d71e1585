/*
 * Wraps LoroMap-backed data in entity objects whose fields are exposed as observable properties,
 * and picks the wrapper for a map by its "__tag" string. VisibilityLink builds an enum property
 * for the criterion and a map collection for the conditions over one map, merges their change
 * streams, and forwards Connect, OnDiff, Dispose and release calls to both. PropertyTypeFactory
 * reads "__tag" in CreateInstance to build a property-type wrapper over the caller's map.
 * CreateDefault builds an AlternateText whose tag is written later by a returned pre-commit hook.
 * AlternateText, TimerText, ClockText and ChordChart each hold one ComplexObservableProperty
 * stored under a key equal to their tag, and forward every call to it. The usual sequence is:
 * construct over a map, Connect to a parent, feed diffs through OnDiff, then Dispose, which
 * releases child properties before the map they were built over.
 */
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Entity.Properties;

namespace Pro.Entity;

public partial interface ISlide : IDisposable
{
    public partial class Types
    {
        public partial interface IElement : IDisposable
        {
            public new partial class Types
            {
                public new partial interface IDataLink : IDisposable
                {
                    public new partial class Types
                    {
                        internal sealed partial class VisibilityLink : IDisposable
                        {
                            /// <summary>
                            /// Both child properties are built over the same map, passed in as
                            /// LoroMap, and get the parent, if any, at construction. With a null
                            /// parent they can still be attached later through Connect. The error
                            /// reporter comes from the values factory, so there is no separate
                            /// reporter argument.
                            /// </summary>
                            public VisibilityLink(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                                LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // The criterion is read and written under the key
                                // "visibility_criterion" and typed as the
                                // IVisibilityLink.Types.VisibilityCriterion enum.
                                VisibilityCriterion_ =
                                    new EnumObservableProperty<IVisibilityLink.Types.VisibilityCriterion>(
                                        "visibility_criterion", LoroMap, _scheduler, _valuesFactory.ErrorReporter,
                                        parent);
                                // Conditions sit under the key "conditions" as a MapCollection of
                                // ICondition entries. Unlike the enum property, the collection is
                                // also handed the values factory.
                                Conditions_ = new MapCollection<IVisibilityLink.Types.ICondition>(LoroMap,
                                    "conditions", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                // Starts empty. It is filled only through RegisterLinkedDisposable
                                // and emptied by Dispose or ReleaseLinkedDisposables.
                                _linkedDisposables = new CompositeDisposable();
                                // A change to either the criterion or the conditions emits one
                                // Unit on WhenChangeHappens. Merge subscribes to both sources only
                                // when someone subscribes to the result, and each subscriber gets
                                // its own pair of underlying subscriptions.
                                WhenChangeHappens = Observable.Merge<Unit>(VisibilityCriterion_.WhenChangeHappens,
                                    Conditions_.WhenChangeHappens);
                            }

                            /// <summary>
                            /// Attaches both children to the same parent. The link itself does not
                            /// keep the parent.
                            /// </summary>
                            public void Connect(IParent parent)
                            {
                                VisibilityCriterion_.Connect(parent);
                                Conditions_.Connect(parent);
                            }

                            /// <summary>
                            /// Order matters here. Outside disposables registered on the link go
                            /// first, then both properties, and the map last, after everything
                            /// built over it has been released.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                VisibilityCriterion_.Dispose();
                                Conditions_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// No path filtering happens here. Both children receive every path and
                            /// diff, criterion first, then conditions.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                VisibilityCriterion_.OnDiff(path, diff);
                                Conditions_.OnDiff(path, diff);
                            }

                            /// <summary>
                            /// Once the composite has been disposed, by Dispose or
                            /// ReleaseLinkedDisposables, Add disposes the new item at once instead
                            /// of storing it. A registration made after a release therefore does
                            /// not outlive this call.
                            /// </summary>
                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            /// <summary>
                            /// Disposing the composite cannot be undone: every later
                            /// RegisterLinkedDisposable on this link disposes its argument
                            /// immediately. The release then cascades into the conditions
                            /// collection only; the criterion property is not asked to release
                            /// anything.
                            /// </summary>
                            public void ReleaseLinkedDisposables()
                            {
                                _linkedDisposables.Dispose();
                                Conditions_.ReleaseLinkedDisposables();
                            }

                            /// <summary>
                            /// Exposes the concrete enum property through its interface, so callers
                            /// see only the IObservableProperty surface.
                            /// </summary>
                            public IObservableProperty<IVisibilityLink.Types.VisibilityCriterion> VisibilityCriterion =>
                                VisibilityCriterion_;

                            /// <summary>
                            /// Exposes the concrete MapCollection only as IComplexCollection.
                            /// </summary>
                            public IComplexCollection<IVisibilityLink.Types.ICondition> Conditions => Conditions_;
                        }

                        internal partial class PropertyTypeFactory
                        {
                            /// <summary>
                            /// Keeps only the two dependencies that every created wrapper needs.
                            /// Maps and parents arrive with each call.
                            /// </summary>
                            public PropertyTypeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                            }

                            /// <summary>
                            /// Picks the wrapper class from the map's "__tag" string and builds it
                            /// over that same map with the given parent. Each kind is accepted in
                            /// two spellings, plain and with a numeric "__N" suffix, and both yield
                            /// the same class: "timer_text" and "timer_text__3" each produce a
                            /// TimerText. No case ends in "__29" or "__31", so tags with those
                            /// suffixes fall to the default. Any unlisted tag returns null instead
                            /// of throwing, so callers must handle a null result.
                            /// </summary>
                            public IPropertyType? CreateInstance(LoroMap map, IParent? parent = null)
                            {
                                // A string switch compares ordinally and case-sensitively.
                                // "slide_Label_Text" and "slide_Label_Color" match only with those
                                // capitals, so "slide_label_text" returns null.
                                return map.Get("__tag").ToStringValue() switch
                                {
                                    "alternate_text" => new IPropertyType.AlternateText(_valuesFactory, _scheduler,
                                        map, parent),
                                    "alternate_text__2" => new IPropertyType.AlternateText(_valuesFactory, _scheduler,
                                        map, parent),
                                    "timer_text" => new IPropertyType.TimerText(_valuesFactory, _scheduler, map, parent),
                                    "timer_text__3" => new IPropertyType.TimerText(_valuesFactory, _scheduler, map,
                                        parent),
                                    "clock_text" => new IPropertyType.ClockText(_valuesFactory, _scheduler, map, parent),
                                    "clock_text__4" => new IPropertyType.ClockText(_valuesFactory, _scheduler, map,
                                        parent),
                                    "chord_chart" => new IPropertyType.ChordChart(_valuesFactory, _scheduler, map,
                                        parent),
                                    "chord_chart__5" => new IPropertyType.ChordChart(_valuesFactory, _scheduler, map,
                                        parent),
                                    "output_screen" => new IPropertyType.OutputScreen(_valuesFactory, _scheduler, map,
                                        parent),
                                    "output_screen__6" => new IPropertyType.OutputScreen(_valuesFactory, _scheduler,
                                        map, parent),
                                    "pco_live" => new IPropertyType.PcoLive(_valuesFactory, _scheduler, map, parent),
                                    "pco_live__7" => new IPropertyType.PcoLive(_valuesFactory, _scheduler, map, parent),
                                    "alternate_fill" => new IPropertyType.AlternateFill(_valuesFactory, _scheduler, map,
                                        parent),
                                    "alternate_fill__8" => new IPropertyType.AlternateFill(_valuesFactory, _scheduler,
                                        map, parent),
                                    "visibility_link" => new IPropertyType.VisibilityLink(_valuesFactory, _scheduler,
                                        map, parent),
                                    "visibility_link__9" => new IPropertyType.VisibilityLink(_valuesFactory, _scheduler,
                                        map, parent),
                                    "slide_text" => new IPropertyType.SlideText(_valuesFactory, _scheduler, map, parent),
                                    "slide_text__10" => new IPropertyType.SlideText(_valuesFactory, _scheduler, map,
                                        parent),
                                    "stage_message" => new IPropertyType.StageMessage(_valuesFactory, _scheduler, map,
                                        parent),
                                    "stage_message__11" => new IPropertyType.StageMessage(_valuesFactory, _scheduler,
                                        map, parent),
                                    "video_countdown" => new IPropertyType.VideoCountdown(_valuesFactory, _scheduler,
                                        map, parent),
                                    "video_countdown__12" => new IPropertyType.VideoCountdown(_valuesFactory, _scheduler,
                                        map, parent),
                                    "slide_image" => new IPropertyType.SlideImage(_valuesFactory, _scheduler, map,
                                        parent),
                                    "slide_image__13" => new IPropertyType.SlideImage(_valuesFactory, _scheduler, map,
                                        parent),
                                    "ccli_text" => new IPropertyType.CcliText(_valuesFactory, _scheduler, map, parent),
                                    "ccli_text__14" => new IPropertyType.CcliText(_valuesFactory, _scheduler, map,
                                        parent),
                                    "group_name" => new IPropertyType.GroupName(_valuesFactory, _scheduler, map, parent),
                                    "group_name__15" => new IPropertyType.GroupName(_valuesFactory, _scheduler, map,
                                        parent),
                                    "group_color" => new IPropertyType.GroupColor(_valuesFactory, _scheduler, map,
                                        parent),
                                    "group_color__16" => new IPropertyType.GroupColor(_valuesFactory, _scheduler, map,
                                        parent),
                                    "presentation_notes" => new IPropertyType.PresentationNotes(_valuesFactory,
                                        _scheduler, map, parent),
                                    "presentation_notes__17" => new IPropertyType.PresentationNotes(_valuesFactory,
                                        _scheduler, map, parent),
                                    "playlist_item" => new IPropertyType.PlaylistItem(_valuesFactory, _scheduler, map,
                                        parent),
                                    "playlist_item__18" => new IPropertyType.PlaylistItem(_valuesFactory, _scheduler,
                                        map, parent),
                                    "auto_advance_time_remaining" => new IPropertyType.AutoAdvanceTimeRemaining(
                                        _valuesFactory, _scheduler, map, parent),
                                    "auto_advance_time_remaining__19" => new IPropertyType.AutoAdvanceTimeRemaining(
                                        _valuesFactory, _scheduler, map, parent),
                                    "capture_status_text" => new IPropertyType.CaptureStatusText(_valuesFactory,
                                        _scheduler, map, parent),
                                    "capture_status_text__20" => new IPropertyType.CaptureStatusText(_valuesFactory,
                                        _scheduler, map, parent),
                                    "capture_status_color" => new IPropertyType.CaptureStatusColor(_valuesFactory,
                                        _scheduler, map, parent),
                                    "capture_status_color__21" => new IPropertyType.CaptureStatusColor(_valuesFactory,
                                        _scheduler, map, parent),
                                    "slide_count" => new IPropertyType.SlideCount(_valuesFactory, _scheduler, map,
                                        parent),
                                    "slide_count__22" => new IPropertyType.SlideCount(_valuesFactory, _scheduler, map,
                                        parent),
                                    "audio_countdown" => new IPropertyType.AudioCountdown(_valuesFactory, _scheduler,
                                        map, parent),
                                    "audio_countdown__23" => new IPropertyType.AudioCountdown(_valuesFactory, _scheduler,
                                        map, parent),
                                    "presentation" => new IPropertyType.Presentation(_valuesFactory, _scheduler, map,
                                        parent),
                                    "presentation__24" => new IPropertyType.Presentation(_valuesFactory, _scheduler,
                                        map, parent),
                                    "slide_Label_Text" => new IPropertyType.SlideLabelText(_valuesFactory, _scheduler,
                                        map, parent),
                                    "slide_Label_Text__25" => new IPropertyType.SlideLabelText(_valuesFactory,
                                        _scheduler, map, parent),
                                    "slide_Label_Color" => new IPropertyType.SlideLabelColor(_valuesFactory, _scheduler,
                                        map, parent),
                                    "slide_Label_Color__26" => new IPropertyType.SlideLabelColor(_valuesFactory,
                                        _scheduler, map, parent),
                                    "rss_feed" => new IPropertyType.RssFeed(_valuesFactory, _scheduler, map, parent),
                                    "rss_feed__27" => new IPropertyType.RssFeed(_valuesFactory, _scheduler, map, parent),
                                    "file_feed" => new IPropertyType.FileFeed(_valuesFactory, _scheduler, map, parent),
                                    "file_feed__28" => new IPropertyType.FileFeed(_valuesFactory, _scheduler, map,
                                        parent),
                                    "playback_marker_text" => new IPropertyType.PlaybackMarkerText(_valuesFactory,
                                        _scheduler, map, parent),
                                    "playback_marker_text__30" => new IPropertyType.PlaybackMarkerText(_valuesFactory,
                                        _scheduler, map, parent),
                                    "playback_marker_color" => new IPropertyType.PlaybackMarkerColor(_valuesFactory,
                                        _scheduler, map, parent),
                                    "playback_marker_color__32" => new IPropertyType.PlaybackMarkerColor(_valuesFactory,
                                        _scheduler, map, parent),
                                    "timecode_text" => new IPropertyType.TimecodeText(_valuesFactory, _scheduler, map,
                                        parent),
                                    "timecode_text__33" => new IPropertyType.TimecodeText(_valuesFactory, _scheduler,
                                        map, parent),
                                    "timecode_status" => new IPropertyType.TimecodeStatus(_valuesFactory, _scheduler,
                                        map, parent),
                                    "timecode_status__34" => new IPropertyType.TimecodeStatus(_valuesFactory, _scheduler,
                                        map, parent),
                                    _ => null
                                };
                            }

            /// <summary>
            /// Names the discriminator key. It is the same "__tag" that CreateInstance reads and
            /// that the hook from CreateDefault writes.
            /// </summary>
            public string SelectionKey => "__tag";

            /// <summary>
            /// Builds the fallback variant, AlternateText, over the caller's map without touching
            /// the map yet. The tag is written only when the caller runs updatedPreCommitHook.
            /// Until then the map keeps whatever "__tag" it had, and CreateInstance on it would not
            /// return this variant unless that tag already read "alternate_text".
            /// </summary>
            public IPropertyType? CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent,
                                out Action updatedPreCommitHook)
            {
                // Chains the hooks: the incoming preCommitHook runs first (skipped if null), then
                // the tag insert. The lambda captures map, so the insert lands in the same map
                // that the returned instance wraps.
                updatedPreCommitHook = () =>
                {
                    preCommitHook?.Invoke();
                    // Writes the plain "alternate_text" spelling, the first of the two that
                    // CreateInstance maps to AlternateText.
                    map.Insert("__tag", "alternate_text".ToLoroValueLike());
                };
                // Uses the given map rather than a fresh one from InitializeMap, which is why the
                // deferred tag write above is needed.
                return new IPropertyType.AlternateText(_valuesFactory, _scheduler, map, parent);
            }

                        }

                        partial class PropertyTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IPropertyType>
                        {
                            /// <summary>
                            /// Handed unchanged to every wrapper that CreateInstance and
                            /// CreateDefault build.
                            /// </summary>
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                        }

                        public partial interface IAlternateElementText : IDisposable
                        {
                            public class Types
                            {
                            }
                        }

                        public partial interface IAutoAdvanceTimeRemaining : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface ICaptureStatusText : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface IPcoLive : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface IPlaybackMarkerIdentifier : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface IPlaybackMarkerText : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface IPlaylistItem : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface IPresentation : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface IRssFeed : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface ISlideCount : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface ISlideText : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface ITicker : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface IVideoCountdown : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface IVisibilityLink : IDisposable
                        {
                            public partial class Types
                            {
                            }
                        }

                        public partial interface IPropertyType : IDisposable
                        {
                            internal partial class AlternateText : IDisposable
                            {
                                /// <summary>
                                /// Returns whichever map is current. UpdateMap and
                                /// UpdateMapOnInternalMapUpdate replace it, and a reference read
                                /// before either call keeps pointing at the old map.
                                /// </summary>
                                public LoroMap LoroMap
                                {
                                    get { return _map; }
                                }

                                /// <summary>
                                /// Replaces the map in two places, the field and the inner
                                /// property. Assigning only _map would leave _AlternateText_ on the
                                /// old map while LoroMap reports the new one.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _AlternateText_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Performs the same two-place swap as UpdateMap. The two methods
                                /// differ only in which method of the inner property they call.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _AlternateText_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Creates a new map carrying only the tag, so an instance built
                                /// this way already matches the "alternate_text" case of
                                /// PropertyTypeFactory.CreateInstance.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var map = new LoroMap();
                                    map.Insert("__tag", "alternate_text".ToLoroValueLike());
                                    return map;
                                }

                                /// <summary>
                                /// Creates its own tagged map and passes no parent, so no
                                /// pre-commit hook is needed to write the tag, unlike
                                /// PropertyTypeFactory.CreateDefault.
                                /// </summary>
                                public AlternateText(ValuesFactory valuesFactory, IEntityScheduler scheduler) :
                                    this(valuesFactory, scheduler, InitializeMap())
                                {
                                }

                                /// <summary>
                                /// Wraps the given map as-is and neither checks nor writes "__tag".
                                /// A map that comes through CreateDefault stays untagged until its
                                /// hook runs.
                                /// </summary>
                                public AlternateText(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                                    LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Must come before the next statement, which reads the map
                                    // back through LoroMap. In the other order the property would
                                    // receive a null map.
                                    _map = values;
                                    // The single child property is stored under the key
                                    // "alternate_text" inside this map, the same string as the tag
                                    // value, and holds an IAlternateElementText.
                                    _AlternateText_ = new ComplexObservableProperty<IAlternateElementText>(
                                        "alternate_text", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                }

                                /// <summary>
                                /// Forwards the parent only to the inner property. The wrapper has
                                /// no parent field of its own.
                                /// </summary>
                                public void Connect(IParent parent)
                                {
                                    _AlternateText_.Connect(parent);
                                }

                                /// <summary>
                                /// Disposes the inner property before the map it was built over.
                                /// </summary>
                                public void Dispose()
                                {
                                    _AlternateText_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Forwards every path and diff without filtering.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _AlternateText_.OnDiff(path, diff);
                                }

                                /// <summary>
                                /// Release goes through the property, but registration below goes
                                /// to the entity the property currently holds, so the two paths are
                                /// not symmetric.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _AlternateText_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Adds the disposable to whichever IAlternateElementText Value
                                /// returns at the time of the call, not to the property itself.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _AlternateText_.Value.RegisterLinkedDisposable(disposable);
                                }

                                /// <summary>
                                /// Change notifications come straight from the inner property; the
                                /// wrapper adds no events of its own.
                                /// </summary>
                                public IObservable<Unit> WhenChangeHappens => _AlternateText_.WhenChangeHappens;

                                public IObservable<IAlternateElementText> WhenValueChanges =>
                                    _AlternateText_.WhenValueChanges;

                                public IAlternateElementText Value => _AlternateText_.Value;

                                /// <summary>
                                /// Writes go to the inner property, which owns the "alternate_text"
                                /// key. The wrapper keeps no copy of the value.
                                /// </summary>
                                public void Set(IAlternateElementText value) => _AlternateText_.Set(value);
                            }

                            partial class AlternateText : IAlternateText, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                /// <summary>
                                /// Used to build the inner property in the constructor.
                                /// </summary>
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Not readonly, because both UpdateMap methods replace it.
                                /// </summary>
                                private LoroMap _map;
                                /// <summary>
                                /// Public field holding the one child property. Everything the
                                /// wrapper exposes apart from the map comes from it.
                                /// </summary>
                                public ComplexObservableProperty<IAlternateElementText> _AlternateText_;
                            }

                            public partial interface IAlternateText : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<IAlternateElementText>
                            {
                                /// <summary>
                                /// Redeclares the value members with IAlternateElementText as their
                                /// type, so an IAlternateText exposes the wrapped entity type
                                /// directly alongside IPropertyType.
                                /// </summary>
                                IObservable<IAlternateElementText> WhenValueChanges { get; }
                                IAlternateElementText Value { get; }
                                void Set(IAlternateElementText value);
                            }

                            internal partial class TimerText : IDisposable
                            {
                                /// <summary>
                                /// Follows the same map-plus-one-property shape as AlternateText,
                                /// here with the key "timer_text".
                                /// </summary>
                                public LoroMap LoroMap
                                {
                                    get { return _map; }
                                }

                                /// <summary>
                                /// Updates the field and the inner property together, so LoroMap
                                /// and _TimerText_ agree once the call returns.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _TimerText_.UpdateMap(_map);
                                }

                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _TimerText_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Writes the plain "timer_text" tag, never the "timer_text__3"
                                /// spelling; CreateInstance accepts both.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var map = new LoroMap();
                                    map.Insert("__tag", "timer_text".ToLoroValueLike());
                                    return map;
                                }

                                public TimerText(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(
                                    valuesFactory, scheduler, InitializeMap())
                                {
                                }

                                /// <summary>
                                /// Wraps the given map without checking its tag. The inner property
                                /// is keyed "timer_text" regardless of what the tag says.
                                /// </summary>
                                public TimerText(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                                    LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    // Spelled with global:: because, inside IPropertyType, the
                                    // short name ITimerText would resolve to
                                    // IPropertyType.ITimerText declared below. The value type here
                                    // is the one nested under IDataLink.Types.
                                    _TimerText_ = new ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ITimerText>(
                                        "timer_text", LoroMap, _valuesFactory, _scheduler,
                                        _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _TimerText_.Connect(parent);
                                }

                                /// <summary>
                                /// Disposes the inner property first and the map second.
                                /// </summary>
                                public void Dispose()
                                {
                                    _TimerText_.Dispose();
                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _TimerText_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _TimerText_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Registration goes to the current ITimerText value, while
                                /// ReleaseLinkedDisposables above goes through the property.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _TimerText_.Value.RegisterLinkedDisposable(disposable);
                                }

                                /// <summary>
                                /// All four members pass straight through to _TimerText_.
                                /// </summary>
                                public IObservable<Unit> WhenChangeHappens => _TimerText_.WhenChangeHappens;
                                public IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ITimerText> WhenValueChanges => _TimerText_.WhenValueChanges;
                                public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ITimerText Value => _TimerText_.Value;
                                public void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ITimerText value) => _TimerText_.Set(value);
                            }

                            partial class TimerText : ITimerText, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Reassigned by both UpdateMap methods.
                                /// </summary>
                                private LoroMap _map;
                                public ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ITimerText> _TimerText_;
                            }

                            public partial interface ITimerText : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ITimerText>
                            {
                                IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ITimerText> WhenValueChanges { get; }
                                global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ITimerText Value { get; }
                                void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ITimerText value);
                            }

                            internal partial class ClockText : IDisposable
                            {
                                /// <summary>
                                /// Mirrors TimerText, with the key and tag "clock_text" and an
                                /// IDataLink.Types.IClockText value.
                                /// </summary>
                                public LoroMap LoroMap
                                {
                                    get { return _map; }
                                }

                                /// <summary>
                                /// Keeps _map and _ClockText_ on the same map. Changing one without
                                /// the other would make LoroMap disagree with the property.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _ClockText_.UpdateMap(_map);
                                }

                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _ClockText_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Writes "clock_text", the plain spelling that CreateInstance maps
                                /// to ClockText; "clock_text__4" maps there too.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var map = new LoroMap();
                                    map.Insert("__tag", "clock_text".ToLoroValueLike());
                                    return map;
                                }

                                /// <summary>
                                /// Parentless constructor over a freshly tagged map.
                                /// </summary>
                                public ClockText(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(
                                    valuesFactory, scheduler, InitializeMap())
                                {
                                }

                                public ClockText(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                                    LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    // global:: selects the IDataLink.Types.IClockText value type
                                    // over IPropertyType.IClockText, the wrapper interface
                                    // declared below.
                                    _ClockText_ = new ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IClockText>(
                                        "clock_text", LoroMap, _valuesFactory, _scheduler,
                                        _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _ClockText_.Connect(parent);
                                }

                                /// <summary>
                                /// Disposes the property before the map, as in the other wrappers.
                                /// </summary>
                                public void Dispose()
                                {
                                    _ClockText_.Dispose();
                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _ClockText_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _ClockText_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// The disposable joins the IClockText that is current now. Nothing
                                /// in this wrapper moves it if Set later stores another value.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _ClockText_.Value.RegisterLinkedDisposable(disposable);
                                }

                                public IObservable<Unit> WhenChangeHappens => _ClockText_.WhenChangeHappens;
                                public IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IClockText> WhenValueChanges => _ClockText_.WhenValueChanges;
                                public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IClockText Value => _ClockText_.Value;
                                public void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IClockText value) => _ClockText_.Set(value);
                            }

                            partial class ClockText : IClockText, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                /// <summary>
                                /// Replaced by both UpdateMap methods.
                                /// </summary>
                                private LoroMap _map;
                                public ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IClockText> _ClockText_;
                            }

                            public partial interface IClockText : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IClockText>
                            {
                                IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IClockText> WhenValueChanges { get; }
                                global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IClockText Value { get; }
                                void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IClockText value);
                            }

                            internal partial class ChordChart : IDisposable
                            {
                                /// <summary>
                                /// Mirrors the other wrappers, with the key and tag "chord_chart"
                                /// and an IDataLink.Types.IChordChart value.
                                /// </summary>
                                public LoroMap LoroMap
                                {
                                    get { return _map; }
                                }

                                /// <summary>
                                /// Sets the field first, then the inner property, so the property
                                /// is given the same map that LoroMap now returns.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _ChordChart_.UpdateMap(_map);
                                }

                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _ChordChart_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Writes "chord_chart", which, like "chord_chart__5", is one of
                                /// the two spellings that CreateInstance maps to ChordChart.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var map = new LoroMap();
                                    map.Insert("__tag", "chord_chart".ToLoroValueLike());
                                    return map;
                                }

                                public ChordChart(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(
                                    valuesFactory, scheduler, InitializeMap())
                                {
                                }

                                /// <summary>
                                /// Wraps the given map as-is and names the inner key "chord_chart",
                                /// identical to the tag value.
                                /// </summary>
                                public ChordChart(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                                    LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;
                                    // Fully qualified so the value type is
                                    // IDataLink.Types.IChordChart, not the
                                    // IPropertyType.IChordChart wrapper interface.
                                    _ChordChart_ = new ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IChordChart>(
                                        "chord_chart", LoroMap, _valuesFactory, _scheduler,
                                        _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _ChordChart_.Connect(parent);
                                }

                                /// <summary>
                                /// Disposes the property, then the map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _ChordChart_.Dispose();
                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _ChordChart_.OnDiff(path, diff);
                                }

                                /// <summary>
                                /// Delegates release to the property and registration to its
                                /// current Value.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _ChordChart_.ReleaseLinkedDisposables();
                                }

                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _ChordChart_.Value.RegisterLinkedDisposable(disposable);
                                }

                                public IObservable<Unit> WhenChangeHappens => _ChordChart_.WhenChangeHappens;
                                public IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IChordChart> WhenValueChanges => _ChordChart_.WhenValueChanges;
                                public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IChordChart Value => _ChordChart_.Value;
                                public void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IChordChart value) => _ChordChart_.Set(value);
                            }

                            partial class ChordChart : IChordChart, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Public child property; it is the only state besides the map and
                                /// the two dependencies.
                                /// </summary>
                                public ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IChordChart> _ChordChart_;
                            }

                            public partial interface IChordChart : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IChordChart>
                            {
                                IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IChordChart> WhenValueChanges { get; }
                                global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IChordChart Value { get; }
                                void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IChordChart value);
                            }

                            internal partial class OutputScreen : IDisposable
                            {
                                /// <summary>
                                /// Returns the current backing map, the same accessor the other
                                /// wrappers expose.
                                /// </summary>
                                public LoroMap LoroMap
                                {
                                    get { return _map; }
                                }

                                /// <summary>
                                /// Updates the field and the _OutputScreen_ property together, so
                                /// both refer to the same map.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _OutputScreen_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Performs the identical swap, routed to the property's
                                /// UpdateMapOnInternalMapUpdate.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _OutputScreen_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Writes "output_screen", which matches the first OutputScreen
                                /// case in CreateInstance; "output_screen__6" is the other.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var map = new LoroMap();
                                    map.Insert("__tag", "output_screen".ToLoroValueLike());
                                    return map;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
