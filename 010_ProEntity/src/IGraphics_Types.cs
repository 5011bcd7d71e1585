/*
 * Wraps Loro CRDT maps in observable entity classes for text styling (attributes, chord display,
 * several fill kinds, a line-fill mask) and for one background-effect variant. Each class stores a
 * ValuesFactory, a scheduler and the LoroMap it is given, then builds one observable property per
 * map key, passing every property that map, the scheduler, the factory's error reporter and an
 * optional parent. The entities forward calls to those properties: Connect hands a parent down,
 * OnDiff passes each incoming diff along, UpdateMap swaps the backing map and re-points the
 * properties at it, and Dispose releases the properties and then the map. WhenChangeHappens turns
 * the properties' change streams into one signal per entity, either by merging them or, for
 * BackgroundBlur, by passing one stream through. CutOutFill is the one class with no properties,
 * so its forwarding methods are empty.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using Pro.Entity.Collections;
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
                internal sealed partial class Attributes : IDisposable
                {
                    /// <summary>
                    /// Builds the fifteen text-attribute properties against the map passed as
                    /// values, each under its own snake_case key such as "font", "underline_style"
                    /// or "ligature_style". parent defaults to null, so an Attributes built without
                    /// one hands null to every property until Connect supplies a parent. Every
                    /// property and the custom attribute collection receive the same ErrorReporter
                    /// taken from the values factory, so they all report through one shared
                    /// reporter.
                    /// </summary>
                    public Attributes(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
                    {
                        // Store the context object for later use.
                        _valuesFactory = valuesFactory;
                        // The context fields are assigned before any property is built, because
                        // the property constructors below read _scheduler and
                        // _valuesFactory.ErrorReporter.
                        _scheduler = scheduler;

                        // Values to be made observable
                        _map = values;

                        // Font and the four colour fields (underline, strikethrough, stroke,
                        // background) use OptionalAtomicObservableProperty with a Deserialize and
                        // Serialize pair from FontExtension or ColorExtension, which converts
                        // between the stored map entry and the typed value.
                        Font_ = new OptionalAtomicObservableProperty<Font>("font", LoroMap, FontExtension.Deserialize, FontExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Enum, double and int properties take no converter and no values factory,
                        // only the key, the map, the scheduler, the reporter and the parent.
                        Capitalization_ = new EnumObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.Capitalization>("capitalization", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Complex properties receive the whole ValuesFactory instead of a
                        // converter pair. UnderlineStyle and StrikethroughStyle share the
                        // IUnderline type but sit under separate keys, so the two can be set and
                        // observed independently.
                        UnderlineStyle_ = new OptionalComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline>("underline_style", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        UnderlineColor_ = new OptionalAtomicObservableProperty<Color>("underline_color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                        ParagraphStyle_ = new OptionalComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph>("paragraph_style", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        Kerning_ = new DoubleObservableProperty("kerning", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        Superscript_ = new IntObservableProperty("superscript", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        StrikethroughStyle_ = new OptionalComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline>("strikethrough_style", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        StrikethroughColor_ = new OptionalAtomicObservableProperty<Color>("strikethrough_color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                        StrokeWidth_ = new DoubleObservableProperty("stroke_width", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        StrokeColor_ = new OptionalAtomicObservableProperty<Color>("stroke_color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // CustomAttributes is a MapCollection rather than a single property, and
                        // its constructor takes the map first and the key second, the reverse of
                        // the order used by the property constructors around it.
                        CustomAttributes_ = new MapCollection<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute>(LoroMap, "custom_attributes", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        BackgroundColor_ = new OptionalAtomicObservableProperty<Color>("background_color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                        LigatureStyle_ = new EnumObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.LigatureStyle>("ligature_style", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Fill is the only union-typed property in Attributes. Instead of the
                        // values factory itself it is handed a FillFactory, constructed here from
                        // the same values factory and scheduler.
                        Fill_ = new OptionalUnionObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IFill>("fill", LoroMap, new IGraphics.Types.IText.Types.IAttributes.Types.FillFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);

                        // Initialize
                        this._linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                        // The merge of all fifteen child streams. A subscriber sees one Unit per
                        // change reported by any property, with no hint of which one changed. The
                        // merged observable is built once, in the constructor, and the get-only
                        // property is never reassigned, so it stays tied to these fifteen property
                        // instances.
                        WhenChangeHappens = System.Reactive.Linq.Observable.Merge([
                            Font_.WhenChangeHappens,
                            Capitalization_.WhenChangeHappens,
                            UnderlineStyle_.WhenChangeHappens,
                            UnderlineColor_.WhenChangeHappens,
                            ParagraphStyle_.WhenChangeHappens,
                            Kerning_.WhenChangeHappens,
                            Superscript_.WhenChangeHappens,
                            StrikethroughStyle_.WhenChangeHappens,
                            StrikethroughColor_.WhenChangeHappens,
                            StrokeWidth_.WhenChangeHappens,
                            StrokeColor_.WhenChangeHappens,
                            CustomAttributes_.WhenChangeHappens,
                            BackgroundColor_.WhenChangeHappens,
                            LigatureStyle_.WhenChangeHappens,
                            Fill_.WhenChangeHappens
                        ]);
                    }

                    /// <summary>
                    /// Forwards the same parent to all fifteen properties, the later counterpart of
                    /// the optional parent constructor argument.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        Font_.Connect(parent);
                        Capitalization_.Connect(parent);
                        UnderlineStyle_.Connect(parent);
                        UnderlineColor_.Connect(parent);
                        ParagraphStyle_.Connect(parent);
                        Kerning_.Connect(parent);
                        Superscript_.Connect(parent);
                        StrikethroughStyle_.Connect(parent);
                        StrikethroughColor_.Connect(parent);
                        StrokeWidth_.Connect(parent);
                        StrokeColor_.Connect(parent);
                        CustomAttributes_.Connect(parent);
                        BackgroundColor_.Connect(parent);
                        LigatureStyle_.Connect(parent);
                        Fill_.Connect(parent);
                    }

                    /// <summary>
                    /// Tears down in a fixed order: the linked disposables first, then every
                    /// property in declaration order, and the map last, after everything built on
                    /// it.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Font_.Dispose();
                        Capitalization_.Dispose();
                        UnderlineStyle_.Dispose();
                        UnderlineColor_.Dispose();
                        ParagraphStyle_.Dispose();
                        Kerning_.Dispose();
                        Superscript_.Dispose();
                        StrikethroughStyle_.Dispose();
                        StrikethroughColor_.Dispose();
                        StrokeWidth_.Dispose();
                        StrokeColor_.Dispose();
                        CustomAttributes_.Dispose();
                        BackgroundColor_.Dispose();
                        LigatureStyle_.Dispose();
                        Fill_.Dispose();
                        // Disposing the map here means an Attributes instance owns the map it was
                        // constructed with. A caller must not keep using that LoroMap after
                        // disposing the entity.
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// All fifteen properties receive the identical path span and diff. Nothing
                    /// here filters by path or stops early, so every property is called for every
                    /// diff, in the order listed.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Font_.OnDiff(path, diff);
                        Capitalization_.OnDiff(path, diff);
                        UnderlineStyle_.OnDiff(path, diff);
                        UnderlineColor_.OnDiff(path, diff);
                        ParagraphStyle_.OnDiff(path, diff);
                        Kerning_.OnDiff(path, diff);
                        Superscript_.OnDiff(path, diff);
                        StrikethroughStyle_.OnDiff(path, diff);
                        StrikethroughColor_.OnDiff(path, diff);
                        StrokeWidth_.OnDiff(path, diff);
                        StrokeColor_.OnDiff(path, diff);
                        CustomAttributes_.OnDiff(path, diff);
                        BackgroundColor_.OnDiff(path, diff);
                        LigatureStyle_.OnDiff(path, diff);
                        Fill_.OnDiff(path, diff);
                    }

                    /// <summary>
                    /// Adds the disposable to this entity's CompositeDisposable, which both Dispose
                    /// and ReleaseLinkedDisposables dispose.
                    /// </summary>
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Disposes this entity's own linked disposables, then asks the five complex,
                    /// collection and union children (underline style, paragraph style,
                    /// strikethrough style, custom attributes and fill) to release theirs. Font and
                    /// the colour, numeric and enum properties are not walked here.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        UnderlineStyle_.ReleaseLinkedDisposables();
                        ParagraphStyle_.ReleaseLinkedDisposables();
                        StrikethroughStyle_.ReleaseLinkedDisposables();
                        CustomAttributes_.ReleaseLinkedDisposables();
                        Fill_.ReleaseLinkedDisposables();
                    }

                    // Values to make observable

                    public IObservableProperty<Font> Font
                    {
                        // Returns the same object held in Font_, so every caller of
                        // IAttributes.Font shares one property instance rather than getting a
                        // fresh wrapper.
                        get { return Font_; }
                    }

                    public IObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.Capitalization> Capitalization
                    {
                        get { return Capitalization_; }
                    }

                    /// <summary>
                    /// Typed as IComplexObservableProperty, a different interface from the plain
                    /// IObservableProperty used for atomic values, although the field behind it is
                    /// the optional complex type.
                    /// </summary>
                    public IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline> UnderlineStyle
                    {
                        get { return UnderlineStyle_; }
                    }

                    public IObservableProperty<Color> UnderlineColor
                    {
                        get { return UnderlineColor_; }
                    }

                    public IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph> ParagraphStyle
                    {
                        get { return ParagraphStyle_; }
                    }

                    public IObservableProperty<double> Kerning
                    {
                        get { return Kerning_; }
                    }

                    public IObservableProperty<int> Superscript
                    {
                        get { return Superscript_; }
                    }

                    public IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline> StrikethroughStyle
                    {
                        get { return StrikethroughStyle_; }
                    }

                    public IObservableProperty<Color> StrikethroughColor
                    {
                        get { return StrikethroughColor_; }
                    }

                    public IObservableProperty<double> StrokeWidth
                    {
                        get { return StrokeWidth_; }
                    }

                    public IObservableProperty<Color> StrokeColor
                    {
                        get { return StrokeColor_; }
                    }

                    /// <summary>
                    /// Surfaced as IComplexCollection while the field is the concrete
                    /// MapCollection, so interface users cannot reach the collection's Connect,
                    /// OnDiff or release methods.
                    /// </summary>
                    public IComplexCollection<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute> CustomAttributes
                    {
                        get { return CustomAttributes_; }
                    }

                    public IObservableProperty<Color> BackgroundColor
                    {
                        get { return BackgroundColor_; }
                    }

                    public IObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.LigatureStyle> LigatureStyle
                    {
                        get { return LigatureStyle_; }
                    }

                    /// <summary>
                    /// Exposed through IComplexObservableProperty although the field is an
                    /// OptionalUnionObservableProperty, so callers see the fill through the same
                    /// interface as the style properties.
                    /// </summary>
                    public IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IFill> Fill
                    {
                        get { return Fill_; }
                    }
                }

                partial class Attributes : IAttributes, Pro.Entity.Properties.IInternalEntity
                {
                    /// <summary>
                    /// Constructor context shared with every child property; readonly, unlike _map.
                    /// </summary>
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    /// <summary>
                    /// _map is not readonly, so the backing map can be reassigned after
                    /// construction.
                    /// </summary>
                    private LoroMap _map;
                    /// <summary>
                    /// The property fields are public, so code that can see this internal class
                    /// reaches the concrete types directly, while IAttributes exposes only the
                    /// interface views through the getters above.
                    /// </summary>
                    public OptionalAtomicObservableProperty<Font> Font_;
                    public EnumObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.Capitalization> Capitalization_;
                    public OptionalComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline> UnderlineStyle_;
                    public OptionalAtomicObservableProperty<Color> UnderlineColor_;
                    public OptionalComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph> ParagraphStyle_;
                    public DoubleObservableProperty Kerning_;
                    public IntObservableProperty Superscript_;
                    public OptionalComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline> StrikethroughStyle_;
                    public OptionalAtomicObservableProperty<Color> StrikethroughColor_;
                    public DoubleObservableProperty StrokeWidth_;
                    public OptionalAtomicObservableProperty<Color> StrokeColor_;
                    public MapCollection<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute> CustomAttributes_;
                    public OptionalAtomicObservableProperty<Color> BackgroundColor_;
                    public EnumObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.LigatureStyle> LigatureStyle_;
                    public OptionalUnionObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IFill> Fill_;
                    /// <summary>
                    /// Created once in the constructor, before WhenChangeHappens is built; it
                    /// collects whatever RegisterLinkedDisposable is given.
                    /// </summary>
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    /// <summary>
                    /// Get-only auto-property, assigned only in the constructor.
                    /// </summary>
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IAttributes : IEntity
                {
                    /// <summary>
                    /// Read-only contract for text attributes: fifteen getters, each returning a
                    /// property or collection object rather than a plain value.
                    /// </summary>
                    IObservableProperty<Font> Font { get; }
                    IObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.Capitalization> Capitalization { get; }
                    IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline> UnderlineStyle { get; }
                    IObservableProperty<Color> UnderlineColor { get; }
                    IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph> ParagraphStyle { get; }
                    IObservableProperty<double> Kerning { get; }
                    IObservableProperty<int> Superscript { get; }
                    IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline> StrikethroughStyle { get; }
                    IObservableProperty<Color> StrikethroughColor { get; }
                    IObservableProperty<double> StrokeWidth { get; }
                    IObservableProperty<Color> StrokeColor { get; }
                    IComplexCollection<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute> CustomAttributes { get; }
                    IObservableProperty<Color> BackgroundColor { get; }
                    IObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.LigatureStyle> LigatureStyle { get; }
                    IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IFill> Fill { get; }
                }

                internal sealed partial class ChordPro : IDisposable
                {
                    /// <summary>
                    /// The constructor passes this getter's value to each property, so _map has to
                    /// be assigned before the properties are built. It returns whichever map is
                    /// current after UpdateMap or UpdateMapOnInternalMapUpdate.
                    /// </summary>
                    public LoroMap LoroMap
                    {
                        get { return _map; }
                    }

                    /// <summary>
                    /// Swaps in a new backing map and pushes it to Enabled_, Notation_ and Color_,
                    /// so the entity and its three properties agree on one map. The previous map is
                    /// not disposed here.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Enabled_.UpdateMap(_map);
                        Notation_.UpdateMap(_map);
                        Color_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Does the same re-pointing as UpdateMap. The two methods differ only in which
                    /// method they call on each property: this one calls
                    /// UpdateMapOnInternalMapUpdate.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Enabled_.UpdateMapOnInternalMapUpdate(_map);
                        Notation_.UpdateMapOnInternalMapUpdate(_map);
                        Color_.UpdateMapOnInternalMapUpdate(_map);
                    }


                    /// <summary>
                    /// Convenience constructor that starts from a fresh, empty LoroMap with no
                    /// parent.
                    /// </summary>
                    public ChordPro(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    /// <summary>
                    /// Binds the three ChordPro properties to values under the keys "enabled",
                    /// "notation" and "color", passing parent, which defaults to null, to each of
                    /// them.
                    /// </summary>
                    public ChordPro(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
                    {
                        // Store the context object for later use.
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;

                        // Values to be made observable
                        _map = values;

                        Enabled_ = new BoolObservableProperty("enabled", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        Notation_ = new EnumObservableProperty<IGraphics.Types.IText.Types.IChordPro.Types.Notation>("notation", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Color here is a non-optional AtomicObservableProperty, unlike the
                        // optional colour properties on Attributes, but it uses the same
                        // ColorExtension converter pair.
                        Color_ = new AtomicObservableProperty<Color>("color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);

                        // Initialize
                        this._linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                        // Merges the three child streams into a single change signal with no
                        // source information.
                        WhenChangeHappens = System.Reactive.Linq.Observable.Merge([
                            Enabled_.WhenChangeHappens,
                            Notation_.WhenChangeHappens,
                            Color_.WhenChangeHappens
                        ]);
                    }

                    /// <summary>
                    /// Hands the parent to all three properties in declaration order.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        Enabled_.Connect(parent);
                        Notation_.Connect(parent);
                        Color_.Connect(parent);
                    }

                    /// <summary>
                    /// Disposes the linked disposables, then the three properties, then the map.
                    /// The entity owns values from construction on, including the empty map made by
                    /// the short constructor.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Enabled_.Dispose();
                        Notation_.Dispose();
                        Color_.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Forwards every diff unchanged to all three properties.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Enabled_.OnDiff(path, diff);
                        Notation_.OnDiff(path, diff);
                        Color_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Releases only this entity's own composite. None of its three properties is
                    /// asked to release anything, unlike the complex children walked by Attributes.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    // Values to make observable

                    public IObservableProperty<bool> Enabled
                    {
                        get { return Enabled_; }
                    }

                    public IObservableProperty<IGraphics.Types.IText.Types.IChordPro.Types.Notation> Notation
                    {
                        get { return Notation_; }
                    }

                    public IObservableProperty<Color> Color
                    {
                        get { return Color_; }
                    }
                }

                partial class ChordPro : IChordPro, Pro.Entity.Properties.IInternalEntity
                {
                    /// <summary>
                    /// Context captured at construction and never changed.
                    /// </summary>
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    /// <summary>
                    /// Mutable because UpdateMap and UpdateMapOnInternalMapUpdate reassign it.
                    /// </summary>
                    private LoroMap _map;
                    public BoolObservableProperty Enabled_;
                    public EnumObservableProperty<IGraphics.Types.IText.Types.IChordPro.Types.Notation> Notation_;
                    public AtomicObservableProperty<Color> Color_;
                    /// <summary>
                    /// Holds the disposables added through RegisterLinkedDisposable until Dispose
                    /// or ReleaseLinkedDisposables.
                    /// </summary>
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    /// <summary>
                    /// Assigned once in the constructor from the merged child streams.
                    /// </summary>
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IChordPro : IEntity
                {
                    /// <summary>
                    /// Chord display settings exposed as three property objects: a flag, a notation
                    /// enum and a colour.
                    /// </summary>
                    IObservableProperty<bool> Enabled { get; }
                    IObservableProperty<IGraphics.Types.IText.Types.IChordPro.Types.Notation> Notation { get; }
                    IObservableProperty<Color> Color { get; }
                }

                /// <summary>
                /// Empty interface / support only. There is no additional data 
                /// apart from children (param)
                /// </summary>
                internal sealed partial class CutOutFill : IDisposable
                {
                    /// <summary>
                    /// CutOutFill has no child properties, so this map is only held, swapped and
                    /// finally disposed.
                    /// </summary>
                    public LoroMap LoroMap
                    {
                        get { return _map; }
                    }

                    /// <summary>
                    /// Only reassigns _map; with no properties there is nothing else to re-point.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                    }

                    /// <summary>
                    /// Identical to UpdateMap for this class, since there are no properties to
                    /// notify either way.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                    }


                    /// <summary>
                    /// Starts from a fresh, empty map, like ChordPro, GradientFill, LineFillMask
                    /// and MediaFill.
                    /// </summary>
                    public CutOutFill(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    /// <summary>
                    /// Stores the context and the map but creates no property. The parent argument
                    /// is accepted and then unused, because there is nothing to hand it to.
                    /// </summary>
                    public CutOutFill(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
                    {
                        // Store the context object for later use.
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;

                        // Values to be made observable
                        _map = values;


                        // Initialize
                        this._linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                        // The explicit type argument is needed because an empty collection
                        // expression gives the compiler no element type to infer. Merging zero
                        // sources yields a stream that emits no values, so a subscriber to a
                        // CutOutFill's WhenChangeHappens receives no change notifications.
                        WhenChangeHappens = System.Reactive.Linq.Observable.Merge<System.Reactive.Unit>([
                        ]);
                    }

                    /// <summary>
                    /// No-op: there are no properties to connect.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                    }

                    /// <summary>
                    /// Still disposes its linked disposables and the map, so it owns the map in the
                    /// same way as the other entity classes.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Every diff is ignored, since no property could react to it.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                    }

                    /// <summary>
                    /// Registered disposables are held until Dispose or ReleaseLinkedDisposables,
                    /// even though this entity has no state of its own.
                    /// </summary>
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Only the entity's own composite exists to release.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                }

                partial class CutOutFill : ICutOutFill, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    /// <summary>
                    /// Mutable for the UpdateMap methods, which are the only writers after
                    /// construction.
                    /// </summary>
                    private LoroMap _map;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    /// <summary>
                    /// Set once in the constructor to the empty merged stream.
                    /// </summary>
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ICutOutFill : IEntity
                {
                }

                internal sealed partial class GradientFill : IDisposable
                {
                    /// <summary>
                    /// Current backing map, passed to both properties at construction.
                    /// </summary>
                    public LoroMap LoroMap
                    {
                        get { return _map; }
                    }

                    /// <summary>
                    /// Re-points Gradient_ and StretchToDocumentBounds_ at the new map so the
                    /// entity and both children agree on it. The old map is left as it is.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Gradient_.UpdateMap(_map);
                        StretchToDocumentBounds_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// The same swap as UpdateMap, routed through each property's
                    /// UpdateMapOnInternalMapUpdate method instead.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Gradient_.UpdateMapOnInternalMapUpdate(_map);
                        StretchToDocumentBounds_.UpdateMapOnInternalMapUpdate(_map);
                    }


                    /// <summary>
                    /// Convenience constructor over a fresh, empty LoroMap with no parent.
                    /// </summary>
                    public GradientFill(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    /// <summary>
                    /// Binds the two gradient-fill properties to values, passing the optional
                    /// parent to both.
                    /// </summary>
                    public GradientFill(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
                    {
                        // Store the context object for later use.
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;

                        // Values to be made observable
                        _map = values;

                        // Gradient is a non-optional complex property holding an
                        // IGraphics.Types.IGradient and is given the values factory.
                        // stretch_to_document_bounds is a plain bool property.
                        Gradient_ = new ComplexObservableProperty<IGraphics.Types.IGradient>("gradient", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        StretchToDocumentBounds_ = new BoolObservableProperty("stretch_to_document_bounds", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                        // Initialize
                        this._linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                        // Merges the two child streams into one change signal.
                        WhenChangeHappens = System.Reactive.Linq.Observable.Merge([
                            Gradient_.WhenChangeHappens,
                            StretchToDocumentBounds_.WhenChangeHappens
                        ]);
                    }

                    /// <summary>
                    /// Hands the parent to both properties.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        Gradient_.Connect(parent);
                        StretchToDocumentBounds_.Connect(parent);
                    }

                    /// <summary>
                    /// Order matters as elsewhere: the linked disposables, then Gradient_ and
                    /// StretchToDocumentBounds_, then the map those properties were bound to.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Gradient_.Dispose();
                        StretchToDocumentBounds_.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Both properties receive every diff unchanged.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Gradient_.OnDiff(path, diff);
                        StretchToDocumentBounds_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// After its own composite, only Gradient_ is asked to release, matching the
                    /// pattern in which only complex-typed children are walked. The bool property
                    /// is left alone.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        Gradient_.ReleaseLinkedDisposables();
                    }

                    // Values to make observable

                    public IComplexObservableProperty<IGraphics.Types.IGradient> Gradient
                    {
                        // Returns the Gradient_ field itself through its complex-property
                        // interface.
                        get { return Gradient_; }
                    }

                    public IObservableProperty<bool> StretchToDocumentBounds
                    {
                        get { return StretchToDocumentBounds_; }
                    }
                }

                partial class GradientFill : IGradientFill, Pro.Entity.Properties.IInternalEntity
                {
                    /// <summary>
                    /// Context stored by the constructor and read when the properties are created.
                    /// </summary>
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    /// <summary>
                    /// Reassigned by both UpdateMap methods.
                    /// </summary>
                    private LoroMap _map;
                    public ComplexObservableProperty<IGraphics.Types.IGradient> Gradient_;
                    public BoolObservableProperty StretchToDocumentBounds_;
                    /// <summary>
                    /// Collects the disposables handed to RegisterLinkedDisposable.
                    /// </summary>
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IGradientFill : IEntity
                {
                    /// <summary>
                    /// Gradient fill contract: the gradient as a complex property and a flag for
                    /// stretching to the document bounds.
                    /// </summary>
                    IComplexObservableProperty<IGraphics.Types.IGradient> Gradient { get; }
                    IObservableProperty<bool> StretchToDocumentBounds { get; }
                }

                internal sealed partial class LineFillMask : IDisposable
                {
                    /// <summary>
                    /// Current map shared with all six mask properties.
                    /// </summary>
                    public LoroMap LoroMap
                    {
                        get { return _map; }
                    }

                    /// <summary>
                    /// Re-points all six properties, in declaration order, at the new map. The
                    /// previous map is not disposed.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Enabled_.UpdateMap(_map);
                        HeightOffset_.UpdateMap(_map);
                        VerticalOffset_.UpdateMap(_map);
                        MaskStyle_.UpdateMap(_map);
                        WidthOffset_.UpdateMap(_map);
                        HorizontalOffset_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Same six-way re-pointing, using each property's UpdateMapOnInternalMapUpdate
                    /// method.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Enabled_.UpdateMapOnInternalMapUpdate(_map);
                        HeightOffset_.UpdateMapOnInternalMapUpdate(_map);
                        VerticalOffset_.UpdateMapOnInternalMapUpdate(_map);
                        MaskStyle_.UpdateMapOnInternalMapUpdate(_map);
                        WidthOffset_.UpdateMapOnInternalMapUpdate(_map);
                        HorizontalOffset_.UpdateMapOnInternalMapUpdate(_map);
                    }


                    /// <summary>
                    /// Starts a new mask over an empty LoroMap with no parent.
                    /// </summary>
                    public LineFillMask(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    /// <summary>
                    /// Binds six properties to values: an enabled flag, four double offsets
                    /// (height, vertical, width, horizontal) and a mask style enum.
                    /// </summary>
                    public LineFillMask(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
                    {
                        // Store the context object for later use.
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;

                        // Values to be made observable
                        _map = values;

                        // Keys follow the snake_case pattern used throughout, for example
                        // "height_offset" for HeightOffset_.
                        Enabled_ = new BoolObservableProperty("enabled", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        HeightOffset_ = new DoubleObservableProperty("height_offset", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        VerticalOffset_ = new DoubleObservableProperty("vertical_offset", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // The mask style enum type is nested under ILineFillMask.Types, so it
                        // belongs to this mask rather than being shared with Attributes.
                        MaskStyle_ = new EnumObservableProperty<IGraphics.Types.IText.Types.ILineFillMask.Types.LineMaskStyle>("mask_style", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        WidthOffset_ = new DoubleObservableProperty("width_offset", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        HorizontalOffset_ = new DoubleObservableProperty("horizontal_offset", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                        // Initialize
                        this._linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                        // Merges the six child streams; any offset, flag or style change produces
                        // one Unit.
                        WhenChangeHappens = System.Reactive.Linq.Observable.Merge([
                            Enabled_.WhenChangeHappens,
                            HeightOffset_.WhenChangeHappens,
                            VerticalOffset_.WhenChangeHappens,
                            MaskStyle_.WhenChangeHappens,
                            WidthOffset_.WhenChangeHappens,
                            HorizontalOffset_.WhenChangeHappens
                        ]);
                    }

                    /// <summary>
                    /// Gives the same parent to all six properties.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        Enabled_.Connect(parent);
                        HeightOffset_.Connect(parent);
                        VerticalOffset_.Connect(parent);
                        MaskStyle_.Connect(parent);
                        WidthOffset_.Connect(parent);
                        HorizontalOffset_.Connect(parent);
                    }

                    /// <summary>
                    /// Disposes the linked disposables, the six properties in declaration order,
                    /// then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Enabled_.Dispose();
                        HeightOffset_.Dispose();
                        VerticalOffset_.Dispose();
                        MaskStyle_.Dispose();
                        WidthOffset_.Dispose();
                        HorizontalOffset_.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// All six properties see every diff, with no filtering here.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Enabled_.OnDiff(path, diff);
                        HeightOffset_.OnDiff(path, diff);
                        VerticalOffset_.OnDiff(path, diff);
                        MaskStyle_.OnDiff(path, diff);
                        WidthOffset_.OnDiff(path, diff);
                        HorizontalOffset_.OnDiff(path, diff);
                    }

                    /// <summary>
                    /// Adds to the entity's own composite of linked disposables.
                    /// </summary>
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// None of the six properties is complex, so only the entity's own composite is
                    /// released.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    // Values to make observable

                    public IObservableProperty<bool> Enabled
                    {
                        // Returns the Enabled_ field itself, shared by every caller.
                        get { return Enabled_; }
                    }

                    public IObservableProperty<double> HeightOffset
                    {
                        get { return HeightOffset_; }
                    }

                    public IObservableProperty<double> VerticalOffset
                    {
                        get { return VerticalOffset_; }
                    }

                    public IObservableProperty<IGraphics.Types.IText.Types.ILineFillMask.Types.LineMaskStyle> MaskStyle
                    {
                        get { return MaskStyle_; }
                    }

                    public IObservableProperty<double> WidthOffset
                    {
                        get { return WidthOffset_; }
                    }

                    public IObservableProperty<double> HorizontalOffset
                    {
                        get { return HorizontalOffset_; }
                    }
                }

                partial class LineFillMask : ILineFillMask, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    /// <summary>
                    /// Reassigned by both UpdateMap methods.
                    /// </summary>
                    private LoroMap _map;
                    public BoolObservableProperty Enabled_;
                    public DoubleObservableProperty HeightOffset_;
                    public DoubleObservableProperty VerticalOffset_;
                    public EnumObservableProperty<IGraphics.Types.IText.Types.ILineFillMask.Types.LineMaskStyle> MaskStyle_;
                    public DoubleObservableProperty WidthOffset_;
                    public DoubleObservableProperty HorizontalOffset_;
                    /// <summary>
                    /// Created in the constructor and disposed by Dispose or
                    /// ReleaseLinkedDisposables.
                    /// </summary>
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ILineFillMask : IEntity
                {
                    /// <summary>
                    /// Line mask contract: a flag, four double offsets and a style, each exposed as
                    /// a property object.
                    /// </summary>
                    IObservableProperty<bool> Enabled { get; }
                    IObservableProperty<double> HeightOffset { get; }
                    IObservableProperty<double> VerticalOffset { get; }
                    IObservableProperty<IGraphics.Types.IText.Types.ILineFillMask.Types.LineMaskStyle> MaskStyle { get; }
                    IObservableProperty<double> WidthOffset { get; }
                    IObservableProperty<double> HorizontalOffset { get; }
                }

                internal sealed partial class MediaFill : IDisposable
                {
                    /// <summary>
                    /// Current map, shared with the Media_ property.
                    /// </summary>
                    public LoroMap LoroMap
                    {
                        get { return _map; }
                    }

                    /// <summary>
                    /// Swaps the map and re-points Media_ at it. The old map is not disposed here.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Media_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Same swap as UpdateMap, through Media_'s UpdateMapOnInternalMapUpdate
                    /// method.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Media_.UpdateMapOnInternalMapUpdate(_map);
                    }


                    /// <summary>
                    /// Convenience constructor over a fresh, empty map with no parent.
                    /// </summary>
                    public MediaFill(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
                        : this(valuesFactory, scheduler, new LoroMap())
                    {
                    }

                    /// <summary>
                    /// Binds the single media property to values, with the optional parent.
                    /// </summary>
                    public MediaFill(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
                    {
                        // Store the context object for later use.
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;

                        // Values to be made observable
                        _map = values;

                        // The "media" key holds an IMedia value, a type referenced outside the
                        // IGraphics nesting. It is built as a complex property with the values
                        // factory.
                        Media_ = new ComplexObservableProperty<IMedia>("media", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

                        // Initialize
                        this._linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                        // Merging a single stream passes Media_'s change notifications through
                        // unchanged.
                        WhenChangeHappens = System.Reactive.Linq.Observable.Merge([
                            Media_.WhenChangeHappens
                        ]);
                    }

                    /// <summary>
                    /// Forwards the parent to the one property.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        Media_.Connect(parent);
                    }

                    /// <summary>
                    /// Disposes the linked disposables, then Media_, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Media_.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Media_ is the only receiver of the diff.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Media_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Releases the entity's own composite, then walks into Media_, the one complex
                    /// child.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        Media_.ReleaseLinkedDisposables();
                    }

                    // Values to make observable

                    public IComplexObservableProperty<IMedia> Media
                    {
                        // Returns the Media_ field itself through the complex-property interface.
                        get { return Media_; }
                    }
                }

                partial class MediaFill : IMediaFill, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Public concrete field behind the Media getter.
                    /// </summary>
                    public ComplexObservableProperty<IMedia> Media_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IMediaFill : IEntity
                {
                    /// <summary>
                    /// Media fill contract: a single complex property holding the media.
                    /// </summary>
                    IComplexObservableProperty<IMedia> Media { get; }
                }
            }
        }

        public partial interface IBackgroundEffect : IDisposable
        {
            public partial class Types
            {
                public partial interface IEffectType : IDisposable
                {
                    internal partial class BackgroundBlur : IDisposable
                    {
                        /// <summary>
                        /// Current map of this union variant. When built by the short constructor
                        /// it already carries the tag entry.
                        /// </summary>
                        public LoroMap LoroMap
                        {
                            get { return _map; }
                        }

                        /// <summary>
                        /// Swaps the map and re-points the wrapped property. The tag is not
                        /// re-inserted here, so the new map's contents are used as given.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _BackgroundBlur_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// The same swap, through the wrapped property's
                        /// UpdateMapOnInternalMapUpdate method.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _BackgroundBlur_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Builds the starting map for a new variant, with "__tag" set to
                        /// "backgroundBlur" so the map records which effect type it holds. The same
                        /// string is also the key of the wrapped property.
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new();
                            map.Insert("__tag", "backgroundBlur".ToLoroValueLike());
                            return map;
                        }

                        /// <summary>
                        /// Unlike the fill classes, the short constructor starts from InitializeMap
                        /// instead of an empty map, so a fresh BackgroundBlur is tagged from the
                        /// start.
                        /// </summary>
                        public BackgroundBlur(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
                            : this(valuesFactory, scheduler, InitializeMap())
                        {
                        }

                        /// <summary>
                        /// Uses values exactly as supplied and inserts no tag, so a map reaching
                        /// this constructor directly is not tagged here. No linked-disposable
                        /// composite or merged stream is created, unlike the other entity classes.
                        /// </summary>
                        public BackgroundBlur(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
                        {
                            // Store the context object for later use.
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;

                            // Values to be made observable
                            _map = values;

                            // The single wrapped property, stored under "backgroundBlur", and
                            // built as a complex property with the values factory.
                            _BackgroundBlur_ = new ComplexObservableProperty<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur>("backgroundBlur", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        }

                        /// <summary>
                        /// Passes the parent on to the wrapped property.
                        /// </summary>
                        public void Connect(IParent parent)
                        {
                            _BackgroundBlur_.Connect(parent);
                        }

                        /// <summary>
                        /// No linked disposables of its own: disposes the wrapped property, then
                        /// the map.
                        /// </summary>
                        public void Dispose()
                        {
                            _BackgroundBlur_.Dispose();
                            LoroMap.Dispose();
                        }

                        /// <summary>
                        /// The wrapped property receives every diff.
                        /// </summary>
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _BackgroundBlur_.OnDiff(path, diff);
                        }

                        /// <summary>
                        /// Delegates entirely to the wrapped property, since this class keeps no
                        /// composite of its own.
                        /// </summary>
                        public void ReleaseLinkedDisposables()
                        {
                            _BackgroundBlur_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Registers on the wrapped property's current Value, so the disposable is
                        /// tied to the blur entity held at call time rather than to this wrapper.
                        /// It relies on Value being present when called.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _BackgroundBlur_.Value.RegisterLinkedDisposable(disposable);
                        }


                        // Values to make observable
                        public System.IObservable<System.Reactive.Unit> WhenChangeHappens
                        {
                            // The change stream is the wrapped property's own, passed through
                            // directly rather than merged.
                            get { return _BackgroundBlur_.WhenChangeHappens; }
                        }

                        /// <summary>
                        /// Value-change stream of the wrapped property, part of the
                        /// IObservableProperty contract this variant fulfils.
                        /// </summary>
                        public System.IObservable<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur> WhenValueChanges
                        {
                            get { return _BackgroundBlur_.WhenValueChanges; }
                        }

                        /// <summary>
                        /// Reads straight through to the wrapped property, with no caching here.
                        /// </summary>
                        public IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur Value
                        {
                            get { return _BackgroundBlur_.Value; }
                        }

                        /// <summary>
                        /// Writes go straight to the wrapped property. Together with Value and
                        /// WhenValueChanges this lets a BackgroundBlur act as an observable
                        /// property of the blur itself.
                        /// </summary>
                        public void Set(IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur value)
                        {
                            _BackgroundBlur_.Set(value);
                        }
                    }

                    partial class BackgroundBlur : IBackgroundBlur, IEffectType, Pro.Entity.Properties.IInternalEntity
                    {
                        /// <summary>
                        /// Context stored by the constructor for building the wrapped property.
                        /// </summary>
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        /// <summary>
                        /// Reassigned by the two UpdateMap methods.
                        /// </summary>
                        private LoroMap _map;
                        /// <summary>
                        /// The wrapped property that every member of this variant delegates to.
                        /// </summary>
                        public ComplexObservableProperty<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur> _BackgroundBlur_;
                    }

                    public partial interface IBackgroundBlur : IEntity, IEffectType, Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur>
                    {
                        /// <summary>
                        /// IBackgroundBlur combines IEntity, IEffectType and IObservableProperty of
                        /// the blur, and re-declares WhenValueChanges, Value and Set here.
                        /// </summary>
                        System.IObservable<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur> WhenValueChanges { get; }
                        IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur Value { get; }
                        void Set(IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur value);
                    }

                    internal partial class BackgroundInvert : IDisposable
                    {
                        /// <summary>
                        /// Current map of the invert variant.
                        /// </summary>
                        public LoroMap LoroMap
                        {
                            get { return _map; }
                        }

                        /// <summary>
                        /// Swaps the map and re-points _BackgroundInvert_ at it, the same pattern
                        /// as BackgroundBlur.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _BackgroundInvert_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// The same swap through the wrapped property's
                        /// UpdateMapOnInternalMapUpdate method.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _BackgroundInvert_.UpdateMapOnInternalMapUpdate(_map);
                        }
                    }
                }
            }
        }
    }
}
