/*
 * Defines the custom text attribute variants and the factory that picks among them. Each variant
 * is a thin entity that owns one observable property, stored in a LoroMap under its own key and
 * tagged under "__tag" with the variant's name. A constructor binds the property to the map. The
 * variants then pass map swaps, diffs, parent connection, change streams and writes through to
 * that one property. AttributeFactory reads the "__tag" entry of an incoming map to build the
 * matching variant, or returns null for a tag it does not know. Its CreateDefault returns a
 * Capitalization whose tag is written only when the returned hook runs.
 */
using System.Reactive;
using Pro.Entity.Extensions;
using Pro.Entity.Properties;
using Pro.Loro;
using static System.Reactive.Linq.Observable;

namespace Pro.Entity;

public partial interface IGraphics
{
    public partial class Types
    {
        public partial interface IText
        {
            public partial class Types
            {
                public partial interface IAttributes
                {
                    public partial class Types
                    {
                        public partial interface ICustomAttribute
                        {
                            public partial class Types
                            {
                                public partial interface IAttribute
                                {
                                    internal partial class Capitalization : IDisposable
                                    {
                                        /// <summary>
                                        /// This is the map the entity is bound to right now. It
                                        /// changes whenever UpdateMap or
                                        /// UpdateMapOnInternalMapUpdate replaces _map, so a
                                        /// reference read earlier may no longer be the live map.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;

                                        /// <summary>
                                        /// Replaces the backing map and points the capitalization
                                        /// property at the same map in one step. This keeps the
                                        /// entity's LoroMap and the property from reading different
                                        /// maps.
                                        /// </summary>
                                        public void UpdateMap(LoroMap value)
                                        {
                                            _map = value;
                                            _Capitalization_.UpdateMap(_map);
                                        }

                                        /// <summary>
                                        /// Does the same swap as UpdateMap but forwards through the
                                        /// property's UpdateMapOnInternalMapUpdate. In this class
                                        /// the two methods differ only in which property method
                                        /// they call.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            _map = value;
                                            _Capitalization_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        /// <summary>
                                        /// Builds a fresh map pre-tagged "capitalization".
                                        /// AttributeFactory.CreateInstance matches this value to
                                        /// rebuild the variant from a stored map.
                                        /// </summary>
                                        private static LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();
                                            map.Insert("__tag", "capitalization".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Creates a standalone attribute on a newly tagged map
                                        /// with no parent. The property is built with a null
                                        /// parent, and Connect can hand it one later.
                                        /// </summary>
                                        public Capitalization(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(
                                            valuesFactory, scheduler, InitializeMap())
                                        {
                                        }

                                        /// <summary>
                                        /// Binds to a map the caller already has, for example one
                                        /// that AttributeFactory is rebuilding. This overload
                                        /// writes no tag, so the map keeps whatever "__tag" entry
                                        /// it already carries.
                                        /// </summary>
                                        public Capitalization(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                                            LoroMap values, IParent? parent = null)
                                        {
                                            // The composite starts empty and collects anything
                                            // later passed to RegisterLinkedDisposable.
                                            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            // _map has to be assigned before the property is
                                            // built, because the LoroMap getter passed below reads
                                            // it. In the other order the property would receive
                                            // the field's default value instead of values.
                                            _map = values;

                                            // The property uses the key "capitalization", which is
                                            // the same text as the tag value but a separate map
                                            // entry. It receives the values factory's
                                            // ErrorReporter, not the whole factory.
                                            _Capitalization_ = new EnumObservableProperty<IText.Types.IAttributes.Types.Capitalization>(
                                                "capitalization", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                        }

                                        /// <summary>
                                        /// Only the property receives the parent. The entity itself
                                        /// keeps no parent reference.
                                        /// </summary>
                                        public void Connect(IParent parent)
                                        {
                                            _Capitalization_.Connect(parent);
                                        }

                                        /// <summary>
                                        /// Linked disposables go first, then the property, then the
                                        /// backing map. The map is released only after everything
                                        /// set up on top of it.
                                        /// </summary>
                                        public void Dispose()
                                        {
                                            _linkedDisposables.Dispose();
                                            _Capitalization_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        /// <summary>
                                        /// Every diff goes to the property with its path unchanged.
                                        /// This entity does no path filtering of its own.
                                        /// </summary>
                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            _Capitalization_.OnDiff(path, diff);
                                        }

                                        /// <summary>
                                        /// This disposes the composite rather than clearing it.
                                        /// Rx's CompositeDisposable then disposes anything added
                                        /// later immediately instead of holding it, so
                                        /// registrations made after a release do not stay alive.
                                        /// </summary>
                                        public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();

                                        /// <summary>
                                        /// Ties an outside resource to this attribute's lifetime.
                                        /// It is released by ReleaseLinkedDisposables or Dispose,
                                        /// whichever comes first.
                                        /// </summary>
                                        public void RegisterLinkedDisposable(IDisposable disposable) =>
                                            _linkedDisposables.Add(disposable);

                                        /// <summary>
                                        /// The stream comes straight from the single property. Its
                                        /// Unit items only signal that something changed and carry
                                        /// no value.
                                        /// </summary>
                                        public IObservable<Unit> WhenChangeHappens => _Capitalization_.WhenChangeHappens;

                                        /// <summary>
                                        /// This emits the typed enum, unlike WhenChangeHappens,
                                        /// which signals only that a change happened.
                                        /// </summary>
                                        public IObservable<IText.Types.IAttributes.Types.Capitalization> WhenValueChanges =>
                                            _Capitalization_.WhenValueChanges;

                                        /// <summary>
                                        /// Reads the property's current value. The entity keeps no
                                        /// copy of its own.
                                        /// </summary>
                                        public IText.Types.IAttributes.Types.Capitalization Value => _Capitalization_.Value;

                                        /// <summary>
                                        /// The value goes straight to the property. The entity adds
                                        /// no checks of its own.
                                        /// </summary>
                                        public void Set(IText.Types.IAttributes.Types.Capitalization value) =>
                                            _Capitalization_.Set(value);
                                    }

                                    partial class Capitalization : ICapitalization, IAttribute, Pro.Entity.Properties.IInternalEntity
                                    {
                                        /// <summary>
                                        /// Assigned once in the constructor. After
                                        /// ReleaseLinkedDisposables or Dispose, the same disposed
                                        /// instance stays here.
                                        /// </summary>
                                        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        private LoroMap _map;
                                        /// <summary>
                                        /// This is a public field, so code holding the concrete
                                        /// class can reach the typed enum property directly.
                                        /// Through the interface it is reached only via Value, Set
                                        /// and the streams.
                                        /// </summary>
                                        public EnumObservableProperty<IText.Types.IAttributes.Types.Capitalization> _Capitalization_;
                                    }

                                    public partial interface ICapitalization : IEntity, IAttribute, Pro.Entity.Properties.IObservableProperty<IText.Types.IAttributes.Types.Capitalization>
                                    {
                                        /// <summary>
                                        /// These typed members are what Capitalization implements
                                        /// by delegating to its enum property.
                                        /// </summary>
                                        IObservable<IText.Types.IAttributes.Types.Capitalization> WhenValueChanges { get; }
                                        IText.Types.IAttributes.Types.Capitalization Value { get; }
                                        void Set(IText.Types.IAttributes.Types.Capitalization value);
                                    }

                                    internal partial class OriginalFontSize : IDisposable
                                    {
                                        /// <summary>
                                        /// This is the live backing map, replaced by either update
                                        /// method. Callers should read it again after a swap
                                        /// instead of keeping an old reference.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;

                                        /// <summary>
                                        /// Replaces the map on the entity and on the double
                                        /// property together, so both keep pointing at the same
                                        /// map.
                                        /// </summary>
                                        public void UpdateMap(LoroMap value)
                                        {
                                            _map = value;
                                            _OriginalFontSize_.UpdateMap(_map);
                                        }

                                        /// <summary>
                                        /// This is the internal-update counterpart of UpdateMap.
                                        /// Here too it differs only in which property method
                                        /// receives the new map.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            _map = value;
                                            _OriginalFontSize_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        /// <summary>
                                        /// The tag "original_font_size" is one of the two spellings
                                        /// that AttributeFactory maps back to this class. The other
                                        /// is the same text with "__3" appended.
                                        /// </summary>
                                        private static LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();
                                            map.Insert("__tag", "original_font_size".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// The convenience constructor creates the tagged map
                                        /// itself and leaves the parent null.
                                        /// </summary>
                                        public OriginalFontSize(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(
                                            valuesFactory, scheduler, InitializeMap())
                                        {
                                        }

                                        /// <summary>
                                        /// Uses the map as given and does not retag it. This is the
                                        /// path the factory takes when rebuilding from stored data.
                                        /// </summary>
                                        public OriginalFontSize(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                                            LoroMap values, IParent? parent = null)
                                        {
                                            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            // This must come before the property is built, because
                                            // the property is handed LoroMap, which reads this
                                            // field.
                                            _map = values;

                                            // A double property under the key
                                            // "original_font_size". This is the same text as the
                                            // tag, but it is a separate entry in the map.
                                            _OriginalFontSize_ = new DoubleObservableProperty("original_font_size", LoroMap,
                                                _scheduler, _valuesFactory.ErrorReporter, parent);
                                        }

                                        /// <summary>
                                        /// Passes the parent to the only property this entity has.
                                        /// </summary>
                                        public void Connect(IParent parent)
                                        {
                                            _OriginalFontSize_.Connect(parent);
                                        }

                                        /// <summary>
                                        /// Releases linked resources, then the property, then the
                                        /// map. The map goes last so nothing built on it is still
                                        /// active when it is released.
                                        /// </summary>
                                        public void Dispose()
                                        {
                                            _linkedDisposables.Dispose();
                                            _OriginalFontSize_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        /// <summary>
                                        /// The diff is forwarded unfiltered. Matching the path to
                                        /// the "original_font_size" key is left to the property.
                                        /// </summary>
                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            _OriginalFontSize_.OnDiff(path, diff);
                                        }

                                        /// <summary>
                                        /// Disposes the composite itself. Any disposable registered
                                        /// after this is disposed immediately by Rx rather than
                                        /// kept.
                                        /// </summary>
                                        public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();

                                        /// <summary>
                                        /// Registrations live until ReleaseLinkedDisposables or
                                        /// Dispose runs.
                                        /// </summary>
                                        public void RegisterLinkedDisposable(IDisposable disposable) =>
                                            _linkedDisposables.Add(disposable);

                                        /// <summary>
                                        /// This passes on the property's change stream unchanged,
                                        /// emitting Unit for each change.
                                        /// </summary>
                                        public IObservable<Unit> WhenChangeHappens => _OriginalFontSize_.WhenChangeHappens;

                                        /// <summary>
                                        /// Emits the new double each time the stored value changes,
                                        /// as reported by the property.
                                        /// </summary>
                                        public IObservable<double> WhenValueChanges => _OriginalFontSize_.WhenValueChanges;

                                        /// <summary>
                                        /// This is the property's current reading. The entity
                                        /// stores no separate copy.
                                        /// </summary>
                                        public double Value => _OriginalFontSize_.Value;

                                        /// <summary>
                                        /// Writes are delegated as they are. The entity imposes no
                                        /// range on the double, so limits, if any, belong to the
                                        /// property.
                                        /// </summary>
                                        public void Set(double value) => _OriginalFontSize_.Set(value);
                                    }

                                    partial class OriginalFontSize : IOriginalFontSize, IAttribute, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        private LoroMap _map;
                                        /// <summary>
                                        /// This is public, so holders of the concrete class can
                                        /// reach the DoubleObservableProperty directly, outside the
                                        /// interface.
                                        /// </summary>
                                        public DoubleObservableProperty _OriginalFontSize_;
                                    }

                                    public partial interface IOriginalFontSize : IEntity, IAttribute, Pro.Entity.Properties.IObservableProperty<double>
                                    {
                                        IObservable<double> WhenValueChanges { get; }
                                        double Value { get; }
                                        void Set(double value);
                                    }

                                    internal partial class FontScaleFactor : IDisposable
                                    {
                                        /// <summary>
                                        /// This is the current backing map. It is the same object
                                        /// the font scale property was last pointed at through
                                        /// either update method.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;

                                        /// <summary>
                                        /// Swaps the map on the entity and on the font scale
                                        /// property together, so they never disagree about which
                                        /// map they use.
                                        /// </summary>
                                        public void UpdateMap(LoroMap value)
                                        {
                                            _map = value;
                                            _FontScaleFactor_.UpdateMap(_map);
                                        }

                                        /// <summary>
                                        /// This is the internal-update path. It forwards to the
                                        /// property's matching method and otherwise behaves like
                                        /// UpdateMap.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            _map = value;
                                            _FontScaleFactor_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        /// <summary>
                                        /// Tags the new map "font_scale_factor". The factory also
                                        /// accepts "font_scale_factor__4" for this class.
                                        /// </summary>
                                        private static LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();
                                            map.Insert("__tag", "font_scale_factor".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Standalone creation with a tagged map and no parent.
                                        /// </summary>
                                        public FontScaleFactor(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(
                                            valuesFactory, scheduler, InitializeMap())
                                        {
                                        }

                                        /// <summary>
                                        /// Binds to an existing map without writing a tag.
                                        /// </summary>
                                        public FontScaleFactor(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                                            LoroMap values, IParent? parent = null)
                                        {
                                            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            // The field is set before the property is built,
                                            // because the LoroMap getter used below depends on it.
                                            _map = values;

                                            // A double property under the key "font_scale_factor".
                                            // Errors are routed through the values factory's
                                            // ErrorReporter.
                                            _FontScaleFactor_ = new DoubleObservableProperty("font_scale_factor", LoroMap,
                                                _scheduler, _valuesFactory.ErrorReporter, parent);
                                        }

                                        /// <summary>
                                        /// The parent is handed to the property alone.
                                        /// </summary>
                                        public void Connect(IParent parent)
                                        {
                                            _FontScaleFactor_.Connect(parent);
                                        }

                                        /// <summary>
                                        /// Linked resources go first, then the property, and the
                                        /// map last.
                                        /// </summary>
                                        public void Dispose()
                                        {
                                            _linkedDisposables.Dispose();
                                            _FontScaleFactor_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        /// <summary>
                                        /// Passes each diff to the property with its path as
                                        /// received.
                                        /// </summary>
                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            _FontScaleFactor_.OnDiff(path, diff);
                                        }

                                        /// <summary>
                                        /// After this call the composite is disposed. Later
                                        /// registrations are disposed at once by Rx instead of
                                        /// being kept.
                                        /// </summary>
                                        public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();

                                        /// <summary>
                                        /// The resource is held until the next
                                        /// ReleaseLinkedDisposables or Dispose call.
                                        /// </summary>
                                        public void RegisterLinkedDisposable(IDisposable disposable) =>
                                            _linkedDisposables.Add(disposable);

                                        /// <summary>
                                        /// Emits Unit on each change that the font scale property
                                        /// reports.
                                        /// </summary>
                                        public IObservable<Unit> WhenChangeHappens => _FontScaleFactor_.WhenChangeHappens;

                                        /// <summary>
                                        /// Emits the new scale value on each change.
                                        /// </summary>
                                        public IObservable<double> WhenValueChanges => _FontScaleFactor_.WhenValueChanges;

                                        /// <summary>
                                        /// The scale value comes straight from the property. No
                                        /// default is applied here.
                                        /// </summary>
                                        public double Value => _FontScaleFactor_.Value;

                                        /// <summary>
                                        /// Stored as given. This entity applies no clamping and no
                                        /// check for zero or negative values.
                                        /// </summary>
                                        public void Set(double value) => _FontScaleFactor_.Set(value);
                                    }

                                    partial class FontScaleFactor : IFontScaleFactor, IAttribute, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        private LoroMap _map;
                                        /// <summary>
                                        /// Exposed publicly for direct access to the typed double
                                        /// property.
                                        /// </summary>
                                        public DoubleObservableProperty _FontScaleFactor_;
                                    }

                                    public partial interface IFontScaleFactor : IEntity, IAttribute, Pro.Entity.Properties.IObservableProperty<double>
                                    {
                                        IObservable<double> WhenValueChanges { get; }
                                        double Value { get; }
                                        void Set(double value);
                                    }

                                    internal partial class TextGradientFill : IDisposable
                                    {
                                        /// <summary>
                                        /// This is the current backing map. The complex gradient
                                        /// property is bound to it too.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;

                                        /// <summary>
                                        /// Keeps the entity's map and the complex property's map in
                                        /// step. Any nested gradient value is reached only through
                                        /// the property.
                                        /// </summary>
                                        public void UpdateMap(LoroMap value)
                                        {
                                            _map = value;
                                            _TextGradientFill_.UpdateMap(_map);
                                        }

                                        /// <summary>
                                        /// The internal-update variant, forwarded to the complex
                                        /// property's matching method.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            _map = value;
                                            _TextGradientFill_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        /// <summary>
                                        /// Tags the new map "text_gradient_fill". The factory also
                                        /// accepts "text_gradient_fill__5".
                                        /// </summary>
                                        private static LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();
                                            map.Insert("__tag", "text_gradient_fill".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Creates a tagged standalone gradient attribute with no
                                        /// parent.
                                        /// </summary>
                                        public TextGradientFill(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(
                                            valuesFactory, scheduler, InitializeMap())
                                        {
                                        }

                                        /// <summary>
                                        /// This variant sets up no composite of its own. Linked
                                        /// disposables are handed on to the gradient value instead,
                                        /// as RegisterLinkedDisposable below shows.
                                        /// </summary>
                                        public TextGradientFill(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                                            LoroMap values, IParent? parent = null)
                                        {
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            // This must be set before the complex property is
                                            // built, since LoroMap reads it.
                                            _map = values;

                                            // Unlike the scalar variants, the complex property
                                            // also receives the values factory itself, alongside
                                            // the scheduler and the ErrorReporter. Its key is
                                            // "text_gradient_fill".
                                            _TextGradientFill_ = new ComplexObservableProperty<IText.Types.IGradientFill>(
                                                "text_gradient_fill", LoroMap, _valuesFactory, _scheduler,
                                                _valuesFactory.ErrorReporter, parent);
                                        }

                                        /// <summary>
                                        /// Only the complex property receives the parent.
                                        /// </summary>
                                        public void Connect(IParent parent)
                                        {
                                            _TextGradientFill_.Connect(parent);
                                        }

                                        /// <summary>
                                        /// There is no local composite here, so disposal covers
                                        /// only the property and then the map.
                                        /// </summary>
                                        public void Dispose()
                                        {
                                            _TextGradientFill_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        /// <summary>
                                        /// Every diff goes to the complex property, which receives
                                        /// the full path.
                                        /// </summary>
                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            _TextGradientFill_.OnDiff(path, diff);
                                        }

                                        /// <summary>
                                        /// Release is passed to the complex property rather than
                                        /// handled by a local composite.
                                        /// </summary>
                                        public void ReleaseLinkedDisposables() => _TextGradientFill_.ReleaseLinkedDisposables();

                                        /// <summary>
                                        /// The disposable is attached to whatever gradient fill
                                        /// object Value returns at the moment of the call. Its
                                        /// lifetime therefore follows that object, not this
                                        /// attribute.
                                        /// </summary>
                                        public void RegisterLinkedDisposable(IDisposable disposable) =>
                                            _TextGradientFill_.Value.RegisterLinkedDisposable(disposable);

                                        /// <summary>
                                        /// Emits Unit for each change that the complex property
                                        /// reports.
                                        /// </summary>
                                        public IObservable<Unit> WhenChangeHappens => _TextGradientFill_.WhenChangeHappens;

                                        /// <summary>
                                        /// Emits the gradient fill object each time the property
                                        /// reports a new one.
                                        /// </summary>
                                        public IObservable<IText.Types.IGradientFill> WhenValueChanges =>
                                            _TextGradientFill_.WhenValueChanges;

                                        /// <summary>
                                        /// Returns the property's current gradient fill entity.
                                        /// RegisterLinkedDisposable also relies on this object.
                                        /// </summary>
                                        public IText.Types.IGradientFill Value => _TextGradientFill_.Value;

                                        /// <summary>
                                        /// Hands the new gradient fill to the complex property.
                                        /// </summary>
                                        public void Set(IText.Types.IGradientFill value) => _TextGradientFill_.Set(value);
                                    }

                                    partial class TextGradientFill : ITextGradientFill, IAttribute, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        private LoroMap _map;
                                        /// <summary>
                                        /// This is public, so the concrete class gives direct
                                        /// access to the complex property.
                                        /// </summary>
                                        public ComplexObservableProperty<IText.Types.IGradientFill> _TextGradientFill_;
                                    }

                                    public partial interface ITextGradientFill : IEntity, IAttribute, Pro.Entity.Properties.IObservableProperty<IText.Types.IGradientFill>
                                    {
                                        IObservable<IText.Types.IGradientFill> WhenValueChanges { get; }
                                        IText.Types.IGradientFill Value { get; }
                                        void Set(IText.Types.IGradientFill value);
                                    }

                                    internal partial class ShouldPreserveForegroundColor : IDisposable
                                    {
                                        /// <summary>
                                        /// This is the current backing map, replaced by either
                                        /// update method.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;

                                        /// <summary>
                                        /// Swaps the map for the entity and for the bool property
                                        /// at the same time.
                                        /// </summary>
                                        public void UpdateMap(LoroMap value)
                                        {
                                            _map = value;
                                            _ShouldPreserveForegroundColor_.UpdateMap(_map);
                                        }

                                        /// <summary>
                                        /// The internal-update path, forwarded to the bool
                                        /// property's matching method.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            _map = value;
                                            _ShouldPreserveForegroundColor_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        /// <summary>
                                        /// Tags the new map "should_preserve_foreground_color". The
                                        /// factory also accepts the same text followed by "__6".
                                        /// </summary>
                                        private static LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();
                                            map.Insert("__tag", "should_preserve_foreground_color".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Standalone creation on a tagged map, with no parent
                                        /// until Connect is called.
                                        /// </summary>
                                        public ShouldPreserveForegroundColor(ValuesFactory valuesFactory,
                                            IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap())
                                        {
                                        }

                                        /// <summary>
                                        /// Binds to an existing map and writes no tag.
                                        /// </summary>
                                        public ShouldPreserveForegroundColor(ValuesFactory valuesFactory,
                                            IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                        {
                                            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            // This must precede building the property, because the
                                            // LoroMap getter reads it.
                                            _map = values;

                                            // A bool property whose key,
                                            // "should_preserve_foreground_color", matches the tag
                                            // text.
                                            _ShouldPreserveForegroundColor_ = new BoolObservableProperty(
                                                "should_preserve_foreground_color", LoroMap, _scheduler,
                                                _valuesFactory.ErrorReporter, parent);
                                        }

                                        /// <summary>
                                        /// The parent goes only to the bool property.
                                        /// </summary>
                                        public void Connect(IParent parent)
                                        {
                                            _ShouldPreserveForegroundColor_.Connect(parent);
                                        }

                                        /// <summary>
                                        /// Releases linked resources, the property and then the
                                        /// map, in that order.
                                        /// </summary>
                                        public void Dispose()
                                        {
                                            _linkedDisposables.Dispose();
                                            _ShouldPreserveForegroundColor_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        /// <summary>
                                        /// Diffs are forwarded with no filtering here.
                                        /// </summary>
                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            _ShouldPreserveForegroundColor_.OnDiff(path, diff);
                                        }

                                        /// <summary>
                                        /// Disposes the composite. From then on, any newly
                                        /// registered disposable is disposed immediately by Rx.
                                        /// </summary>
                                        public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();

                                        /// <summary>
                                        /// Held until the next release or disposal.
                                        /// </summary>
                                        public void RegisterLinkedDisposable(IDisposable disposable) =>
                                            _linkedDisposables.Add(disposable);

                                        /// <summary>
                                        /// Emits Unit whenever the flag changes.
                                        /// </summary>
                                        public IObservable<Unit> WhenChangeHappens =>
                                            _ShouldPreserveForegroundColor_.WhenChangeHappens;

                                        /// <summary>
                                        /// Emits the new flag value, true or false, on each change.
                                        /// </summary>
                                        public IObservable<bool> WhenValueChanges =>
                                            _ShouldPreserveForegroundColor_.WhenValueChanges;

                                        /// <summary>
                                        /// This is the flag as the bool property currently reports
                                        /// it.
                                        /// </summary>
                                        public bool Value => _ShouldPreserveForegroundColor_.Value;

                                        /// <summary>
                                        /// Writes the flag through the property. The entity does no
                                        /// comparison with the current value.
                                        /// </summary>
                                        public void Set(bool value) => _ShouldPreserveForegroundColor_.Set(value);
                                    }

                                    partial class ShouldPreserveForegroundColor : IShouldPreserveForegroundColor, IAttribute, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        private LoroMap _map;
                                        /// <summary>
                                        /// Public for direct access to the typed bool property.
                                        /// </summary>
                                        public BoolObservableProperty _ShouldPreserveForegroundColor_;
                                    }

                                    public partial interface IShouldPreserveForegroundColor : IEntity, IAttribute, Pro.Entity.Properties.IObservableProperty<bool>
                                    {
                                        IObservable<bool> WhenValueChanges { get; }
                                        bool Value { get; }
                                        void Set(bool value);
                                    }

                                    internal partial class Chord : IDisposable
                                    {
                                        /// <summary>
                                        /// This is the current backing map. The string property is
                                        /// pointed at it through either update method.
                                        /// </summary>
                                        public LoroMap LoroMap => _map;

                                        /// <summary>
                                        /// Replaces the map on the entity and on the chord string
                                        /// property together.
                                        /// </summary>
                                        public void UpdateMap(LoroMap value)
                                        {
                                            _map = value;
                                            _Chord_.UpdateMap(_map);
                                        }

                                        /// <summary>
                                        /// The internal-update path, forwarded to the string
                                        /// property's matching method.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            _map = value;
                                            _Chord_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        /// <summary>
                                        /// Tags the new map "chord". The factory also accepts
                                        /// "chord__7" for this class.
                                        /// </summary>
                                        private static LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();
                                            map.Insert("__tag", "chord".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Standalone creation on a tagged map with a null parent.
                                        /// </summary>
                                        public Chord(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(
                                            valuesFactory, scheduler, InitializeMap())
                                        {
                                        }

                                        /// <summary>
                                        /// Binds to a given map without writing a tag. This is the
                                        /// constructor AttributeFactory calls for "chord" tags.
                                        /// </summary>
                                        public Chord(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                                            IParent? parent = null)
                                        {
                                            _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                                            _valuesFactory = valuesFactory;
                                            _scheduler = scheduler;
                                            // Assigned before the property below reads it through
                                            // LoroMap.
                                            _map = values;

                                            // A string property under the key "chord". Errors go
                                            // to the values factory's ErrorReporter.
                                            _Chord_ = new StringObservableProperty("chord", LoroMap, _scheduler,
                                                _valuesFactory.ErrorReporter, parent);
                                        }

                                        /// <summary>
                                        /// Only the string property receives the parent.
                                        /// </summary>
                                        public void Connect(IParent parent)
                                        {
                                            _Chord_.Connect(parent);
                                        }

                                        /// <summary>
                                        /// Releases linked resources, then the property, then the
                                        /// map last.
                                        /// </summary>
                                        public void Dispose()
                                        {
                                            _linkedDisposables.Dispose();
                                            _Chord_.Dispose();
                                            LoroMap.Dispose();
                                        }
                                    }

                                    partial class Chord : IChord, IAttribute, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        private LoroMap _map;
                                        /// <summary>
                                        /// Public so code holding the concrete class can reach the
                                        /// chord string property directly.
                                        /// </summary>
                                        public StringObservableProperty _Chord_;
                                    }

                                    public partial interface IChord : IEntity, IAttribute, Pro.Entity.Properties.IObservableProperty<string>
                                    {
                                        /// <summary>
                                        /// These typed members are backed by the chord string
                                        /// property.
                                        /// </summary>
                                        IObservable<string> WhenValueChanges { get; }
                                        string Value { get; }
                                        void Set(string value);
                                    }
                                }

                                internal partial class AttributeFactory
                                {
                                    /// <summary>
                                    /// Every attribute this factory builds shares the same values
                                    /// factory and scheduler.
                                    /// </summary>
                                    public AttributeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                    }

                                    /// <summary>
                                    /// Matches the "__tag" text against each variant's bare name
                                    /// and against a suffixed form, so "chord" and "chord__7" both
                                    /// give a Chord on the same map. Any tag not listed yields null
                                    /// rather than an exception, so callers must handle a null
                                    /// result. The map is passed on unchanged, together with the
                                    /// parent.
                                    /// </summary>
                                    public IAttribute? CreateInstance(LoroMap map, IParent? parent = null)
                                    {
                                        // The tag is read as a string and compared as it is. The
                                        // map is neither normalised nor retagged, so a suffixed
                                        // tag such as "capitalization__2" stays in the map after
                                        // the match.
                                        var selectionAttribute = map.Get("__tag").ToStringValue();
                                        // Each arm passes the map and parent straight to the
                                        // variant's binding constructor. That constructor writes
                                        // no tag, so the stored data is reused as it is.
                                        IAttribute? createdAttribute = selectionAttribute switch
                                        {
                                            "capitalization" or "capitalization__2" => new IAttribute.Capitalization(
                                                _valuesFactory, _scheduler,
                                                map, parent
                                            ),
                                            "original_font_size" or "original_font_size__3" =>
                                                new IAttribute.OriginalFontSize(
                                                    _valuesFactory, _scheduler,
                                                    map, parent
                                                ),
                                            "font_scale_factor" or "font_scale_factor__4" =>
                                                new IAttribute.FontScaleFactor(
                                                    _valuesFactory, _scheduler,
                                                    map, parent
                                                ),
                                            "text_gradient_fill" or "text_gradient_fill__5" =>
                                                new IAttribute.TextGradientFill(
                                                    _valuesFactory, _scheduler,
                                                    map, parent
                                                ),
                                            "should_preserve_foreground_color" or "should_preserve_foreground_color__6"
                                                => new IAttribute.ShouldPreserveForegroundColor(
                                                    _valuesFactory, _scheduler,
                                                    map, parent
                                                ),
                                            "chord" or "chord__7" => new IAttribute.Chord(_valuesFactory, _scheduler,
                                                map, parent
                                            ),
                                            "cut_out_fill" or "cut_out_fill__8" => new IAttribute.CutOutFill(
                                                _valuesFactory, _scheduler,
                                                map, parent
                                            ),
                                            "media_fill" or "media_fill__9" => new IAttribute.MediaFill(_valuesFactory,
                                                _scheduler,
                                                map, parent
                                            ),
                                            "background_effect" or "background_effect__10" =>
                                                new IAttribute.BackgroundEffect(
                                                    _valuesFactory, _scheduler,
                                                    map, parent
                                                ),
                                            "original_font" or "original_font__12" => new IAttribute.OriginalFont(
                                                _valuesFactory, _scheduler,
                                                map, parent
                                            ),
                                            _ => null
                                        };
                                        // A null result here means the tag matched none of the
                                        // arms.
                                        return createdAttribute;
                                    }

                                    /// <summary>
                                    /// Names the key used to choose a variant. It must match the
                                    /// key read in CreateInstance, written in CreateDefault, and
                                    /// used by each variant's InitializeMap.
                                    /// </summary>
                                    public string SelectionKey => "__tag";

                                    /// <summary>
                                    /// Builds a Capitalization on the given map straight away but
                                    /// defers the tag. Until the returned hook runs, the map's
                                    /// "__tag" is whatever it held before, so CreateInstance on
                                    /// that map could choose a different variant or return null.
                                    /// Callers are expected to run the hook instead of
                                    /// preCommitHook.
                                    /// </summary>
                                    public IAttribute CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent,
                                        out Action updatedPreCommitHook)
                                    {
                                        // The lambda captures map and preCommitHook. Both are used
                                        // only when the hook is invoked.
                                        updatedPreCommitHook = () =>
                                        {
                                            // The earlier hook runs before the tag write. Hooks
                                            // wrapped one after another therefore run in the order
                                            // they were added.
                                            preCommitHook?.Invoke();
                                            // The tag written is the bare "capitalization" form,
                                            // not the suffixed one.
                                            map.Insert("__tag", "capitalization".ToLoroValueLike());
                                        };

                                        // Uses the binding constructor, so no tag is written now.
                                        // The tag is written only by the hook above.
                                        return new IAttribute.Capitalization(_valuesFactory, _scheduler, map,
                                            parent);
                                    }
                                }

                                partial class AttributeFactory : Pro.Entity.Factory.IUnionValueFactory<IAttribute>
                                {
                                    /// <summary>
                                    /// These are shared with every variant the factory creates.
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
    }
}
