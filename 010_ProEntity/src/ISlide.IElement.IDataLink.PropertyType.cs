/*
 * Wraps tagged entries of a Loro map as observable, disposable entities for slide data links. Each
 * property wrapper holds one map and one ComplexObservableProperty built over it. Map swaps,
 * diffs, parent connection, disposal and linked disposables all go to that property, whose key is
 * the same string the wrapper writes under "__tag" when it creates a fresh map. Below the wrappers
 * are the union variants for capture status text: a plain status variant, and an elapsed-time
 * variant with a nested timer format. TextTypeFactory picks between them by reading "__tag", and a
 * childless Name entry follows. Construct with a map, attach a parent, feed diffs through OnDiff
 * and swap maps through the update methods; Dispose releases the property before the map it reads.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;

using Pro.Common;
using Pro.Loro;
using Pro.Entity.Extensions;
using Pro.Entity.Properties;
#nullable enable
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable 8669

namespace Pro.Entity {
    public partial interface ISlide : System.IDisposable {
        public partial class Types
        {
            public partial interface IElement : System.IDisposable {
                public partial class Types
                {
                    public partial interface IDataLink : System.IDisposable {
                        public partial class Types
                        {
                            public partial interface IPropertyType : System.IDisposable
                            {
                                internal partial class SlideLabelText : System.IDisposable
                                {
                                    /// <summary>
                                    /// Hands the value straight to the wrapped _SlideLabelText_
                                    /// property; this method keeps no copy of its own, so the
                                    /// property remains the one place that holds the value.
                                    /// </summary>
                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText value)
                                    {
                                        _SlideLabelText_.Set(value);
                                    }
                                }
                                internal partial class SlideLabelColor : System.IDisposable
                                {
                                    #region LoroMap Management
                                    /// <summary>
                                    /// Returns whatever _map holds now; either update method
                                    /// replaces it, so a map read here before an update is no
                                    /// longer the wrapper's map afterwards.
                                    /// </summary>
                                    public LoroMap LoroMap => _map;
                                        
                                    /// <summary>
                                    /// Updates the map from outside this class (for commit v2).
                                    /// DEPRECATED: Use UpdateMapOnInternalMapUpdate instead.
                                    /// </summary>
                                    public void UpdateMap(LoroMap value) {
                                        // The field is replaced before the child is told, so
                                        // LoroMap already returns the new map while
                                        // _SlideLabelColor_ handles the swap.
                                        _map = value;
                                        // Passes the same map to the wrapped property so wrapper
                                        // and property stay bound to one map; leaving this out
                                        // would leave the property reading the old one.
                                        _SlideLabelColor_.UpdateMap(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Updates the map from inside this class (for commit v3).
                                    /// This is a robust extension of the UpdateMap method that preserves
                                    /// all of the children in the consumer's state when the parent is updated.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                                        // Same order as UpdateMap (store, then forward), but the
                                        // child receives its own UpdateMapOnInternalMapUpdate
                                        // call, so the two methods differ only in which child
                                        // method runs.
                                        _map = value;
                                        _SlideLabelColor_.UpdateMapOnInternalMapUpdate(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Initializes a map for slide_Label_Color.
                                    /// </summary>
                                    private static LoroMap InitializeMap() {
                                        // A fresh map is built only for the short constructor; a
                                        // map given to the full constructor is used as it is and
                                        // gets no tag written by this class.
                                        var mapResult = new LoroMap();
                                        // Writes the variant tag "slide_Label_Color", the same
                                        // string passed as the property key in the full
                                        // constructor, so the tag and the key for this entry
                                        // agree.
                                        mapResult.Insert("__tag", "slide_Label_Color".ToLoroValueLike());
                                        return mapResult;
                                    }
                                    #endregion
                                        
                                    #region Properties and Constructors
                                    /// <summary>
                                    /// Short form for a brand-new entry: it chains to the full
                                    /// constructor with a freshly tagged map and a null parent,
                                    /// leaving Connect as the way to attach a parent later.
                                    /// </summary>
                                    public SlideLabelColor(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                                    }
                                        
                                    /// <summary>
                                    /// Full form for an existing map; the optional parent goes
                                    /// straight to the wrapped property instead of being stored by
                                    /// this wrapper.
                                    /// </summary>
                                    public SlideLabelColor(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Must come before the next line, because the property is
                                        // built from LoroMap, which reads _map; swapping the two
                                        // lines would hand the property null.
                                        _map = values;
                                        // Builds the one property this class forwards to, keyed
                                        // "slide_Label_Color" over the current map, with the
                                        // scheduler, the values factory's ErrorReporter and the
                                        // optional parent.
                                        _SlideLabelColor_ = new ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor>("slide_Label_Color", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }
                                        
                                    public void Connect(IParent parent) {
                                        // Forwards the parent to the wrapped property; the wrapper
                                        // keeps no parent reference of its own.
                                        _SlideLabelColor_.Connect(parent);
                                    }
                                        
                                    public void Dispose() {
                                        // The property is disposed first, while the map it was
                                        // built on is still alive.
                                        _SlideLabelColor_.Dispose();
                                        // Disposes the map held now, which is the last one set by
                                        // an update method rather than necessarily the one the
                                        // constructor received.
                                        LoroMap.Dispose();
                                    }
                                        
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
                                        // The path and diff pass through unchanged; any matching
                                        // of the path to this entry is left to the wrapped
                                        // property.
                                        _SlideLabelColor_.OnDiff(path, diff);
                                    }
                                        
                                    public void ReleaseLinkedDisposables() {
                                        // Releases what the wrapped property tracks; disposables
                                        // given to RegisterLinkedDisposable below are registered
                                        // on the current value instead.
                                        _SlideLabelColor_.ReleaseLinkedDisposables();
                                    }
                                        
                                    public void RegisterLinkedDisposable(IDisposable disposable) {
                                        // Registers on the entity that Value returns at the time
                                        // of the call, not on the property, so the disposable's
                                        // lifetime follows that value entity.
                                        _SlideLabelColor_.Value.RegisterLinkedDisposable(disposable);
                                    }
                                        
                                    // The public interface for this property.
                                    public IObservable<Unit> WhenChangeHappens => _SlideLabelColor_.WhenChangeHappens;
                                    /// <summary>
                                    /// Emits the typed value on each change, while
                                    /// WhenChangeHappens above only signals a Unit; both streams
                                    /// come straight from the wrapped property.
                                    /// </summary>
                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor> WhenValueChanges => _SlideLabelColor_.WhenValueChanges;
                                    /// <summary>
                                    /// Read through to the wrapped property on every access; the
                                    /// wrapper caches nothing.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor Value => _SlideLabelColor_.Value;
                                        
                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor value) {
                                        // Writes go to the same property that backs Value and both
                                        // change streams, so the wrapper never holds a second copy
                                        // that could drift.
                                        _SlideLabelColor_.Set(value);
                                    }
                                    #endregion
                                }

                                partial class SlideLabelColor : ISlideLabelColor, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    /// <summary>
                                    /// Supplies the wrapped property's values factory and the
                                    /// ErrorReporter taken from it.
                                    /// </summary>
                                    private readonly ValuesFactory _valuesFactory;
                                    /// <summary>
                                    /// Scheduler passed to the wrapped property at construction.
                                    /// </summary>
                                    private readonly IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Not readonly because both update methods replace it; LoroMap
                                    /// and Dispose read it.
                                    /// </summary>
                                    private LoroMap _map;
                                    /// <summary>
                                    /// The single property the methods above forward to; it is set
                                    /// in the full constructor, which the short one chains to, so
                                    /// it is non-null once either constructor returns.
                                    /// </summary>
                                    public ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor> _SlideLabelColor_;
                                }

                                public partial interface ISlideLabelColor : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor>
                                {
                                    /// <summary>
                                    /// Redeclares the observable-property members with the concrete
                                    /// label colour type, so callers of this interface need no
                                    /// cast.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor value);
                                }
                                internal partial class RssFeed : System.IDisposable
                                {
                                    #region LoroMap Management
                                    /// <summary>
                                    /// Returns the current _map; after either update method this is
                                    /// the replacement, not the map the constructor received.
                                    /// </summary>
                                    public LoroMap LoroMap => _map;
                                        
                                    /// <summary>
                                    /// Updates the map from outside this class (for commit v2).
                                    /// DEPRECATED: Use UpdateMapOnInternalMapUpdate instead.
                                    /// </summary>
                                    public void UpdateMap(LoroMap value) {
                                        // Storing first and forwarding second means LoroMap and
                                        // _RssFeed_ agree on the map as soon as the method
                                        // returns.
                                        _map = value;
                                        _RssFeed_.UpdateMap(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Updates the map from inside this class (for commit v3).
                                    /// This is a robust extension of the UpdateMap method that preserves
                                    /// all of the children in the consumer's state when the parent is updated.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                                        _map = value;
                                        // Uses the child's own UpdateMapOnInternalMapUpdate rather
                                        // than UpdateMap; that call is the only difference from
                                        // the method above.
                                        _RssFeed_.UpdateMapOnInternalMapUpdate(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Initializes a map for rss_feed.
                                    /// </summary>
                                    private static LoroMap InitializeMap() {
                                        var mapResult = new LoroMap();
                                        // Tags the new map "rss_feed", the string also used as the
                                        // property key below; maps passed in from outside are not
                                        // re-tagged here.
                                        mapResult.Insert("__tag", "rss_feed".ToLoroValueLike());
                                        return mapResult;
                                    }
                                    #endregion
                                        
                                    #region Properties and Constructors
                                    /// <summary>
                                    /// Creates a new, tagged entry with no parent; Connect can
                                    /// attach one afterwards.
                                    /// </summary>
                                    public RssFeed(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                                    }
                                        
                                    public RssFeed(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Assigned before the next line because LoroMap, which the
                                        // property constructor receives, reads this field and
                                        // would otherwise still be null.
                                        _map = values;
                                        // Builds the one property this wrapper forwards to, keyed
                                        // "rss_feed" over the same map, with the ErrorReporter
                                        // from the values factory and the optional parent.
                                        _RssFeed_ = new ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed>("rss_feed", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }
                                        
                                    public void Connect(IParent parent) {
                                        // The parent goes only to _RssFeed_; the wrapper stores
                                        // nothing.
                                        _RssFeed_.Connect(parent);
                                    }
                                        
                                    public void Dispose() {
                                        // Child first, then map, so _RssFeed_ is torn down while
                                        // the map it reads still exists.
                                        _RssFeed_.Dispose();
                                        LoroMap.Dispose();
                                    }
                                        
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
                                        // No filtering here: every diff, with its path, goes to
                                        // _RssFeed_.
                                        _RssFeed_.OnDiff(path, diff);
                                    }
                                        
                                    public void ReleaseLinkedDisposables() {
                                        _RssFeed_.ReleaseLinkedDisposables();
                                    }
                                        
                                    public void RegisterLinkedDisposable(IDisposable disposable) {
                                        // Ties the disposable to the current RSS feed value
                                        // entity, not to this wrapper; ReleaseLinkedDisposables
                                        // above goes through the property instead.
                                        _RssFeed_.Value.RegisterLinkedDisposable(disposable);
                                    }
                                        
                                    // The public interface for this property.
                                    public IObservable<Unit> WhenChangeHappens => _RssFeed_.WhenChangeHappens;
                                    /// <summary>
                                    /// Subscribers get the new IRssFeed on each change, rather than
                                    /// the bare Unit signal from WhenChangeHappens.
                                    /// </summary>
                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed> WhenValueChanges => _RssFeed_.WhenValueChanges;
                                    public ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed Value => _RssFeed_.Value;
                                        
                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed value) {
                                        _RssFeed_.Set(value);
                                    }
                                    #endregion
                                }

                                partial class RssFeed : IRssFeed, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    private LoroMap _map;
                                    /// <summary>
                                    /// Set in the full constructor, which the short constructor
                                    /// chains to, so every forwarding member above finds it
                                    /// non-null.
                                    /// </summary>
                                    public ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed> _RssFeed_;
                                }

                                public partial interface IRssFeed : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed>
                                {
                                    /// <summary>
                                    /// Redeclared with the concrete IRssFeed type so interface
                                    /// callers see the typed stream, value and setter directly.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed value);
                                }
                                internal partial class FileFeed : System.IDisposable
                                {
                                    #region LoroMap Management
                                    /// <summary>
                                    /// Current map of this entry; it changes when either update
                                    /// method runs.
                                    /// </summary>
                                    public LoroMap LoroMap => _map;
                                        
                                    /// <summary>
                                    /// Updates the map from outside this class (for commit v2).
                                    /// DEPRECATED: Use UpdateMapOnInternalMapUpdate instead.
                                    /// </summary>
                                    public void UpdateMap(LoroMap value) {
                                        // The wrapper's own field is updated before _FileFeed_ is
                                        // told, keeping LoroMap consistent with the map the child
                                        // receives.
                                        _map = value;
                                        _FileFeed_.UpdateMap(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Updates the map from inside this class (for commit v3).
                                    /// This is a robust extension of the UpdateMap method that preserves
                                    /// all of the children in the consumer's state when the parent is updated.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                                        _map = value;
                                        // Hands the new map to the child's child-preserving update
                                        // path; otherwise identical to UpdateMap.
                                        _FileFeed_.UpdateMapOnInternalMapUpdate(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Initializes a map for file_feed.
                                    /// </summary>
                                    private static LoroMap InitializeMap() {
                                        var mapResult = new LoroMap();
                                        // A new entry is stamped "file_feed", matching the key
                                        // given to ComplexObservableProperty in the full
                                        // constructor.
                                        mapResult.Insert("__tag", "file_feed".ToLoroValueLike());
                                        return mapResult;
                                    }
                                    #endregion
                                        
                                    #region Properties and Constructors
                                    /// <summary>
                                    /// Builds a fresh tagged map and passes a null parent through
                                    /// the full constructor.
                                    /// </summary>
                                    public FileFeed(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                                    }
                                        
                                    public FileFeed(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Must precede the property construction, which reads this
                                        // field through LoroMap.
                                        _map = values;
                                        // The wrapped property is keyed "file_feed" and shares
                                        // this wrapper's map, scheduler and the factory's
                                        // ErrorReporter.
                                        _FileFeed_ = new ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed>("file_feed", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }
                                        
                                    public void Connect(IParent parent) {
                                        _FileFeed_.Connect(parent);
                                    }
                                        
                                    public void Dispose() {
                                        // The property is disposed before its map, so it never
                                        // outlives the map it reads.
                                        _FileFeed_.Dispose();
                                        // Releases the map held at this moment, which may be a
                                        // replacement set by an update method.
                                        LoroMap.Dispose();
                                    }
                                        
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
                                        // Diffs are forwarded as received; this wrapper does no
                                        // path handling of its own.
                                        _FileFeed_.OnDiff(path, diff);
                                    }
                                        
                                    public void ReleaseLinkedDisposables() {
                                        _FileFeed_.ReleaseLinkedDisposables();
                                    }
                                        
                                    public void RegisterLinkedDisposable(IDisposable disposable) {
                                        // Attaches the disposable to whichever IFileFeed value is
                                        // current when this is called.
                                        _FileFeed_.Value.RegisterLinkedDisposable(disposable);
                                    }
                                        
                                    // The public interface for this property.
                                    public IObservable<Unit> WhenChangeHappens => _FileFeed_.WhenChangeHappens;
                                    /// <summary>
                                    /// Typed stream of file feed values from the wrapped property,
                                    /// next to the untyped WhenChangeHappens signal above.
                                    /// </summary>
                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed> WhenValueChanges => _FileFeed_.WhenValueChanges;
                                    /// <summary>
                                    /// No local copy; every read asks the wrapped property.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed Value => _FileFeed_.Value;
                                        
                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed value) {
                                        _FileFeed_.Set(value);
                                    }
                                    #endregion
                                }

                                partial class FileFeed : IFileFeed, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Replaced by both update methods, hence not readonly.
                                    /// </summary>
                                    private LoroMap _map;
                                    /// <summary>
                                    /// Target of every forwarding call above; non-null once
                                    /// construction finishes, since both constructors end in the
                                    /// one that sets it.
                                    /// </summary>
                                    public ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed> _FileFeed_;
                                }

                                public partial interface IFileFeed : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed>
                                {
                                    /// <summary>
                                    /// Concrete-typed members for callers using IFileFeed, so no
                                    /// cast from the generic property interface is needed.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed value);
                                }
                                internal partial class PlaybackMarkerText : System.IDisposable
                                {
                                    #region LoroMap Management
                                    /// <summary>
                                    /// Exposes the map currently held; the constructor's map until
                                    /// an update method replaces it.
                                    /// </summary>
                                    public LoroMap LoroMap => _map;
                                        
                                    /// <summary>
                                    /// Updates the map from outside this class (for commit v2).
                                    /// DEPRECATED: Use UpdateMapOnInternalMapUpdate instead.
                                    /// </summary>
                                    public void UpdateMap(LoroMap value) {
                                        // Stored before the child is updated so LoroMap already
                                        // reflects the new map while the child processes it.
                                        _map = value;
                                        _PlaybackMarkerText_.UpdateMap(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Updates the map from inside this class (for commit v3).
                                    /// This is a robust extension of the UpdateMap method that preserves
                                    /// all of the children in the consumer's state when the parent is updated.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                                        _map = value;
                                        // The child is sent through its child-preserving update
                                        // rather than UpdateMap; the local assignment is the same
                                        // in both methods.
                                        _PlaybackMarkerText_.UpdateMapOnInternalMapUpdate(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Initializes a map for playback_marker_text.
                                    /// </summary>
                                    private static LoroMap InitializeMap() {
                                        var mapResult = new LoroMap();
                                        // Fresh entries carry the tag "playback_marker_text", the
                                        // same string used as the property key, so tag and key
                                        // cannot disagree for new maps.
                                        mapResult.Insert("__tag", "playback_marker_text".ToLoroValueLike());
                                        return mapResult;
                                    }
                                    #endregion
                                        
                                    #region Properties and Constructors
                                    /// <summary>
                                    /// Convenience constructor for a new entry: tagged map, null
                                    /// parent, and everything else set by the full constructor.
                                    /// </summary>
                                    public PlaybackMarkerText(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                                    }
                                        
                                    public PlaybackMarkerText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Assigned first because the next line reads it through
                                        // LoroMap; the reverse order would pass null.
                                        _map = values;
                                        // Creates the wrapped property over this map, keyed
                                        // "playback_marker_text", reporting through the values
                                        // factory's ErrorReporter.
                                        _PlaybackMarkerText_ = new ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText>("playback_marker_text", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }
                                        
                                    public void Connect(IParent parent) {
                                        _PlaybackMarkerText_.Connect(parent);
                                    }
                                        
                                    public void Dispose() {
                                        // Disposing the child before the map keeps the map alive
                                        // for as long as the child might touch it.
                                        _PlaybackMarkerText_.Dispose();
                                        LoroMap.Dispose();
                                    }
                                        
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
                                        // Passes every diff straight to the wrapped property.
                                        _PlaybackMarkerText_.OnDiff(path, diff);
                                    }
                                        
                                    public void ReleaseLinkedDisposables() {
                                        // Delegated to the wrapped property; the wrapper holds no
                                        // disposables itself.
                                        _PlaybackMarkerText_.ReleaseLinkedDisposables();
                                    }
                                        
                                    public void RegisterLinkedDisposable(IDisposable disposable) {
                                        // Registered on the current value entity, so its lifetime
                                        // follows that value, not this wrapper.
                                        _PlaybackMarkerText_.Value.RegisterLinkedDisposable(disposable);
                                    }
                                        
                                    // The public interface for this property.
                                    public IObservable<Unit> WhenChangeHappens => _PlaybackMarkerText_.WhenChangeHappens;
                                    /// <summary>
                                    /// Emits each new IPlaybackMarkerText value, as opposed to
                                    /// WhenChangeHappens, which only signals that a change
                                    /// happened.
                                    /// </summary>
                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText> WhenValueChanges => _PlaybackMarkerText_.WhenValueChanges;
                                    /// <summary>
                                    /// Read through on each access; nothing is cached here.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText Value => _PlaybackMarkerText_.Value;
                                        
                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText value) {
                                        _PlaybackMarkerText_.Set(value);
                                    }
                                    #endregion
                                }

                                partial class PlaybackMarkerText : IPlaybackMarkerText, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    private LoroMap _map;
                                    /// <summary>
                                    /// Set once in the full constructor; both constructors reach
                                    /// it, so it is non-null for the forwarding members.
                                    /// </summary>
                                    public ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText> _PlaybackMarkerText_;
                                }

                                public partial interface IPlaybackMarkerText : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText>
                                {
                                    /// <summary>
                                    /// Typed members repeated on the interface so callers see
                                    /// IPlaybackMarkerText values without casting.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText value);
                                }
                                internal partial class PlaybackMarkerColor : System.IDisposable
                                {
                                    #region LoroMap Management
                                    /// <summary>
                                    /// The map in use now; replaced by UpdateMap and
                                    /// UpdateMapOnInternalMapUpdate.
                                    /// </summary>
                                    public LoroMap LoroMap => _map;
                                        
                                    /// <summary>
                                    /// Updates the map from outside this class (for commit v2).
                                    /// DEPRECATED: Use UpdateMapOnInternalMapUpdate instead.
                                    /// </summary>
                                    public void UpdateMap(LoroMap value) {
                                        // Local field first, then the child, so both end up on the
                                        // same map.
                                        _map = value;
                                        _PlaybackMarkerColor_.UpdateMap(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Updates the map from inside this class (for commit v3).
                                    /// This is a robust extension of the UpdateMap method that preserves
                                    /// all of the children in the consumer's state when the parent is updated.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                                        _map = value;
                                        // Forwards through the child's child-preserving update
                                        // path; the local assignment matches UpdateMap.
                                        _PlaybackMarkerColor_.UpdateMapOnInternalMapUpdate(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Initializes a map for playback_marker_color.
                                    /// </summary>
                                    private static LoroMap InitializeMap() {
                                        var mapResult = new LoroMap();
                                        // New maps are tagged "playback_marker_color", the same
                                        // key the constructor gives the wrapped property.
                                        mapResult.Insert("__tag", "playback_marker_color".ToLoroValueLike());
                                        return mapResult;
                                    }
                                    #endregion
                                        
                                    #region Properties and Constructors
                                    /// <summary>
                                    /// Builds a tagged map and chains to the full constructor with
                                    /// a null parent.
                                    /// </summary>
                                    public PlaybackMarkerColor(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                                    }
                                        
                                    public PlaybackMarkerColor(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Precedes the property construction, which reads the map
                                        // through LoroMap.
                                        _map = values;
                                        // The wrapped property is keyed "playback_marker_color"
                                        // and typed by the identifier interface; Value, Set and
                                        // both streams below use that same type.
                                        _PlaybackMarkerColor_ = new ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier>("playback_marker_color", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }
                                        
                                    public void Connect(IParent parent) {
                                        _PlaybackMarkerColor_.Connect(parent);
                                    }
                                        
                                    public void Dispose() {
                                        // The wrapped property goes first, so the map it was built
                                        // on is still valid while it is disposed.
                                        _PlaybackMarkerColor_.Dispose();
                                        // Disposes the map held now, possibly a replacement set by
                                        // an update method.
                                        LoroMap.Dispose();
                                    }
                                        
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
                                        // Diff and path reach the wrapped property unchanged.
                                        _PlaybackMarkerColor_.OnDiff(path, diff);
                                    }
                                        
                                    public void ReleaseLinkedDisposables() {
                                        _PlaybackMarkerColor_.ReleaseLinkedDisposables();
                                    }
                                        
                                    public void RegisterLinkedDisposable(IDisposable disposable) {
                                        // Attaches the disposable to the current value entity
                                        // returned by the wrapped property.
                                        _PlaybackMarkerColor_.Value.RegisterLinkedDisposable(disposable);
                                    }
                                        
                                    // The public interface for this property.
                                    public IObservable<Unit> WhenChangeHappens => _PlaybackMarkerColor_.WhenChangeHappens;
                                    /// <summary>
                                    /// Stream of new values from the wrapped property, in the same
                                    /// type Value returns and Set accepts.
                                    /// </summary>
                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier> WhenValueChanges => _PlaybackMarkerColor_.WhenValueChanges;
                                    public ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier Value => _PlaybackMarkerColor_.Value;
                                        
                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier value) {
                                        _PlaybackMarkerColor_.Set(value);
                                    }
                                    #endregion
                                }

                                partial class PlaybackMarkerColor : IPlaybackMarkerColor, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Set in the full constructor and read by every forwarding
                                    /// member above.
                                    /// </summary>
                                    private LoroMap _map;
                                    public ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier> _PlaybackMarkerColor_;
                                }

                                public partial interface IPlaybackMarkerColor : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier>
                                {
                                    /// <summary>
                                    /// The interface exposes the same value type the class
                                    /// forwards, so an implementation and its callers agree on it.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier value);
                                }
                                internal partial class TimecodeText : System.IDisposable
                                {
                                    #region LoroMap Management
                                    /// <summary>
                                    /// Map currently held; the update methods swap it.
                                    /// </summary>
                                    public LoroMap LoroMap => _map;
                                        
                                    /// <summary>
                                    /// Updates the map from outside this class (for commit v2).
                                    /// DEPRECATED: Use UpdateMapOnInternalMapUpdate instead.
                                    /// </summary>
                                    public void UpdateMap(LoroMap value) {
                                        // Assigned before the child call so LoroMap and
                                        // _TimecodeText_ refer to the same map once the method
                                        // returns.
                                        _map = value;
                                        _TimecodeText_.UpdateMap(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Updates the map from inside this class (for commit v3).
                                    /// This is a robust extension of the UpdateMap method that preserves
                                    /// all of the children in the consumer's state when the parent is updated.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                                        _map = value;
                                        // Uses the child's child-preserving update; otherwise the
                                        // same steps as UpdateMap.
                                        _TimecodeText_.UpdateMapOnInternalMapUpdate(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Initializes a map for timecode_text.
                                    /// </summary>
                                    private static LoroMap InitializeMap() {
                                        var mapResult = new LoroMap();
                                        // A new entry gets "timecode_text" under "__tag", matching
                                        // the key passed to the wrapped property.
                                        mapResult.Insert("__tag", "timecode_text".ToLoroValueLike());
                                        return mapResult;
                                    }
                                    #endregion
                                        
                                    #region Properties and Constructors
                                    /// <summary>
                                    /// Creates a tagged, parentless entry; a parent can be
                                    /// connected later.
                                    /// </summary>
                                    public TimecodeText(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                                    }
                                        
                                    public TimecodeText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Must be set before the next line reads LoroMap.
                                        _map = values;
                                        // The wrapped property is keyed "timecode_text", built
                                        // over this map, with the factory's ErrorReporter and the
                                        // optional parent.
                                        _TimecodeText_ = new ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText>("timecode_text", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }
                                        
                                    public void Connect(IParent parent) {
                                        _TimecodeText_.Connect(parent);
                                    }
                                        
                                    public void Dispose() {
                                        // Property before map, so teardown of the property can
                                        // still reach its map.
                                        _TimecodeText_.Dispose();
                                        LoroMap.Dispose();
                                    }
                                        
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
                                        // Forwards diffs untouched; path handling is the wrapped
                                        // property's job.
                                        _TimecodeText_.OnDiff(path, diff);
                                    }
                                        
                                    public void ReleaseLinkedDisposables() {
                                        _TimecodeText_.ReleaseLinkedDisposables();
                                    }
                                        
                                    public void RegisterLinkedDisposable(IDisposable disposable) {
                                        // Binds the disposable to the current ITimecodeText value
                                        // entity.
                                        _TimecodeText_.Value.RegisterLinkedDisposable(disposable);
                                    }
                                        
                                    // The public interface for this property.
                                    public IObservable<Unit> WhenChangeHappens => _TimecodeText_.WhenChangeHappens;
                                    /// <summary>
                                    /// Typed change stream; WhenChangeHappens above carries only
                                    /// Unit.
                                    /// </summary>
                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText> WhenValueChanges => _TimecodeText_.WhenValueChanges;
                                    /// <summary>
                                    /// Always read from the wrapped property, so it reflects the
                                    /// latest Set or diff handled there.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText Value => _TimecodeText_.Value;
                                        
                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText value) {
                                        _TimecodeText_.Set(value);
                                    }
                                    #endregion
                                }

                                partial class TimecodeText : ITimecodeText, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    private LoroMap _map;
                                    /// <summary>
                                    /// Non-null after construction, since both constructors end in
                                    /// the one that assigns it.
                                    /// </summary>
                                    public ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText> _TimecodeText_;
                                }

                                public partial interface ITimecodeText : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText>
                                {
                                    /// <summary>
                                    /// Concrete-typed value members for callers holding
                                    /// ITimecodeText.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText value);
                                }
                                internal partial class TimecodeStatus : System.IDisposable
                                {
                                    #region LoroMap Management
                                    /// <summary>
                                    /// Current map; either update method replaces it.
                                    /// </summary>
                                    public LoroMap LoroMap => _map;
                                        
                                    /// <summary>
                                    /// Updates the map from outside this class (for commit v2).
                                    /// DEPRECATED: Use UpdateMapOnInternalMapUpdate instead.
                                    /// </summary>
                                    public void UpdateMap(LoroMap value) {
                                        // The local swap happens first, so LoroMap is current
                                        // before the child sees the new map.
                                        _map = value;
                                        _TimecodeStatus_.UpdateMap(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Updates the map from inside this class (for commit v3).
                                    /// This is a robust extension of the UpdateMap method that preserves
                                    /// all of the children in the consumer's state when the parent is updated.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                                        _map = value;
                                        // Routes the new map through the child's child-preserving
                                        // update rather than its plain UpdateMap.
                                        _TimecodeStatus_.UpdateMapOnInternalMapUpdate(_map);
                                    }
                                        
                                    /// <summary>
                                    /// Initializes a map for timecode_status.
                                    /// </summary>
                                    private static LoroMap InitializeMap() {
                                        var mapResult = new LoroMap();
                                        // Tags a fresh map "timecode_status", the same key the
                                        // wrapped property is created with.
                                        mapResult.Insert("__tag", "timecode_status".ToLoroValueLike());
                                        return mapResult;
                                    }
                                    #endregion
                                        
                                    #region Properties and Constructors
                                    /// <summary>
                                    /// New-entry constructor: tagged map, no parent.
                                    /// </summary>
                                    public TimecodeStatus(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                                    }
                                        
                                    public TimecodeStatus(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Set before the property is built from LoroMap on the
                                        // next line.
                                        _map = values;
                                        // Builds the single wrapped property, keyed
                                        // "timecode_status", over this wrapper's map.
                                        _TimecodeStatus_ = new ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus>("timecode_status", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }
                                        
                                    public void Connect(IParent parent) {
                                        _TimecodeStatus_.Connect(parent);
                                    }
                                        
                                    public void Dispose() {
                                        // The child is disposed while its map still exists.
                                        _TimecodeStatus_.Dispose();
                                        // Then the current map, which may differ from the
                                        // constructor's if an update method ran.
                                        LoroMap.Dispose();
                                    }
                                        
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
                                        // Passes each diff on unchanged.
                                        _TimecodeStatus_.OnDiff(path, diff);
                                    }
                                        
                                    public void ReleaseLinkedDisposables() {
                                        // Release is handled entirely by the wrapped property.
                                        _TimecodeStatus_.ReleaseLinkedDisposables();
                                    }
                                        
                                    public void RegisterLinkedDisposable(IDisposable disposable) {
                                        // Tied to the current status value entity, not to this
                                        // wrapper.
                                        _TimecodeStatus_.Value.RegisterLinkedDisposable(disposable);
                                    }
                                        
                                    // The public interface for this property.
                                    public IObservable<Unit> WhenChangeHappens => _TimecodeStatus_.WhenChangeHappens;
                                    /// <summary>
                                    /// Emits each new ITimecodeStatus value from the wrapped
                                    /// property.
                                    /// </summary>
                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus> WhenValueChanges => _TimecodeStatus_.WhenValueChanges;
                                    public ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus Value => _TimecodeStatus_.Value;
                                        
                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus value) {
                                        _TimecodeStatus_.Set(value);
                                    }
                                    #endregion
                                }

                                partial class TimecodeStatus : ITimecodeStatus, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    private LoroMap _map;
                                    /// <summary>
                                    /// Set in the full constructor and reached by both
                                    /// constructors, so the forwarding members can rely on it.
                                    /// </summary>
                                    public ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus> _TimecodeStatus_;
                                }

                                public partial interface ITimecodeStatus : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus>
                                {
                                    /// <summary>
                                    /// Redeclared with ITimecodeStatus so interface callers get
                                    /// typed access.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus value);
                                }
                            }
                            
                            
                            // Type factories
                            internal partial class PropertyTypeFactory {
                            }
                            // Reference: ISlide.IElement.IDataLink.ICaptureStatusText
                            // Tagged union with type ICaptureStatusText.Types.ITextType
                            public partial interface ICaptureStatusText : System.IDisposable
                            {
                                public partial class Types
                                {
                                    // Tagged union types for ICaptureStatusText.Types.ITextType
                                    // Union entry: StatusText
                                    internal sealed partial class StatusText : System.IDisposable
                                    {
                                        #region LoroMap Management
                                        /// <summary>
                                        /// The map this variant currently holds; it has no child
                                        /// property reading from it.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;
                                        
                                        /// <summary>
                                        /// Updates the map from outside this class (for commit v2).
                                        /// DEPRECATED: Use UpdateMapOnInternalMapUpdate instead.
                                        /// </summary>
                                        public void UpdateMap(LoroMap value) {
                                            // Only the local field changes, because this variant
                                            // wraps no child property that would need the new map.
                                            _map = value;
                                        }
                                            
                                        /// <summary>
                                        /// Updates the map from inside this class (for commit v3).
                                        /// This is a robust extension of the UpdateMap method that preserves
                                        /// all of the children in the consumer's state when the parent is updated.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                                            // Same as UpdateMap here: with no children, there is
                                            // nothing whose state needs preserving.
                                            _map = value;
                                        }
                                            
                                        #endregion
                                            
                                        #region Properties and Constructors
                                        /// <summary>
                                        /// Unlike the property wrappers, this creates an untagged
                                        /// map; for a default entry the "status_text" tag is
                                        /// written by the hook that TextTypeFactory.CreateDefault
                                        /// returns.
                                        /// </summary>
                                        public StatusText(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {
                                        }
                                        
                                        /// <summary>
                                        /// Stores the map and parent-independent state only; the
                                        /// parent argument is not kept, because no child property
                                        /// needs it.
                                        /// </summary>
                                        public StatusText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            _map = values;
                                            // Holds disposables registered through
                                            // RegisterLinkedDisposable until release or disposal.
                                            _linkedDisposables = new CompositeDisposable();
                                                
                                            // Merging an empty array gives a stream that emits
                                            // nothing and completes at once, since this variant
                                            // has no child properties to watch.
                                            WhenChangeHappens = Observable.Merge(Array.Empty<IObservable<Unit>>());
                                        }
                                        
                                        /// <summary>
                                        /// Empty because there is no nested property to pass the
                                        /// parent to.
                                        /// </summary>
                                        public void Connect(IParent parent) {
                                        }
                                        
                                        public void Dispose() {
                                            // Linked disposables are released before the map, then
                                            // the map itself is disposed.
                                            _linkedDisposables.Dispose();
                                            LoroMap.Dispose();
                                        }
                                        
                                        /// <summary>
                                        /// Nothing to forward: no child property is built over this
                                        /// map.
                                        /// </summary>
                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
                                        }
                                        
                                        public void RegisterLinkedDisposable(IDisposable disposable) {
                                            // Kept in this variant's own composite rather than on
                                            // a child property.
                                            _linkedDisposables.Add(disposable);
                                        }
                                        
                                        public void ReleaseLinkedDisposables() {
                                            // Disposes every disposable registered so far by
                                            // disposing the composite that holds them.
                                            _linkedDisposables.Dispose();
                                        }
                                        #endregion
                                    }

                                    partial class StatusText : IStatusText, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        private LoroMap _map;
                                        /// <summary>
                                        /// Created in the full constructor, which the short one
                                        /// chains to.
                                        /// </summary>
                                        private CompositeDisposable _linkedDisposables;
                                        /// <summary>
                                        /// Get-only and set once in the constructor.
                                        /// </summary>
                                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                    }

                                    public partial interface IStatusText : IEntity
                                    {
                                    }
                                    // Union entry: ElapsedTime
                                    internal sealed partial class ElapsedTime : System.IDisposable
                                    {
                                        #region LoroMap Management
                                        /// <summary>
                                        /// Current map, shared with the TimerFormat_ child built
                                        /// over it.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;
                                        
                                        /// <summary>
                                        /// Updates the map from outside this class (for commit v2).
                                        /// DEPRECATED: Use UpdateMapOnInternalMapUpdate instead.
                                        /// </summary>
                                        public void UpdateMap(LoroMap value) {
                                            // Stores the new map, then rebinds the timer format
                                            // child to it so both read the same map.
                                            _map = value;
                                            // Without this call the timer format would keep
                                            // reading the previous map.
                                            TimerFormat_.UpdateMap(_map);
                                        }
                                            
                                        /// <summary>
                                        /// Updates the map from inside this class (for commit v3).
                                        /// This is a robust extension of the UpdateMap method that preserves
                                        /// all of the children in the consumer's state when the parent is updated.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                                            // Same store-then-forward order as UpdateMap.
                                            _map = value;
                                            // The child takes its child-preserving update path
                                            // here.
                                            TimerFormat_.UpdateMapOnInternalMapUpdate(_map);
                                        }
                                            
                                        #endregion
                                            
                                        #region Properties and Constructors
                                        /// <summary>
                                        /// Starts from an empty, untagged map; the tag comes from
                                        /// whoever creates this variant.
                                        /// </summary>
                                        public ElapsedTime(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {
                                        }
                                        
                                        public ElapsedTime(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            // Set before TimerFormat_ is built, since that
                                            // construction reads LoroMap.
                                            _map = values;
                                            // The timer format is a nested property keyed
                                            // "timer_format" inside this entry's own map, with the
                                            // shared scheduler, the ErrorReporter and the optional
                                            // parent.
                                            TimerFormat_ = new ComplexObservableProperty<ITimer.Types.IFormat>("timer_format", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                            // Separate from the child's own disposables, which
                                            // ReleaseLinkedDisposables also reaches.
                                            _linkedDisposables = new CompositeDisposable();
                                                
                                            // Merging a single source simply re-emits the timer
                                            // format's change signals; a further child property
                                            // would need its stream added to this merge to be
                                            // reported.
                                            WhenChangeHappens = Observable.Merge<Unit>(TimerFormat_.WhenChangeHappens);
                                        }
                                        
                                        public void Connect(IParent parent) {
                                            // The parent goes only to the timer format, the one
                                            // child that takes it.
                                            TimerFormat_.Connect(parent);
                                        }
                                        
                                        public void Dispose() {
                                            // Teardown order: this variant's linked disposables,
                                            // then the child property, then the map they share.
                                            _linkedDisposables.Dispose();
                                            // The child is disposed before the map it reads.
                                            TimerFormat_.Dispose();
                                            // Finally the current map, possibly a replacement set
                                            // by an update method.
                                            LoroMap.Dispose();
                                        }
                                        
                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
                                            // Diffs are routed to the timer format, the only child
                                            // that can react to them.
                                            TimerFormat_.OnDiff(path, diff);
                                        }
                                        
                                        public void RegisterLinkedDisposable(IDisposable disposable) {
                                            // Added to this variant's composite, not to the timer
                                            // format.
                                            _linkedDisposables.Add(disposable);
                                        }
                                        
                                        public void ReleaseLinkedDisposables() {
                                            // Releases this variant's own registrations first.
                                            _linkedDisposables.Dispose();
                                            // Then passes the release down to the timer format
                                            // property, which StatusText, having no child, does
                                            // not need to do.
                                            TimerFormat_.ReleaseLinkedDisposables();
                                        }
                                        
                                        /// <summary>
                                        /// Exposes TimerFormat_ through the interface type that
                                        /// IElapsedTime declares.
                                        /// </summary>
                                        public Pro.Entity.Properties.IComplexObservableProperty<ITimer.Types.IFormat> TimerFormat => TimerFormat_;
                                        #endregion
                                    }

                                    partial class ElapsedTime : IElapsedTime, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        private LoroMap _map;
                                        /// <summary>
                                        /// Public field behind TimerFormat; set once in the full
                                        /// constructor.
                                        /// </summary>
                                        public ComplexObservableProperty<ITimer.Types.IFormat> TimerFormat_;
                                        private CompositeDisposable _linkedDisposables;
                                        /// <summary>
                                        /// Set once in the constructor from the timer format's
                                        /// change stream.
                                        /// </summary>
                                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                    }

                                    public partial interface IElapsedTime : IEntity
                                    {
                                        /// <summary>
                                        /// The only member this variant adds beyond IEntity.
                                        /// </summary>
                                        Pro.Entity.Properties.IComplexObservableProperty<ITimer.Types.IFormat> TimerFormat { get; }
                                    }
                                    
                                    // Type factory for ITextType
                                    internal partial class TextTypeFactory {
                                        /// <summary>
                                        /// Stores the shared factory and scheduler, which each
                                        /// variant created below receives.
                                        /// </summary>
                                        public TextTypeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler) {
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                        }
                                        
                                        /// <summary>
                                        /// Builds the variant named by the map's "__tag", bound to
                                        /// that same map and the optional parent.
                                        /// </summary>
                                        public ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType CreateInstance(LoroMap map, IParent? parent = null) {
                                            // Reads "__tag" as a string and switches on it; for
                                            // example a map tagged "elapsed_time__2" yields an
                                            // ElapsedTime bound to that map.
                                            switch (map.Get("__tag").ToStringValue()) {
                                                // Plain status text variant.
                                                case "status_text":
                                                    return new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.StatusText(_valuesFactory, _scheduler, map, parent);
                                                // Second tag spelling for the same variant; it
                                                // builds the same class as "status_text".
                                                case "status_text__1":
                                                    return new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.StatusText(_valuesFactory, _scheduler, map, parent);
                                                // Elapsed-time variant, which carries the nested
                                                // timer format.
                                                case "elapsed_time":
                                                    return new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.ElapsedTime(_valuesFactory, _scheduler, map, parent);
                                                // Like the status text case, both "elapsed_time" and
                                                // "elapsed_time__2" give the elapsed-time variant.
                                                case "elapsed_time__2":
                                                    return new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.ElapsedTime(_valuesFactory, _scheduler, map, parent);
                                                default:
                                                    // Any other tag, "rss_feed" for example, returns
                                                    // null instead of throwing.
                                                    return null;
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// The key CreateInstance reads and the default hook
                                        /// writes.
                                        /// </summary>
                                        public string SelectionKey => "__tag";
                                        
                                        /// <summary>
                                        /// Returns the default variant at once but defers the tag
                                        /// write: the map only carries "status_text" after the
                                        /// caller runs updatedPreCommitHook.
                                        /// </summary>
                                        public ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType CreateDefault(LoroMap map, System.Action preCommitHook, IParent? parent, out System.Action updatedPreCommitHook) {
                                            // The new hook runs the caller's earlier hook first,
                                            // skipping it when null, and then inserts the tag, so
                                            // hooks chained through several defaults keep their
                                            // order.
                                            updatedPreCommitHook = () => { preCommitHook?.Invoke(); map.Insert("__tag", StringExtensions.ToLoroValueLike("status_text")); };
                                            // The map is used as given; the variant is created
                                            // over it before any tag is written.
                                            return new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.StatusText(_valuesFactory, _scheduler, map, parent);
                                        }
                                    }

                                    partial class TextTypeFactory : Pro.Entity.Factory.IUnionValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType>
                                    {
                                        /// <summary>
                                        /// Both are passed to each variant the factory creates.
                                        /// </summary>
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                    }
                                }
                            }
                            // Reference: ISlide.IElement.IDataLink.IPlaybackMarkerText
                            public partial interface IPlaybackMarkerText : System.IDisposable
                            {
                                public partial class Types
                                {
                                    // Union entry (MapInstance): Name
                                    internal sealed partial class Name : System.IDisposable
                                    {
                                        #region LoroMap Management
                                        /// <summary>
                                        /// Map held by this entry; nothing in this class writes to
                                        /// it.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;
                                        
                                        /// <summary>
                                        /// Updates the map from outside this class (for commit v2).
                                        /// DEPRECATED: Use UpdateMapOnInternalMapUpdate instead.
                                        /// </summary>
                                        public void UpdateMap(LoroMap value) {
                                            // Only the local field changes; this entry has no
                                            // child property to rebind.
                                            _map = value;
                                        }
                                            
                                        /// <summary>
                                        /// Updates the map from inside this class (for commit v3).
                                        /// This is a robust extension of the UpdateMap method that preserves
                                        /// all of the children in the consumer's state when the parent is updated.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                                            // Identical to UpdateMap here, since there are no
                                            // children whose state needs preserving.
                                            _map = value;
                                        }
                                            
                                        #endregion
                                            
                                        #region Properties and Constructors
                                        /// <summary>
                                        /// Starts from an empty, untagged map.
                                        /// </summary>
                                        public Name(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {
                                        }
                                        
                                        /// <summary>
                                        /// No child property is built, so the parent argument is
                                        /// not used here.
                                        /// </summary>
                                        public Name(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) {
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            _map = values;
                                            // Holds disposables tied to this entry.
                                            _linkedDisposables = new CompositeDisposable();
                                                
                                            // With no child properties, the change stream is an
                                            // empty merge that completes without emitting.
                                            WhenChangeHappens = Observable.Merge(Array.Empty<IObservable<Unit>>());
                                        }
                                        #endregion
                                    }

                                    partial class Name : IName, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        private LoroMap _map;
                                        /// <summary>
                                        /// Created in the full constructor, which the short one
                                        /// chains to.
                                        /// </summary>
                                        private CompositeDisposable _linkedDisposables;
                                        /// <summary>
                                        /// Get-only; set once in the constructor.
                                        /// </summary>
                                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                    }

                                    public partial interface IName : IEntity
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
