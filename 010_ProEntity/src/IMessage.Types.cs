/*
 * Holds the entity records and tagged-union variants used under message tokens and token values,
 * each backed by one LoroMap. Plain records such as TokenTypeText or TokenValueTimer expose each
 * stored key through an observable property built over that map. The Text, Timer and Clock variant
 * classes wrap a whole record behind a single complex property. TokenTypeFactory and
 * TokenValueTypeFactory pick a variant class by reading the map's "__tag" entry, and a variant
 * built without a map writes that entry itself. Each entity passes map replacement, parent
 * connection, diffs and disposal on to its properties, and builds WhenChangeHappens from the
 * properties' change streams.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IMessage
{
    public partial class Types
    {
        #region IMessage.IToken

        public partial interface IToken : IDisposable
        {
            public partial class Types
            {
            }
        }

        #endregion
        #region IMessage.ITokenValue

        public partial interface ITokenValue : IDisposable
        {
            public partial class Types
            {
            }
        }

        #endregion
        #region IMessage.IToken.Types.*
        
        public partial interface IToken
        {
            public partial class Types
            {
                #region IToken.Types.TokenTypeClock

                internal sealed partial class TokenTypeClock : IDisposable
                {
                    /// <summary>
                    /// Reads _map on every access, so a map installed by UpdateMap or
                    /// UpdateMapOnInternalMapUpdate is seen at once by anything that goes through
                    /// LoroMap.
                    /// </summary>
                    public LoroMap LoroMap => _map;
        
                    /// <summary>
                    /// Swaps in a new backing map. TokenTypeClock has no properties, so only _map
                    /// changes. The previous map is not disposed here.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                    }
                    /// <summary>
                    /// Same effect as UpdateMap for this record, because there is no child property
                    /// to pass the map on to.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                    }
        
                    #region Constructors

                    /// <summary>
                    /// Starts the record on a fresh, empty LoroMap with no parent and chains to the
                    /// full constructor, so all setup stays in one place.
                    /// </summary>
                    public TokenTypeClock(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler)
                        : this(
                            valuesFactory,
                            scheduler,
                            new LoroMap())
                    {
                    }
                    /// <summary>
                    /// Main constructor. The record adopts values as its backing map, and Dispose
                    /// later disposes whatever map is in _map. parent is accepted so the signature
                    /// matches the other entities, but no property exists to receive it.
                    /// </summary>
                    public TokenTypeClock(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler,
                        LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        // _map must be assigned before anything reads LoroMap, because LoroMap is
                        // only a view of this field.
                        _map = values;

                        // Collects resources that callers tie to this record through
                        // RegisterLinkedDisposable, so they end together with it.
                        _linkedDisposables = new CompositeDisposable();
                        
                        // Merging zero sources gives an observable that completes at once without
                        // emitting, so subscribers never get a change notification from this
                        // record.
                        WhenChangeHappens = Observable.Merge<Unit>(
                        );
                    }

                    #endregion
                    
                    /// <summary>
                    /// Nothing to connect, because this record has no properties that take a
                    /// parent.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                    }
                    /// <summary>
                    /// Disposes linked resources first and then the backing map. Only the map
                    /// currently in _map is disposed, not any map that was replaced earlier.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        LoroMap.Dispose();
                    }
                    /// <summary>
                    /// Ignores every diff, because no property under this record listens for one.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                    }

                    /// <summary>
                    /// Ties a resource's lifetime to this record. CompositeDisposable.Add disposes
                    /// the item immediately if the composite has already been disposed.
                    /// </summary>
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }
                    
                    /// <summary>
                    /// Disposes the composite itself rather than clearing it, so the composite
                    /// stays disposed and anything registered afterwards is disposed as soon as it
                    /// is added.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }
                    
                }

                partial class TokenTypeClock : ITokenTypeClock, Pro.Entity.Properties.IInternalEntity
                {
                    /// <summary>
                    /// Shared factory kept by every entity in this file. Records with properties
                    /// read its ErrorReporter when building them.
                    /// </summary>
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    /// <summary>
                    /// Not readonly, because both map-update methods replace it.
                    /// </summary>
                    private LoroMap _map;
                    private CompositeDisposable _linkedDisposables;
                    /// <summary>
                    /// Get-only and assigned once in the constructor, so replacing the map later
                    /// does not rebuild the merged stream.
                    /// </summary>
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ITokenTypeClock : IEntity
                {
                }

                #endregion
                #region IToken.Types.TokenTypeText

                internal sealed partial class TokenTypeText : IDisposable
                {
                    public LoroMap LoroMap => _map;
        
                    /// <summary>
                    /// Name_ was handed the map object at construction, so it must be told about
                    /// the swap explicitly to read and write the new map's "name" key.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Name_.UpdateMap(_map);
                    }
                    /// <summary>
                    /// Keeps the pairing strict: this method calls the same-named method on the
                    /// child, never plain UpdateMap, so each property sees the kind of update its
                    /// caller chose.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Name_.UpdateMapOnInternalMapUpdate(_map);
                    }
        
                    #region Constructors

                    /// <summary>
                    /// Starts from an empty map that has no "__tag". Plain records are never
                    /// tagged; only the union variants further down carry a tag.
                    /// </summary>
                    public TokenTypeText(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler)
                        : this(
                            valuesFactory,
                            scheduler,
                            new LoroMap())
                    {
                    }
                    /// <summary>
                    /// Order matters here: Name_ is built from LoroMap, so _map is set first, and
                    /// WhenChangeHappens is built from Name_, so it comes after the property.
                    /// </summary>
                    public TokenTypeText(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler,
                        LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        // "name" is the key inside the backing map. The error reporter comes from
                        // the shared ValuesFactory, and parent is passed straight through even
                        // when it is null.
                        Name_ = new StringObservableProperty(
                            "name",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
        
                        _linkedDisposables = new CompositeDisposable();
                        
                        // The record's change stream is exactly Name_'s change stream, so anything
                        // Name_ reports about "name" shows up here.
                        WhenChangeHappens = Observable.Merge(
                            Name_.WhenChangeHappens
                        );
                    }

                    #endregion
                    
                    /// <summary>
                    /// Passes parent to Name_, the only child. This lets a record created without a
                    /// parent, for example by the two-argument constructor, be attached later.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        Name_.Connect(parent);
                    }
                    /// <summary>
                    /// Releases linked resources first, while Name_ and the map it reads are still
                    /// alive, then disposes the property, and disposes the map last.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Name_.Dispose();
                        LoroMap.Dispose();
                    }
                    /// <summary>
                    /// Passes path and diff on unchanged; this method does no filtering of its own.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Name_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }
                    
                    /// <summary>
                    /// Disposes only this record's composite. No release is called on Name_, unlike
                    /// TokenValueClock, which also cascades into its child property.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }
                    
                    /// <summary>
                    /// Same object as Name_, exposed under the interface type that ITokenTypeText
                    /// declares.
                    /// </summary>
                    public IObservableProperty<string> Name => Name_;
                }

                partial class TokenTypeText : ITokenTypeText, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Public field that is assigned only in the constructor; it is read by the
                    /// map, connect, diff and dispose methods above.
                    /// </summary>
                    public StringObservableProperty Name_;
                    private CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ITokenTypeText : IEntity
                {
                    /// <summary>
                    /// The only member ITokenTypeText adds to IEntity; the "name" key is read and
                    /// written through it.
                    /// </summary>
                    IObservableProperty<string> Name { get; }
                }

                #endregion
                #region IToken.Types.TokenTypeTimer

                internal sealed partial class TokenTypeTimer : IDisposable
                {
                    public LoroMap LoroMap => _map;
        
                    public void UpdateMap(LoroMap value)
                    {
                        // Both properties keep the map object they were built with, so each one
                        // must be moved to the new map here.
                        _map = value;
                        Name_.UpdateMap(_map);
                        TimerUuid_.UpdateMap(_map);
                    }
                    /// <summary>
                    /// Mirrors UpdateMap but calls the internal-update method on both children, in
                    /// the same order.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Name_.UpdateMapOnInternalMapUpdate(_map);
                        TimerUuid_.UpdateMapOnInternalMapUpdate(_map);
                    }
        
                    #region Constructors

                    /// <summary>
                    /// Empty-map constructor: neither "name" nor "timer_uuid" exists in the map
                    /// until a value is set.
                    /// </summary>
                    public TokenTypeTimer(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler)
                        : this(
                            valuesFactory,
                            scheduler,
                            new LoroMap())
                    {
                    }
                    /// <summary>
                    /// Builds two properties over one shared map. They differ only in their key and
                    /// value type, and they share the scheduler, error reporter and parent.
                    /// </summary>
                    public TokenTypeTimer(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler,
                        LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        Name_ = new StringObservableProperty(
                            "name",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        // The "timer_uuid" key holds a Guid. It lives in the same map as "name",
                        // so a single map swap moves both properties.
                        TimerUuid_ = new GuidObservableProperty(
                            "timer_uuid",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
        
                        _linkedDisposables = new CompositeDisposable();
                        
                        // A change to either key emits one Unit here. The Unit alone does not tell
                        // a subscriber which of the two properties changed.
                        WhenChangeHappens = Observable.Merge(
                            Name_.WhenChangeHappens,
                            TimerUuid_.WhenChangeHappens
                        );
                    }

                    #endregion
                    
                    /// <summary>
                    /// Both properties get the same parent, Name_ first and then TimerUuid_,
                    /// matching the order in which they were declared.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        Name_.Connect(parent);
                        TimerUuid_.Connect(parent);
                    }
                    /// <summary>
                    /// Teardown reverses the order of construction: linked resources, then each
                    /// property, then the map that both properties read.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Name_.Dispose();
                        TimerUuid_.Dispose();
                        LoroMap.Dispose();
                    }
                    /// <summary>
                    /// Every diff reaches both properties in turn, Name_ first; this record does
                    /// not filter by path.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Name_.OnDiff(path, diff);
                        TimerUuid_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }
                    
                    /// <summary>
                    /// Like TokenTypeText, this disposes only its own composite and calls nothing
                    /// on its properties.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }
                    
                    public IObservableProperty<string> Name => Name_;
                    /// <summary>
                    /// Exposes TimerUuid_ as IObservableProperty of Guid for callers that hold an
                    /// ITokenTypeTimer.
                    /// </summary>
                    public IObservableProperty<Guid> TimerUuid => TimerUuid_;
                }

                partial class TokenTypeTimer : ITokenTypeTimer, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public StringObservableProperty Name_;
                    /// <summary>
                    /// Public field for the "timer_uuid" property, assigned once in the
                    /// constructor.
                    /// </summary>
                    public GuidObservableProperty TimerUuid_;
                    private CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ITokenTypeTimer : IEntity
                {
                    IObservableProperty<string> Name { get; }
                    /// <summary>
                    /// Guid-typed access to the "timer_uuid" key.
                    /// </summary>
                    IObservableProperty<Guid> TimerUuid { get; }
                }

                #endregion
                public partial interface ITokenType : IDisposable
                {
                    #region IToken.Types.ITokenType.Text

                    internal partial class Text : IDisposable
                    {
                        /// <summary>
                        /// Backing map of this variant. It holds the "__tag" entry and the "text"
                        /// entry that the wrapped record lives under.
                        /// </summary>
                        public LoroMap LoroMap => _map;
            
                        /// <summary>
                        /// Moves the wrapped record property to the new map so that it reads its
                        /// "text" entry from there.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Text_.UpdateMap(_map);
                        }
                        /// <summary>
                        /// Same swap, passed on through the internal-update path of the wrapped
                        /// property.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Text_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Builds the starting map for a brand-new Text variant, with "__tag" set
                        /// to "text", the value that TokenTypeFactory.CreateInstance maps back to
                        /// Text.
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new();
                            map.Insert("__tag", "text".ToLoroValueLike());
                            return map;
                        }
                        
                        #region Constructors

                        /// <summary>
                        /// Used when a variant is created from scratch: the map comes from
                        /// InitializeMap, so it is already tagged, and parent stays null.
                        /// </summary>
                        public Text(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler)
                            : this(
                                valuesFactory,
                                scheduler,
                                InitializeMap())
                        {
                        }
                        
                        /// <summary>
                        /// Used by TokenTypeFactory for existing maps. The map is adopted as is and
                        /// never re-tagged, so a map tagged "text__2" keeps that tag.
                        /// </summary>
                        public Text(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,
                            IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // The whole content of the variant is one complex property that holds
                            // an ITokenTypeText under the "text" key. _valuesFactory is passed
                            // both as the value factory and as the source of the error reporter.
                            _Text_ = new ComplexObservableProperty<ITokenTypeText>(
                                "text",
                                LoroMap,
                                valueFactory: _valuesFactory,
                                scheduler: _scheduler,
                                errorReporter: _valuesFactory.ErrorReporter,
                                parent: parent);
                        }

                        #endregion
                        
                        /// <summary>
                        /// Only the wrapped property needs the parent; the variant has no other
                        /// children.
                        /// </summary>
                        public void Connect(IParent parent)
                        {
                            _Text_.Connect(parent);
                        }
                        /// <summary>
                        /// Disposes the wrapped property before this map. The variant keeps no
                        /// composite of its own, so there is nothing else to release.
                        /// </summary>
                        public void Dispose()
                        {
                            _Text_.Dispose();
                            LoroMap.Dispose();
                        }
                        /// <summary>
                        /// Passes the diff to the single wrapped property, unchanged.
                        /// </summary>
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Text_.OnDiff(path, diff);
                        }
                        /// <summary>
                        /// Delegates release entirely to the wrapped property, because the variant
                        /// holds no linked resources itself.
                        /// </summary>
                        public void ReleaseLinkedDisposables()
                        {
                            _Text_.ReleaseLinkedDisposables();

                        }
                        /// <summary>
                        /// Registration goes to the wrapped record reached through _Text_.Value,
                        /// which is read at call time, so the resource joins whichever record is
                        /// current at that moment.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Text_.Value.RegisterLinkedDisposable(disposable);
                        }
                        /// <summary>
                        /// Passed on unchanged from _Text_; the variant adds no stream of its own.
                        /// </summary>
                        public IObservable<Unit> WhenChangeHappens => _Text_.WhenChangeHappens;
                        public IObservable<IMessage.Types.IToken.Types.ITokenTypeText> WhenValueChanges => _Text_.WhenValueChanges;
                        public IMessage.Types.IToken.Types.ITokenTypeText Value => _Text_.Value;
                        /// <summary>
                        /// Replaces the wrapped record through the property. The "__tag" entry of
                        /// this map is not touched.
                        /// </summary>
                        public void Set(IMessage.Types.IToken.Types.ITokenTypeText value)
                        {
                            _Text_.Set(value);
                        }
                    }

                    partial class Text : IText, ITokenType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        /// <summary>
                        /// Public field holding the wrapped record property; every member of the
                        /// variant goes through it.
                        /// </summary>
                        public ComplexObservableProperty<ITokenTypeText> _Text_;
                    }

                    public partial interface IText : IEntity, ITokenType, Pro.Entity.Properties.IObservableProperty<IMessage.Types.IToken.Types.ITokenTypeText>
                    {
                        /// <summary>
                        /// Declares the observable-property members again with the concrete record
                        /// type ITokenTypeText.
                        /// </summary>
                        IObservable<IMessage.Types.IToken.Types.ITokenTypeText> WhenValueChanges { get; }
                        IMessage.Types.IToken.Types.ITokenTypeText Value { get; }
                        void Set(IMessage.Types.IToken.Types.ITokenTypeText value);
                    }

                    #endregion
                    #region IToken.Types.ITokenType.Timer

                    internal partial class Timer : IDisposable
                    {
                        public LoroMap LoroMap => _map;
            
                        /// <summary>
                        /// Points the wrapped ITokenTypeTimer property at the new map.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Timer_.UpdateMap(_map);
                        }
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Timer_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Tags a new map as "timer". CreateInstance accepts both "timer" and
                        /// "timer__3" for this class, but only "timer" is ever written here.
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new();
                            map.Insert("__tag", "timer".ToLoroValueLike());
                            return map;
                        }
                        
                        #region Constructors

                        /// <summary>
                        /// Fresh Timer variant on a tagged map from InitializeMap, with no parent.
                        /// </summary>
                        public Timer(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler)
                            : this(
                                valuesFactory,
                                scheduler,
                                InitializeMap())
                        {
                        }
                        
                        /// <summary>
                        /// Because values is taken as is, a Timer can sit on a map tagged either
                        /// "timer" or "timer__3".
                        /// </summary>
                        public Timer(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,
                            IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // "timer" is both the tag value and the key of the wrapped
                            // ITokenTypeTimer record inside this map.
                            _Timer_ = new ComplexObservableProperty<ITokenTypeTimer>(
                                "timer",
                                LoroMap,
                                valueFactory: _valuesFactory,
                                scheduler: _scheduler,
                                errorReporter: _valuesFactory.ErrorReporter,
                                parent: parent);
                        }

                        #endregion
                        
                        public void Connect(IParent parent)
                        {
                            _Timer_.Connect(parent);
                        }
                        /// <summary>
                        /// Disposes _Timer_ before the map it reads from.
                        /// </summary>
                        public void Dispose()
                        {
                            _Timer_.Dispose();
                            LoroMap.Dispose();
                        }
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Timer_.OnDiff(path, diff);
                        }
                        public void ReleaseLinkedDisposables()
                        {
                            _Timer_.ReleaseLinkedDisposables();

                        }
                        /// <summary>
                        /// Reads _Timer_.Value on each call, so the resource is tied to the record
                        /// held at that moment, not to one that replaces it later.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Timer_.Value.RegisterLinkedDisposable(disposable);
                        }
                        public IObservable<Unit> WhenChangeHappens => _Timer_.WhenChangeHappens;
                        public IObservable<IMessage.Types.IToken.Types.ITokenTypeTimer> WhenValueChanges => _Timer_.WhenValueChanges;
                        public IMessage.Types.IToken.Types.ITokenTypeTimer Value => _Timer_.Value;
                        /// <summary>
                        /// Replaces the wrapped timer record; "__tag" keeps whatever value it
                        /// already had.
                        /// </summary>
                        public void Set(IMessage.Types.IToken.Types.ITokenTypeTimer value)
                        {
                            _Timer_.Set(value);
                        }
                    }

                    partial class Timer : ITimer, ITokenType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        /// <summary>
                        /// Public field for the wrapped timer record property.
                        /// </summary>
                        public ComplexObservableProperty<ITokenTypeTimer> _Timer_;
                    }

                    public partial interface ITimer : IEntity, ITokenType, Pro.Entity.Properties.IObservableProperty<IMessage.Types.IToken.Types.ITokenTypeTimer>
                    {
                        IObservable<IMessage.Types.IToken.Types.ITokenTypeTimer> WhenValueChanges { get; }
                        IMessage.Types.IToken.Types.ITokenTypeTimer Value { get; }
                        void Set(IMessage.Types.IToken.Types.ITokenTypeTimer value);
                    }

                    #endregion
                    #region IToken.Types.ITokenType.Clock

                    internal partial class Clock : IDisposable
                    {
                        public LoroMap LoroMap => _map;
            
                        /// <summary>
                        /// Points the wrapped clock property at the new map.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Clock_.UpdateMap(_map);
                        }
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Clock_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Tags a new map as "clock". The factory also maps "clock__4" to this
                        /// class, but that value is never written here.
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new();
                            map.Insert("__tag", "clock".ToLoroValueLike());
                            return map;
                        }
                        
                        #region Constructors

                        /// <summary>
                        /// Fresh Clock variant on a map that InitializeMap has already tagged.
                        /// </summary>
                        public Clock(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler)
                            : this(
                                valuesFactory,
                                scheduler,
                                InitializeMap())
                        {
                        }
                        
                        /// <summary>
                        /// Adopts an existing map without checking or writing its tag.
                        /// </summary>
                        public Clock(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,
                            IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // The wrapped ITokenTypeClock has no properties and an empty change
                            // stream of its own.
                            _Clock_ = new ComplexObservableProperty<ITokenTypeClock>(
                                "clock",
                                LoroMap,
                                valueFactory: _valuesFactory,
                                scheduler: _scheduler,
                                errorReporter: _valuesFactory.ErrorReporter,
                                parent: parent);
                        }

                        #endregion
                        
                        public void Connect(IParent parent)
                        {
                            _Clock_.Connect(parent);
                        }
                        /// <summary>
                        /// Disposes the wrapped property, then the map; there is no composite to
                        /// release.
                        /// </summary>
                        public void Dispose()
                        {
                            _Clock_.Dispose();
                            LoroMap.Dispose();
                        }
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Clock_.OnDiff(path, diff);
                        }
                        public void ReleaseLinkedDisposables()
                        {
                            _Clock_.ReleaseLinkedDisposables();

                        }
                        /// <summary>
                        /// Attaches the resource to the current clock record, found through
                        /// _Clock_.Value at call time.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Clock_.Value.RegisterLinkedDisposable(disposable);
                        }
                        public IObservable<Unit> WhenChangeHappens => _Clock_.WhenChangeHappens;
                        public IObservable<IMessage.Types.IToken.Types.ITokenTypeClock> WhenValueChanges => _Clock_.WhenValueChanges;
                        public IMessage.Types.IToken.Types.ITokenTypeClock Value => _Clock_.Value;
                        /// <summary>
                        /// Swaps the wrapped clock record and leaves the tag as it is.
                        /// </summary>
                        public void Set(IMessage.Types.IToken.Types.ITokenTypeClock value)
                        {
                            _Clock_.Set(value);
                        }
                    }

                    partial class Clock : IClock, ITokenType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public ComplexObservableProperty<ITokenTypeClock> _Clock_;
                    }

                    public partial interface IClock : IEntity, ITokenType, Pro.Entity.Properties.IObservableProperty<IMessage.Types.IToken.Types.ITokenTypeClock>
                    {
                        IObservable<IMessage.Types.IToken.Types.ITokenTypeClock> WhenValueChanges { get; }
                        IMessage.Types.IToken.Types.ITokenTypeClock Value { get; }
                        void Set(IMessage.Types.IToken.Types.ITokenTypeClock value);
                    }

                    #endregion
                }
                #region IToken.Types.TokenTypeFactory
                
                internal partial class TokenTypeFactory
                {
                    /// <summary>
                    /// Keeps the shared values factory and scheduler so that every variant it
                    /// creates gets the same pair.
                    /// </summary>
                    public TokenTypeFactory(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                    }
                    /// <summary>
                    /// Picks the variant class from the map's "__tag" string. "text" or "text__2"
                    /// gives Text, "timer" or "timer__3" gives Timer, and "clock" or "clock__4"
                    /// gives Clock, each built over the same map object and parent. Any other
                    /// string gives null, leaving the caller to deal with an unknown variant.
                    /// </summary>
                    public IMessage.Types.IToken.Types.ITokenType? CreateInstance(
                        LoroMap map,
                        IParent? parent = null)
                    {
                        // The map is handed to the new variant, not copied, and that variant
                        // disposes it when it is itself disposed.
                        return (map.Get("__tag").ToStringValue()) switch
                        {
                            "text" =>
                                new IMessage.Types.IToken.Types.ITokenType.Text(
                                    valuesFactory: _valuesFactory,
                                    scheduler: _scheduler,
                                    values: map,
                                    parent: parent),
                            "text__2" =>
                                new IMessage.Types.IToken.Types.ITokenType.Text(
                                    valuesFactory: _valuesFactory,
                                    scheduler: _scheduler,
                                    values: map,
                                    parent: parent),
                            "timer" =>
                                new IMessage.Types.IToken.Types.ITokenType.Timer(
                                    valuesFactory: _valuesFactory,
                                    scheduler: _scheduler,
                                    values: map,
                                    parent: parent),
                            "timer__3" =>
                                new IMessage.Types.IToken.Types.ITokenType.Timer(
                                    valuesFactory: _valuesFactory,
                                    scheduler: _scheduler,
                                    values: map,
                                    parent: parent),
                            "clock" =>
                                new IMessage.Types.IToken.Types.ITokenType.Clock(
                                    valuesFactory: _valuesFactory,
                                    scheduler: _scheduler,
                                    values: map,
                                    parent: parent),
                            "clock__4" =>
                                new IMessage.Types.IToken.Types.ITokenType.Clock(
                                    valuesFactory: _valuesFactory,
                                    scheduler: _scheduler,
                                    values: map,
                                    parent: parent),
                            _ => default
                        };
                    }
                    /// <summary>
                    /// Names the key that tells variants apart. It matches the key that
                    /// InitializeMap writes and that CreateInstance reads.
                    /// </summary>
                    public string SelectionKey => "__tag";
                    /// <summary>
                    /// Builds a Text variant for a map that has no variant yet. The tag is not
                    /// written during this call: it is deferred to updatedPreCommitHook, which runs
                    /// the incoming hook first, if there is one, and then inserts "__tag" set to
                    /// "text".
                    /// </summary>
                    public IMessage.Types.IToken.Types.ITokenType CreateDefault(
                        LoroMap map,
                        Action? preCommitHook,
                        IParent? parent,
                        out Action? updatedPreCommitHook
                    )
                    {
                        // Chaining keeps earlier work: given hook A, the caller gets back a hook
                        // that runs A and then writes the tag. Given null, the returned hook only
                        // writes the tag.
                        updatedPreCommitHook = () =>
                        {
                            preCommitHook?.Invoke();
                            map.Insert("__tag", "text".ToLoroValueLike());
                        };
                        
                        // Uses the four-argument constructor, so InitializeMap is bypassed and the
                        // map gets its tag only when the hook runs.
                        return new ITokenType.Text(
                            valuesFactory: _valuesFactory,
                            scheduler: _scheduler,
                            values: map,
                            parent: parent);    
                    }
                }

                partial class TokenTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IMessage.Types.IToken.Types.ITokenType>
                {
                    /// <summary>
                    /// Captured once in the constructor and passed to every variant the factory
                    /// creates.
                    /// </summary>
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                }
                #endregion
            }
        }

        #endregion
        #region IMessage.ITokenValue.Types.*

        public partial interface ITokenValue
        {
            public partial class Types
            {
                #region ITokenValue.Types.TokenValueClock

                internal sealed partial class TokenValueClock : IDisposable
                {
                    public LoroMap LoroMap => _map;
            
                    /// <summary>
                    /// Moves Format_ to the new map so the "format" complex property follows the
                    /// swap.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Format_.UpdateMap(_map);
                    }
                    /// <summary>
                    /// Same swap, passed on through Format_'s internal-update method.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Format_.UpdateMapOnInternalMapUpdate(_map);
                    }
            
                    #region Constructors

                    /// <summary>
                    /// Empty-map constructor; "format" is absent until it is set.
                    /// </summary>
                    public TokenValueClock(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler)
                        : this(
                            valuesFactory,
                            scheduler,
                            new LoroMap())
                    {
                    }
                    /// <summary>
                    /// Full constructor: _map first, then Format_ over LoroMap, then the composite,
                    /// and the merged stream last.
                    /// </summary>
                    public TokenValueClock(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler,
                        LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        // Format is a complex property that holds an IClock.Types.IFormat record
                        // under the "format" key, unlike the string-valued keys of the text
                        // records.
                        Format_ = new ComplexObservableProperty<IClock.Types.IFormat>(
                            "format",
                            LoroMap,
                            valueFactory: _valuesFactory,
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent: parent);
        
                        _linkedDisposables = new CompositeDisposable();
                        
                        // The record's change stream is Format_'s change stream alone.
                        WhenChangeHappens = Observable.Merge(
                            Format_.WhenChangeHappens
                        );
                    }

                    #endregion
                    
                    public void Connect(IParent parent)
                    {
                        Format_.Connect(parent);
                    }
                    /// <summary>
                    /// Releases linked resources, then the nested format property, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Format_.Dispose();
                        LoroMap.Dispose();
                    }
                    /// <summary>
                    /// Passes every diff on to Format_, unfiltered.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Format_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }
                    
                    /// <summary>
                    /// Disposes this record's composite, then cascades into Format_ so that the
                    /// nested record's linked resources are released too.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        Format_.ReleaseLinkedDisposables();

                    }
                    
                    /// <summary>
                    /// Exposed as IComplexObservableProperty, the interface this file uses for
                    /// properties that hold a nested record.
                    /// </summary>
                    public IComplexObservableProperty<IClock.Types.IFormat> Format => Format_;
                }

                partial class TokenValueClock : ITokenValueClock, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Public field for the nested format property, assigned only in the
                    /// constructor.
                    /// </summary>
                    public ComplexObservableProperty<IClock.Types.IFormat> Format_;
                    private CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ITokenValueClock : IEntity
                {
                    /// <summary>
                    /// Gives callers the nested format record through the complex-property
                    /// interface.
                    /// </summary>
                    IComplexObservableProperty<IClock.Types.IFormat> Format { get; }
                }

                #endregion
                #region ITokenValue.Types.TokenValueText

                internal sealed partial class TokenValueText : IDisposable
                {
                    public LoroMap LoroMap => _map;
            
                    /// <summary>
                    /// Moves Value_ to the new map so the "value" key follows the swap.
                    /// </summary>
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
            
                    #region Constructors

                    /// <summary>
                    /// Starts on an empty map with no "value" entry.
                    /// </summary>
                    public TokenValueText(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler)
                        : this(
                            valuesFactory,
                            scheduler,
                            new LoroMap())
                    {
                    }
                    /// <summary>
                    /// Order: fields, then Value_, then the composite, then the change stream built
                    /// from Value_.
                    /// </summary>
                    public TokenValueText(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler,
                        LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        // "value" is the only key this record reads or writes.
                        Value_ = new StringObservableProperty(
                            "value",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
        
                        _linkedDisposables = new CompositeDisposable();
                        
                        // Change notifications come only from Value_.
                        WhenChangeHappens = Observable.Merge(
                            Value_.WhenChangeHappens
                        );
                    }

                    #endregion
                    
                    public void Connect(IParent parent)
                    {
                        Value_.Connect(parent);
                    }
                    /// <summary>
                    /// Linked resources first, then Value_, then the map it reads.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Value_.Dispose();
                        LoroMap.Dispose();
                    }
                    /// <summary>
                    /// Passes every diff to Value_, unchanged.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Value_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }
                    
                    /// <summary>
                    /// Disposes only its own composite. Value_ is a string property and no cascade
                    /// is called on it, unlike TokenValueClock and TokenValueTimer.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }
                    
                    /// <summary>
                    /// Same object as Value_, typed as IObservableProperty of string.
                    /// </summary>
                    public IObservableProperty<string> Value => Value_;
                }

                partial class TokenValueText : ITokenValueText, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public StringObservableProperty Value_;
                    private CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ITokenValueText : IEntity
                {
                    /// <summary>
                    /// String access to the "value" key.
                    /// </summary>
                    IObservableProperty<string> Value { get; }
                }

                #endregion
                #region ITokenValue.Types.TokenValueTimer

                internal sealed partial class TokenValueTimer : IDisposable
                {
                    public LoroMap LoroMap => _map;
            
                    /// <summary>
                    /// Order is Configuration_ then Format_, and every method here that reaches the
                    /// map uses that same order.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Configuration_.UpdateMap(_map);
                        Format_.UpdateMap(_map);
                    }
                    /// <summary>
                    /// Internal-update path, applied to both children in the same order.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Configuration_.UpdateMapOnInternalMapUpdate(_map);
                        Format_.UpdateMapOnInternalMapUpdate(_map);
                    }
            
                    #region Constructors

                    /// <summary>
                    /// Empty-map constructor; neither "configuration" nor "format" exists yet.
                    /// </summary>
                    public TokenValueTimer(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler)
                        : this(
                            valuesFactory,
                            scheduler,
                            new LoroMap())
                    {
                    }
                    /// <summary>
                    /// Builds two complex properties over one shared map before creating the
                    /// composite and the merged stream.
                    /// </summary>
                    public TokenValueTimer(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler,
                        LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        // "configuration" and "format" are sibling keys in one map, and each one
                        // wraps its own nested record.
                        Configuration_ = new ComplexObservableProperty<ITimer.Types.IConfiguration>(
                            "configuration",
                            LoroMap,
                            valueFactory: _valuesFactory,
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent: parent);
                        // Uses the same "format" key as TokenValueClock but is typed
                        // ITimer.Types.IFormat, so the owning record, not the key, decides which
                        // format type is stored.
                        Format_ = new ComplexObservableProperty<ITimer.Types.IFormat>(
                            "format",
                            LoroMap,
                            valueFactory: _valuesFactory,
                            scheduler: _scheduler,
                            errorReporter: _valuesFactory.ErrorReporter,
                            parent: parent);
        
                        _linkedDisposables = new CompositeDisposable();
                        
                        // A change in either nested record property emits one Unit here.
                        WhenChangeHappens = Observable.Merge(
                            Configuration_.WhenChangeHappens,
                            Format_.WhenChangeHappens
                        );
                    }

                    #endregion
                    
                    /// <summary>
                    /// Both complex properties receive the same parent.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        Configuration_.Connect(parent);
                        Format_.Connect(parent);
                    }
                    /// <summary>
                    /// Linked resources, then each complex property in declaration order, then the
                    /// map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Configuration_.Dispose();
                        Format_.Dispose();
                        LoroMap.Dispose();
                    }
                    /// <summary>
                    /// Both children see every diff, Configuration_ first.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Configuration_.OnDiff(path, diff);
                        Format_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }
                    
                    /// <summary>
                    /// Disposes its own composite, then cascades into both complex children. A
                    /// complex property added later would need its own line here to be covered.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        Configuration_.ReleaseLinkedDisposables();
                        Format_.ReleaseLinkedDisposables();

                    }
                    
                    /// <summary>
                    /// Nested configuration record exposed through the complex-property interface.
                    /// </summary>
                    public IComplexObservableProperty<ITimer.Types.IConfiguration> Configuration => Configuration_;
                    public IComplexObservableProperty<ITimer.Types.IFormat> Format => Format_;
                }

                partial class TokenValueTimer : ITokenValueTimer, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Public field for the "configuration" property, assigned once in the
                    /// constructor.
                    /// </summary>
                    public ComplexObservableProperty<ITimer.Types.IConfiguration> Configuration_;
                    public ComplexObservableProperty<ITimer.Types.IFormat> Format_;
                    private CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ITokenValueTimer : IEntity
                {
                    /// <summary>
                    /// Gives access to the nested configuration record of a timer value.
                    /// </summary>
                    IComplexObservableProperty<ITimer.Types.IConfiguration> Configuration { get; }
                    IComplexObservableProperty<ITimer.Types.IFormat> Format { get; }
                }

                #endregion
                public partial interface ITokenValueType : IDisposable
                {
                    #region ITokenValue.Types.ITokenValueType.Text

                    internal partial class Text : IDisposable
                    {
                        public LoroMap LoroMap => _map;
                
                        /// <summary>
                        /// Moves the wrapped ITokenValueText property to the new map.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Text_.UpdateMap(_map);
                        }
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Text_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Writes "__tag" set to "text", which TokenValueTypeFactory.CreateInstance
                        /// maps back to this Text class.
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new();
                            map.Insert("__tag", "text".ToLoroValueLike());
                            return map;
                        }
                        
                        #region Constructors

                        /// <summary>
                        /// Creates the variant on a freshly tagged map with no parent.
                        /// </summary>
                        public Text(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler)
                            : this(
                                valuesFactory,
                                scheduler,
                                InitializeMap())
                        {
                        }
                        
                        /// <summary>
                        /// Factory path: the given map keeps whatever tag it already has, so "text"
                        /// and "text__2" both stay untouched.
                        /// </summary>
                        public Text(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,
                            IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // The variant's content is one ITokenValueText record under the "text"
                            // key of this map.
                            _Text_ = new ComplexObservableProperty<ITokenValueText>(
                                "text",
                                LoroMap,
                                valueFactory: _valuesFactory,
                                scheduler: _scheduler,
                                errorReporter: _valuesFactory.ErrorReporter,
                                parent: parent);
                        }

                        #endregion
                        
                        public void Connect(IParent parent)
                        {
                            _Text_.Connect(parent);
                        }
                        /// <summary>
                        /// No composite here; the wrapped property and then the map are disposed.
                        /// </summary>
                        public void Dispose()
                        {
                            _Text_.Dispose();
                            LoroMap.Dispose();
                        }
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Text_.OnDiff(path, diff);
                        }
                        /// <summary>
                        /// Release is entirely delegated to the wrapped property.
                        /// </summary>
                        public void ReleaseLinkedDisposables()
                        {
                            _Text_.ReleaseLinkedDisposables();

                        }
                        /// <summary>
                        /// Reaches the current record through _Text_.Value and attaches the
                        /// resource to that record's composite.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Text_.Value.RegisterLinkedDisposable(disposable);
                        }
                        public IObservable<Unit> WhenChangeHappens => _Text_.WhenChangeHappens;
                        public IObservable<IMessage.Types.ITokenValue.Types.ITokenValueText> WhenValueChanges => _Text_.WhenValueChanges;
                        public IMessage.Types.ITokenValue.Types.ITokenValueText Value => _Text_.Value;
                        /// <summary>
                        /// Replaces the wrapped text record without changing "__tag".
                        /// </summary>
                        public void Set(IMessage.Types.ITokenValue.Types.ITokenValueText value)
                        {
                            _Text_.Set(value);
                        }
                    }

                    partial class Text : IText, ITokenValueType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        /// <summary>
                        /// Public field holding the wrapped text record property.
                        /// </summary>
                        public ComplexObservableProperty<ITokenValueText> _Text_;
                    }

                    public partial interface IText : IEntity, ITokenValueType, Pro.Entity.Properties.IObservableProperty<IMessage.Types.ITokenValue.Types.ITokenValueText>
                    {
                        /// <summary>
                        /// Observable-property members declared again with the concrete type
                        /// ITokenValueText.
                        /// </summary>
                        IObservable<IMessage.Types.ITokenValue.Types.ITokenValueText> WhenValueChanges { get; }
                        IMessage.Types.ITokenValue.Types.ITokenValueText Value { get; }
                        void Set(IMessage.Types.ITokenValue.Types.ITokenValueText value);
                    }

                    #endregion
                    #region ITokenValue.Types.ITokenValueType.Timer

                    internal partial class Timer : IDisposable
                    {
                        public LoroMap LoroMap => _map;
                
                        /// <summary>
                        /// Points the wrapped ITokenValueTimer property at the new map.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Timer_.UpdateMap(_map);
                        }
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Timer_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Tags a new map as "timer"; "timer__3" is accepted by the factory but
                        /// never written here.
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new();
                            map.Insert("__tag", "timer".ToLoroValueLike());
                            return map;
                        }
                        
                        #region Constructors

                        public Timer(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler)
                            : this(
                                valuesFactory,
                                scheduler,
                                InitializeMap())
                        {
                        }
                        
                        /// <summary>
                        /// Adopts an existing map as is, tag included.
                        /// </summary>
                        public Timer(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,
                            IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // "timer" serves as both the tag value and the key of the wrapped
                            // timer-value record.
                            _Timer_ = new ComplexObservableProperty<ITokenValueTimer>(
                                "timer",
                                LoroMap,
                                valueFactory: _valuesFactory,
                                scheduler: _scheduler,
                                errorReporter: _valuesFactory.ErrorReporter,
                                parent: parent);
                        }

                        #endregion
                        
                        public void Connect(IParent parent)
                        {
                            _Timer_.Connect(parent);
                        }
                        public void Dispose()
                        {
                            // Disposes the wrapped property, then the map.
                            _Timer_.Dispose();
                            LoroMap.Dispose();
                        }
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Timer_.OnDiff(path, diff);
                        }
                        public void ReleaseLinkedDisposables()
                        {
                            // Delegates release to the wrapped property, which for a
                            // TokenValueTimer also covers its configuration and format children.
                            _Timer_.ReleaseLinkedDisposables();

                        }
                        /// <summary>
                        /// The resource joins the timer-value record held at call time.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Timer_.Value.RegisterLinkedDisposable(disposable);
                        }
                        public IObservable<Unit> WhenChangeHappens => _Timer_.WhenChangeHappens;
                        public IObservable<IMessage.Types.ITokenValue.Types.ITokenValueTimer> WhenValueChanges => _Timer_.WhenValueChanges;
                        public IMessage.Types.ITokenValue.Types.ITokenValueTimer Value => _Timer_.Value;
                        /// <summary>
                        /// Replaces the wrapped timer-value record; the tag stays as it was.
                        /// </summary>
                        public void Set(IMessage.Types.ITokenValue.Types.ITokenValueTimer value)
                        {
                            _Timer_.Set(value);
                        }
                    }

                    partial class Timer : ITimer, ITokenValueType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public ComplexObservableProperty<ITokenValueTimer> _Timer_;
                    }

                    public partial interface ITimer : IEntity, ITokenValueType, Pro.Entity.Properties.IObservableProperty<IMessage.Types.ITokenValue.Types.ITokenValueTimer>
                    {
                        IObservable<IMessage.Types.ITokenValue.Types.ITokenValueTimer> WhenValueChanges { get; }
                        IMessage.Types.ITokenValue.Types.ITokenValueTimer Value { get; }
                        void Set(IMessage.Types.ITokenValue.Types.ITokenValueTimer value);
                    }

                    #endregion
                    #region ITokenValue.Types.ITokenValueType.Clock

                    internal partial class Clock : IDisposable
                    {
                        public LoroMap LoroMap => _map;
                
                        /// <summary>
                        /// Points the wrapped ITokenValueClock property at the new map.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Clock_.UpdateMap(_map);
                        }
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Clock_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Tags a new map as "clock"; the factory also accepts "clock__4" for this
                        /// class.
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new();
                            map.Insert("__tag", "clock".ToLoroValueLike());
                            return map;
                        }
                        
                        #region Constructors

                        public Clock(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler)
                            : this(
                                valuesFactory,
                                scheduler,
                                InitializeMap())
                        {
                        }
                        
                        /// <summary>
                        /// Takes an existing map without checking its tag.
                        /// </summary>
                        public Clock(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,
                            IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // Wraps an ITokenValueClock, whose own content is the nested "format"
                            // record.
                            _Clock_ = new ComplexObservableProperty<ITokenValueClock>(
                                "clock",
                                LoroMap,
                                valueFactory: _valuesFactory,
                                scheduler: _scheduler,
                                errorReporter: _valuesFactory.ErrorReporter,
                                parent: parent);
                        }

                        #endregion
                        
                        public void Connect(IParent parent)
                        {
                            _Clock_.Connect(parent);
                        }
                        public void Dispose()
                        {
                            // Wrapped property first, then the map.
                            _Clock_.Dispose();
                            LoroMap.Dispose();
                        }
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Clock_.OnDiff(path, diff);
                        }
                        public void ReleaseLinkedDisposables()
                        {
                            // Delegates release to the wrapped clock-value record, whose own
                            // release cascades into its format property.
                            _Clock_.ReleaseLinkedDisposables();

                        }
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            // Attaches the resource to the clock-value record current at call
                            // time.
                            _Clock_.Value.RegisterLinkedDisposable(disposable);
                        }
                        public IObservable<Unit> WhenChangeHappens => _Clock_.WhenChangeHappens;
                        public IObservable<IMessage.Types.ITokenValue.Types.ITokenValueClock> WhenValueChanges => _Clock_.WhenValueChanges;
                        public IMessage.Types.ITokenValue.Types.ITokenValueClock Value => _Clock_.Value;
                        /// <summary>
                        /// Replaces the wrapped clock-value record and leaves "__tag" alone.
                        /// </summary>
                        public void Set(IMessage.Types.ITokenValue.Types.ITokenValueClock value)
                        {
                            _Clock_.Set(value);
                        }
                    }

                    partial class Clock : IClock, ITokenValueType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public ComplexObservableProperty<ITokenValueClock> _Clock_;
                    }

                    public partial interface IClock : IEntity, ITokenValueType, Pro.Entity.Properties.IObservableProperty<IMessage.Types.ITokenValue.Types.ITokenValueClock>
                    {
                        IObservable<IMessage.Types.ITokenValue.Types.ITokenValueClock> WhenValueChanges { get; }
                        IMessage.Types.ITokenValue.Types.ITokenValueClock Value { get; }
                        void Set(IMessage.Types.ITokenValue.Types.ITokenValueClock value);
                    }

                    #endregion
                }
                #region ITokenValue.Types.TokenValueTypeFactory
                
                internal partial class TokenValueTypeFactory
                {
                    /// <summary>
                    /// Stores the pair that every created variant receives.
                    /// </summary>
                    public TokenValueTypeFactory(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                    }
                    /// <summary>
                    /// Reads "__tag" and builds the matching variant over the same map. For
                    /// example, a map tagged "timer__3" becomes a Timer, one tagged "clock" becomes
                    /// a Clock, and an unrecognized tag returns null.
                    /// </summary>
                    public IMessage.Types.ITokenValue.Types.ITokenValueType? CreateInstance(
                        LoroMap map,
                        IParent? parent = null)
                    {
                        // Each alias builds exactly the same class as its plain tag. The tag
                        // string is used only to pick the class and is never rewritten.
                        return (map.Get("__tag").ToStringValue()) switch
                        {
                            "text" =>
                                new IMessage.Types.ITokenValue.Types.ITokenValueType.Text(
                                    valuesFactory: _valuesFactory,
                                    scheduler: _scheduler,
                                    values: map,
                                    parent: parent),
                            "text__2" =>
                                new IMessage.Types.ITokenValue.Types.ITokenValueType.Text(
                                    valuesFactory: _valuesFactory,
                                    scheduler: _scheduler,
                                    values: map,
                                    parent: parent),
                            "timer" =>
                                new IMessage.Types.ITokenValue.Types.ITokenValueType.Timer(
                                    valuesFactory: _valuesFactory,
                                    scheduler: _scheduler,
                                    values: map,
                                    parent: parent),
                            "timer__3" =>
                                new IMessage.Types.ITokenValue.Types.ITokenValueType.Timer(
                                    valuesFactory: _valuesFactory,
                                    scheduler: _scheduler,
                                    values: map,
                                    parent: parent),
                            "clock" =>
                                new IMessage.Types.ITokenValue.Types.ITokenValueType.Clock(
                                    valuesFactory: _valuesFactory,
                                    scheduler: _scheduler,
                                    values: map,
                                    parent: parent),
                            "clock__4" =>
                                new IMessage.Types.ITokenValue.Types.ITokenValueType.Clock(
                                    valuesFactory: _valuesFactory,
                                    scheduler: _scheduler,
                                    values: map,
                                    parent: parent),
                            _ => default
                        };
                    }
                    /// <summary>
                    /// Same key that InitializeMap writes and CreateInstance reads.
                    /// </summary>
                    public string SelectionKey => "__tag";
                    /// <summary>
                    /// Returns a Text variant straight away but defers writing "__tag" set to
                    /// "text" into the returned hook, after any hook passed in. Until that hook
                    /// runs, this call has written no tag into the map.
                    /// </summary>
                    public IMessage.Types.ITokenValue.Types.ITokenValueType CreateDefault(
                        LoroMap map,
                        Action? preCommitHook,
                        IParent? parent,
                        out Action? updatedPreCommitHook
                    )
                    {
                        // Builds a new hook that wraps the incoming one, so hooks chain instead of
                        // replacing each other.
                        updatedPreCommitHook = () =>
                        {
                            preCommitHook?.Invoke();
                            map.Insert("__tag", "text".ToLoroValueLike());
                        };
                        
                        // The four-argument constructor skips InitializeMap, which leaves tagging
                        // to the hook.
                        return new ITokenValueType.Text(
                            valuesFactory: _valuesFactory,
                            scheduler: _scheduler,
                            values: map,
                            parent: parent);    
                    }
                }

                partial class TokenValueTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IMessage.Types.ITokenValue.Types.ITokenValueType>
                {
                    /// <summary>
                    /// Set once in the constructor and shared by every variant this factory builds.
                    /// </summary>
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                }
                #endregion
            }
        }

        #endregion
    }
}
