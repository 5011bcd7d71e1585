/*
 * Defines reactive entity classes for several graphics records. Each one is backed by a LoroMap
 * that holds its fields. Each class builds one property object per field over that same map,
 * scheduler, error reporter and optional parent, then merges the properties' change streams into
 * one WhenChangeHappens. Map swaps, parent attachment, diffs and disposal are passed on to the
 * properties in field order, so the entity itself stores no field values. Each class is split into
 * two partial parts: one carries the behavior, the other declares the state and the public
 * interface it implements.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using Pro.Common;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity 
{
    public partial interface IGraphics : IDisposable
    {
        public partial class Types
        {
            // ===============BackgroundEffect===============

internal sealed partial class BackgroundEffect : IDisposable
    {

        /// <summary>
        /// Reads the current _map, so after UpdateMap it returns the new map and not the one passed
        /// to the constructor.
        /// </summary>
        public LoroMap LoroMap => _map;

        /// <summary>
        /// Swaps the backing map and rebinds the property to it. The previous map is neither
        /// disposed nor copied here; whoever held it stays responsible for it.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            EffectType_.UpdateMap(_map);
        }

        /// <summary>
        /// Same swap as UpdateMap, but the property is told through its separate internal-update
        /// entry point, so it can react differently when the map change comes from inside the
        /// entity tree.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            EffectType_.UpdateMapOnInternalMapUpdate(_map);
        }

        /// <summary>
        /// Convenience overload that starts from a new, empty LoroMap and no parent; a parent can
        /// be attached later through Connect.
        /// </summary>
        public BackgroundEffect(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }

        /// <summary>
        /// _map must be assigned before the property is built, because the property receives the
        /// map through the LoroMap getter, which reads _map.
        /// </summary>
        public BackgroundEffect(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;

            // A union-typed property gets its own EffectTypeFactory, built from the shared values
            // factory and scheduler, instead of the ValuesFactory itself. "EffectType" is the key
            // string the property is bound under in the map.
            EffectType_ = new OptionalUnionObservableProperty<IGraphics.Types.IBackgroundEffect.Types.IEffectType>("EffectType", LoroMap, new IGraphics.Types.IBackgroundEffect.Types.EffectTypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);


            // Starts empty; RegisterLinkedDisposable fills it, and ReleaseLinkedDisposables or
            // Dispose empties it.
            _linkedDisposables = new CompositeDisposable();

            // With a single source, Merge just passes on that property's change notifications. It
            // is built only after EffectType_ exists, because it reads its stream.
            WhenChangeHappens = Observable.Merge(EffectType_.WhenChangeHappens);
}

/// <summary>
/// Attaches a parent after construction, which suits entities built through the parent-less
/// overload; the call is only passed on to the property.
/// </summary>
public void Connect(IParent parent)
{
    EffectType_.Connect(parent);
}

/// <summary>
/// Linked disposables go first, then the property, then the map. The map comes last because the
/// property was bound to it. The entity disposes whichever map it holds at that moment, so a map
/// handed in through UpdateMap becomes its to dispose.
/// </summary>
public void Dispose()
{
    _linkedDisposables.Dispose();
    EffectType_.Dispose();
    LoroMap.Dispose();
}

/// <summary>
/// Gives the unchanged path span and diff to the property; the entity does no filtering of its own.
/// </summary>
public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
{
    EffectType_.OnDiff(path, diff);
}

/// <summary>
/// CompositeDisposable disposes items added after it has itself been disposed, so anything
/// registered after ReleaseLinkedDisposables or Dispose is released at once; the composite is never
/// recreated.
/// </summary>
public void RegisterLinkedDisposable(IDisposable disposable)
{
    _linkedDisposables.Add(disposable);
}

/// <summary>
/// Releases this entity's own linked disposables, then asks the nested union property to release
/// those of the value it holds.
/// </summary>
public void ReleaseLinkedDisposables()
{
    _linkedDisposables.Dispose();
    EffectType_.ReleaseLinkedDisposables();
}
/// <summary>
/// Exposes the concrete field as the narrower public interface type.
/// </summary>
public IComplexObservableProperty<IGraphics.Types.IBackgroundEffect.Types.IEffectType> EffectType => EffectType_;
}

partial class BackgroundEffect : IBackgroundEffect, Pro.Entity.Properties.IInternalEntity
{
    /// <summary>
    /// Passed into every nested property and factory; the error reporter used by the properties is
    /// read from it.
    /// </summary>
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    /// <summary>
    /// A public field, so code that can see this internal class can reach the concrete property
    /// type behind the EffectType interface view.
    /// </summary>
    public OptionalUnionObservableProperty<IGraphics.Types.IBackgroundEffect.Types.IEffectType> EffectType_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IBackgroundEffect : IEntity
{
    /// <summary>
    /// Readers see only the observable view; the internal entity members come from the class's
    /// IInternalEntity side.
    /// </summary>
    IComplexObservableProperty<IGraphics.Types.IBackgroundEffect.Types.IEffectType> EffectType { get; }
}

// ===============EdgeInsets===============

internal sealed partial class EdgeInsets : IDisposable
    {

        /// <summary>
        /// Same current-map getter as in the other entities; the four inset properties are built
        /// from it.
        /// </summary>
        public LoroMap LoroMap => _map;

        /// <summary>
        /// Rebinds all four insets to the new map in declaration order; none of the previous map's
        /// entries are copied across.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Left_.UpdateMap(_map);
            Right_.UpdateMap(_map);
            Top_.UpdateMap(_map);
            Bottom_.UpdateMap(_map);
        }

        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Left_.UpdateMapOnInternalMapUpdate(_map);
            Right_.UpdateMapOnInternalMapUpdate(_map);
            Top_.UpdateMapOnInternalMapUpdate(_map);
            Bottom_.UpdateMapOnInternalMapUpdate(_map);
        }

        /// <summary>
        /// Starts from an empty map, so the four insets begin with whatever the double properties
        /// hold when their key is absent.
        /// </summary>
        public EdgeInsets(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }

        public EdgeInsets(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;

            // The lower-case strings are the keys the insets are bound under in the map; a renamed
            // key binds the property to a different entry.
            Left_ = new DoubleObservableProperty("left", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Right_ = new DoubleObservableProperty("right", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Top_ = new DoubleObservableProperty("top", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Bottom_ = new DoubleObservableProperty("bottom", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);


            _linkedDisposables = new CompositeDisposable();

            // Merge emits one Unit per change from any of the four sources, with no sign of which
            // one changed. For example, one change to Left and one to Top give two notifications.
            // Merge completes only after all four sources complete.
            WhenChangeHappens = Observable.Merge(Left_.WhenChangeHappens, Right_.WhenChangeHappens, Top_.WhenChangeHappens, Bottom_.WhenChangeHappens);
}

/// <summary>
/// Every inset gets the same parent; no inset is skipped.
/// </summary>
public void Connect(IParent parent)
{
    Left_.Connect(parent);
    Right_.Connect(parent);
    Top_.Connect(parent);
    Bottom_.Connect(parent);
}

/// <summary>
/// The order is the same as in the other entities: linked disposables, then the four properties,
/// then the current map.
/// </summary>
public void Dispose()
{
    _linkedDisposables.Dispose();
    Left_.Dispose();
    Right_.Dispose();
    Top_.Dispose();
    Bottom_.Dispose();
    LoroMap.Dispose();
}

/// <summary>
/// All four insets see every diff. Each property gets the full path, so any matching against a key
/// happens inside the properties.
/// </summary>
public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
{
    Left_.OnDiff(path, diff);
    Right_.OnDiff(path, diff);
    Top_.OnDiff(path, diff);
    Bottom_.OnDiff(path, diff);
}

public void RegisterLinkedDisposable(IDisposable disposable)
{
    _linkedDisposables.Add(disposable);
}

/// <summary>
/// The insets are plain double properties, so unlike the union and collection holders there is
/// nothing nested to pass the release on to.
/// </summary>
public void ReleaseLinkedDisposables()
{
    _linkedDisposables.Dispose();
}
/// <summary>
/// These four getters only narrow the concrete fields to IObservableProperty of double.
/// </summary>
public IObservableProperty<double> Left => Left_;
public IObservableProperty<double> Right => Right_;
public IObservableProperty<double> Top => Top_;
public IObservableProperty<double> Bottom => Bottom_;
}

partial class EdgeInsets : IEdgeInsets, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    /// <summary>
    /// Public mutable fields; reassigning one after construction would not update
    /// WhenChangeHappens, which was merged from the original instances.
    /// </summary>
    public DoubleObservableProperty Left_;
    public DoubleObservableProperty Right_;
    public DoubleObservableProperty Top_;
    public DoubleObservableProperty Bottom_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IEdgeInsets : IEntity
{
    IObservableProperty<double> Left { get; }
    IObservableProperty<double> Right { get; }
    IObservableProperty<double> Top { get; }
    IObservableProperty<double> Bottom { get; }
}

// ===============Element===============

internal sealed partial class Element : IDisposable
    {

        public LoroMap LoroMap => _map;

        /// <summary>
        /// Rebinds all sixteen properties, scalar and nested alike, to the new map in field order.
        /// Every one must follow the swap, or some would still be bound to the old map.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Uuid_.UpdateMap(_map);
            Name_.UpdateMap(_map);
            Bounds_.UpdateMap(_map);
            Rotation_.UpdateMap(_map);
            Opacity_.UpdateMap(_map);
            Locked_.UpdateMap(_map);
            AspectRatioLocked_.UpdateMap(_map);
            Path_.UpdateMap(_map);
            Fill_.UpdateMap(_map);
            Stroke_.UpdateMap(_map);
            Shadow_.UpdateMap(_map);
            Feather_.UpdateMap(_map);
            Text_.UpdateMap(_map);
            FlipMode_.UpdateMap(_map);
            Hidden_.UpdateMap(_map);
            Mask_.UpdateMap(_map);
        }

        /// <summary>
        /// Passes the internal-update variant on to the same sixteen properties, in the same order
        /// as UpdateMap.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Uuid_.UpdateMapOnInternalMapUpdate(_map);
            Name_.UpdateMapOnInternalMapUpdate(_map);
            Bounds_.UpdateMapOnInternalMapUpdate(_map);
            Rotation_.UpdateMapOnInternalMapUpdate(_map);
            Opacity_.UpdateMapOnInternalMapUpdate(_map);
            Locked_.UpdateMapOnInternalMapUpdate(_map);
            AspectRatioLocked_.UpdateMapOnInternalMapUpdate(_map);
            Path_.UpdateMapOnInternalMapUpdate(_map);
            Fill_.UpdateMapOnInternalMapUpdate(_map);
            Stroke_.UpdateMapOnInternalMapUpdate(_map);
            Shadow_.UpdateMapOnInternalMapUpdate(_map);
            Feather_.UpdateMapOnInternalMapUpdate(_map);
            Text_.UpdateMapOnInternalMapUpdate(_map);
            FlipMode_.UpdateMapOnInternalMapUpdate(_map);
            Hidden_.UpdateMapOnInternalMapUpdate(_map);
            Mask_.UpdateMapOnInternalMapUpdate(_map);
        }

        public Element(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }

        /// <summary>
        /// Builds sixteen properties over one map. Keys come in mixed styles ("flipMode",
        /// "aspect_ratio_locked", "Mask") and are used exactly as written.
        /// </summary>
        public Element(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;

            // The scalar fields (uuid, name, rotation, opacity, locked, hidden) use typed
            // properties that take only the key, map, scheduler, reporter and parent.
            Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Bounds stores a whole Rect through the RectExtension Deserialize and Serialize pair,
            // so it is read and written as one value rather than as separate map entries per
            // coordinate.
            Bounds_ = new AtomicObservableProperty<IGraphics.Types.Rect>("bounds", LoroMap, IGraphics.Types.RectExtension.Deserialize, IGraphics.Types.RectExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            Rotation_ = new DoubleObservableProperty("rotation", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Opacity_ = new DoubleObservableProperty("opacity", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Locked_ = new BoolObservableProperty("locked", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            AspectRatioLocked_ = new BoolObservableProperty("aspect_ratio_locked", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Nested records such as path, fill, stroke, shadow, feather and text are complex
            // properties built with the shared ValuesFactory, which they use to create the child
            // entity.
            Path_ = new ComplexObservableProperty<IGraphics.Types.IPath>("path", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            Fill_ = new ComplexObservableProperty<IGraphics.Types.IFill>("fill", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            Stroke_ = new ComplexObservableProperty<IGraphics.Types.IStroke>("stroke", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            Shadow_ = new ComplexObservableProperty<IGraphics.Types.IShadow>("shadow", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            Feather_ = new ComplexObservableProperty<IGraphics.Types.IFeather>("feather", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            Text_ = new ComplexObservableProperty<IGraphics.Types.IText>("text", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            // The flip mode is stored as an enum value of IElement.Types.FlipMode under the
            // camel-case key "flipMode".
            FlipMode_ = new EnumObservableProperty<IGraphics.Types.IElement.Types.FlipMode>("flipMode", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Hidden_ = new BoolObservableProperty("hidden", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // The mask is the one optional union here and, like EffectType and FillType, has a
            // dedicated factory.
            Mask_ = new OptionalUnionObservableProperty<IGraphics.Types.IElement.Types.IMask>("Mask", LoroMap, new IGraphics.Types.IElement.Types.MaskFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);


            _linkedDisposables = new CompositeDisposable();

            // One merged stream covers all sixteen fields, so a subscriber learns that something
            // changed but must read the properties to learn what.
            WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, Name_.WhenChangeHappens, Bounds_.WhenChangeHappens, Rotation_.WhenChangeHappens, Opacity_.WhenChangeHappens, Locked_.WhenChangeHappens, AspectRatioLocked_.WhenChangeHappens, Path_.WhenChangeHappens, Fill_.WhenChangeHappens, Stroke_.WhenChangeHappens, Shadow_.WhenChangeHappens, Feather_.WhenChangeHappens, Text_.WhenChangeHappens, FlipMode_.WhenChangeHappens, Hidden_.WhenChangeHappens, Mask_.WhenChangeHappens);
}

/// <summary>
/// Connects all sixteen properties to the same parent. A property added to the class needs a line
/// here as well as in UpdateMap, OnDiff and Dispose.
/// </summary>
public void Connect(IParent parent)
{
    Uuid_.Connect(parent);
    Name_.Connect(parent);
    Bounds_.Connect(parent);
    Rotation_.Connect(parent);
    Opacity_.Connect(parent);
    Locked_.Connect(parent);
    AspectRatioLocked_.Connect(parent);
    Path_.Connect(parent);
    Fill_.Connect(parent);
    Stroke_.Connect(parent);
    Shadow_.Connect(parent);
    Feather_.Connect(parent);
    Text_.Connect(parent);
    FlipMode_.Connect(parent);
    Hidden_.Connect(parent);
    Mask_.Connect(parent);
}

/// <summary>
/// Disposes linked disposables, the sixteen properties in field order, and finally the map they
/// were all bound to.
/// </summary>
public void Dispose()
{
    _linkedDisposables.Dispose();
    Uuid_.Dispose();
    Name_.Dispose();
    Bounds_.Dispose();
    Rotation_.Dispose();
    Opacity_.Dispose();
    Locked_.Dispose();
    AspectRatioLocked_.Dispose();
    Path_.Dispose();
    Fill_.Dispose();
    Stroke_.Dispose();
    Shadow_.Dispose();
    Feather_.Dispose();
    Text_.Dispose();
    FlipMode_.Dispose();
    Hidden_.Dispose();
    Mask_.Dispose();
    LoroMap.Dispose();
}

/// <summary>
/// Fans each diff out to all sixteen properties; the cost grows with the number of fields, not with
/// the size of the change.
/// </summary>
public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
{
    Uuid_.OnDiff(path, diff);
    Name_.OnDiff(path, diff);
    Bounds_.OnDiff(path, diff);
    Rotation_.OnDiff(path, diff);
    Opacity_.OnDiff(path, diff);
    Locked_.OnDiff(path, diff);
    AspectRatioLocked_.OnDiff(path, diff);
    Path_.OnDiff(path, diff);
    Fill_.OnDiff(path, diff);
    Stroke_.OnDiff(path, diff);
    Shadow_.OnDiff(path, diff);
    Feather_.OnDiff(path, diff);
    Text_.OnDiff(path, diff);
    FlipMode_.OnDiff(path, diff);
    Hidden_.OnDiff(path, diff);
    Mask_.OnDiff(path, diff);
}

public void RegisterLinkedDisposable(IDisposable disposable)
{
    _linkedDisposables.Add(disposable);
}

/// <summary>
/// Only the seven nested holders (path, fill, stroke, shadow, feather, text, mask) are told to
/// release, because those are the ones holding child entities; the scalar properties receive no
/// call.
/// </summary>
public void ReleaseLinkedDisposables()
{
    _linkedDisposables.Dispose();
    Path_.ReleaseLinkedDisposables();
    Fill_.ReleaseLinkedDisposables();
    Stroke_.ReleaseLinkedDisposables();
    Shadow_.ReleaseLinkedDisposables();
    Feather_.ReleaseLinkedDisposables();
    Text_.ReleaseLinkedDisposables();
    Mask_.ReleaseLinkedDisposables();
}
/// <summary>
/// Each getter narrows a concrete field to its interface. Nested records use
/// IComplexObservableProperty, scalars use IObservableProperty.
/// </summary>
public IObservableProperty<Guid> Uuid => Uuid_;
public IObservableProperty<string> Name => Name_;
public IObservableProperty<IGraphics.Types.Rect> Bounds => Bounds_;
public IObservableProperty<double> Rotation => Rotation_;
public IObservableProperty<double> Opacity => Opacity_;
public IObservableProperty<bool> Locked => Locked_;
public IObservableProperty<bool> AspectRatioLocked => AspectRatioLocked_;
public IComplexObservableProperty<IGraphics.Types.IPath> Path => Path_;
public IComplexObservableProperty<IGraphics.Types.IFill> Fill => Fill_;
public IComplexObservableProperty<IGraphics.Types.IStroke> Stroke => Stroke_;
public IComplexObservableProperty<IGraphics.Types.IShadow> Shadow => Shadow_;
public IComplexObservableProperty<IGraphics.Types.IFeather> Feather => Feather_;
public IComplexObservableProperty<IGraphics.Types.IText> Text => Text_;
public IObservableProperty<IGraphics.Types.IElement.Types.FlipMode> FlipMode => FlipMode_;
public IObservableProperty<bool> Hidden => Hidden_;
public IComplexObservableProperty<IGraphics.Types.IElement.Types.IMask> Mask => Mask_;
}

partial class Element : IElement, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    /// <summary>
    /// The concrete field types differ from the interface types exposed through the getters, and
    /// the getters rely on that implicit conversion.
    /// </summary>
    public GuidObservableProperty Uuid_;
    public StringObservableProperty Name_;
    public AtomicObservableProperty<IGraphics.Types.Rect> Bounds_;
    public DoubleObservableProperty Rotation_;
    public DoubleObservableProperty Opacity_;
    public BoolObservableProperty Locked_;
    public BoolObservableProperty AspectRatioLocked_;
    public ComplexObservableProperty<IGraphics.Types.IPath> Path_;
    public ComplexObservableProperty<IGraphics.Types.IFill> Fill_;
    public ComplexObservableProperty<IGraphics.Types.IStroke> Stroke_;
    public ComplexObservableProperty<IGraphics.Types.IShadow> Shadow_;
    public ComplexObservableProperty<IGraphics.Types.IFeather> Feather_;
    public ComplexObservableProperty<IGraphics.Types.IText> Text_;
    public EnumObservableProperty<IGraphics.Types.IElement.Types.FlipMode> FlipMode_;
    public BoolObservableProperty Hidden_;
    public OptionalUnionObservableProperty<IGraphics.Types.IElement.Types.IMask> Mask_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IElement : IEntity
{
    /// <summary>
    /// The read-only view of an element; its property order matches the field order used by every
    /// forwarding method.
    /// </summary>
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> Name { get; }
    IObservableProperty<IGraphics.Types.Rect> Bounds { get; }
    IObservableProperty<double> Rotation { get; }
    IObservableProperty<double> Opacity { get; }
    IObservableProperty<bool> Locked { get; }
    IObservableProperty<bool> AspectRatioLocked { get; }
    IComplexObservableProperty<IGraphics.Types.IPath> Path { get; }
    IComplexObservableProperty<IGraphics.Types.IFill> Fill { get; }
    IComplexObservableProperty<IGraphics.Types.IStroke> Stroke { get; }
    IComplexObservableProperty<IGraphics.Types.IShadow> Shadow { get; }
    IComplexObservableProperty<IGraphics.Types.IFeather> Feather { get; }
    IComplexObservableProperty<IGraphics.Types.IText> Text { get; }
    IObservableProperty<IGraphics.Types.IElement.Types.FlipMode> FlipMode { get; }
    IObservableProperty<bool> Hidden { get; }
    IComplexObservableProperty<IGraphics.Types.IElement.Types.IMask> Mask { get; }
}

// ===============Feather===============

internal sealed partial class Feather : IDisposable
    {

        public LoroMap LoroMap => _map;

        /// <summary>
        /// Rebinds style, radius and enable to the new map; the feather has no nested children.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Style_.UpdateMap(_map);
            Radius_.UpdateMap(_map);
            Enable_.UpdateMap(_map);
        }

        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Style_.UpdateMapOnInternalMapUpdate(_map);
            Radius_.UpdateMapOnInternalMapUpdate(_map);
            Enable_.UpdateMapOnInternalMapUpdate(_map);
        }

        public Feather(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }

        /// <summary>
        /// Builds the three feather properties. The style is an enum property and the radius a
        /// double property.
        /// </summary>
        public Feather(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;

            // The enum property stores a value of IFeather.Types.Style under the key "style".
            Style_ = new EnumObservableProperty<IGraphics.Types.IFeather.Types.Style>("style", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Radius_ = new DoubleObservableProperty("radius", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Enable_ = new BoolObservableProperty("enable", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);


            _linkedDisposables = new CompositeDisposable();

            // Merges three sources; two quick changes, for example to radius and then to enable,
            // arrive as two separate Unit notifications.
            WhenChangeHappens = Observable.Merge(Style_.WhenChangeHappens, Radius_.WhenChangeHappens, Enable_.WhenChangeHappens);
}

public void Connect(IParent parent)
{
    Style_.Connect(parent);
    Radius_.Connect(parent);
    Enable_.Connect(parent);
}

public void Dispose()
{
    _linkedDisposables.Dispose();
    Style_.Dispose();
    Radius_.Dispose();
    Enable_.Dispose();
    LoroMap.Dispose();
}

public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
{
    Style_.OnDiff(path, diff);
    Radius_.OnDiff(path, diff);
    Enable_.OnDiff(path, diff);
}

public void RegisterLinkedDisposable(IDisposable disposable)
{
    _linkedDisposables.Add(disposable);
}

/// <summary>
/// Only this entity's own composite is released, because none of its three properties holds a
/// nested entity.
/// </summary>
public void ReleaseLinkedDisposables()
{
    _linkedDisposables.Dispose();
}
/// <summary>
/// The getters expose the concrete fields under their interface types, with no extra logic.
/// </summary>
public IObservableProperty<IGraphics.Types.IFeather.Types.Style> Style => Style_;
public IObservableProperty<double> Radius => Radius_;
public IObservableProperty<bool> Enable => Enable_;
}

partial class Feather : IFeather, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public EnumObservableProperty<IGraphics.Types.IFeather.Types.Style> Style_;
    public DoubleObservableProperty Radius_;
    public BoolObservableProperty Enable_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IFeather : IEntity
{
    IObservableProperty<IGraphics.Types.IFeather.Types.Style> Style { get; }
    IObservableProperty<double> Radius { get; }
    IObservableProperty<bool> Enable { get; }
}

// ===============Fill===============

internal sealed partial class Fill : IDisposable
    {

        public LoroMap LoroMap => _map;

        /// <summary>
        /// Rebinds the enable flag and the optional fill-type union to the new map.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Enable_.UpdateMap(_map);
            FillType_.UpdateMap(_map);
        }

        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Enable_.UpdateMapOnInternalMapUpdate(_map);
            FillType_.UpdateMapOnInternalMapUpdate(_map);
        }

        public Fill(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }

        public Fill(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;

            Enable_ = new BoolObservableProperty("enable", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // The fill kind is an optional union resolved through FillTypeFactory, which is built
            // from the shared values factory and scheduler.
            FillType_ = new OptionalUnionObservableProperty<IGraphics.Types.IFill.Types.IFillType>("FillType", LoroMap, new IGraphics.Types.IFill.Types.FillTypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);


            _linkedDisposables = new CompositeDisposable();

            // Merges the flag's stream and the union's stream, so switching the fill kind and
            // toggling enable both surface here.
            WhenChangeHappens = Observable.Merge(Enable_.WhenChangeHappens, FillType_.WhenChangeHappens);
}

public void Connect(IParent parent)
{
    Enable_.Connect(parent);
    FillType_.Connect(parent);
}

public void Dispose()
{
    _linkedDisposables.Dispose();
    Enable_.Dispose();
    FillType_.Dispose();
    LoroMap.Dispose();
}

public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
{
    Enable_.OnDiff(path, diff);
    FillType_.OnDiff(path, diff);
}

public void RegisterLinkedDisposable(IDisposable disposable)
{
    _linkedDisposables.Add(disposable);
}

/// <summary>
/// After clearing its own composite, the fill asks the union property to release the linked
/// disposables of the fill type it currently holds.
/// </summary>
public void ReleaseLinkedDisposables()
{
    _linkedDisposables.Dispose();
    FillType_.ReleaseLinkedDisposables();
}
public IObservableProperty<bool> Enable => Enable_;
public IComplexObservableProperty<IGraphics.Types.IFill.Types.IFillType> FillType => FillType_;
}

partial class Fill : IFill, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public BoolObservableProperty Enable_;
    public OptionalUnionObservableProperty<IGraphics.Types.IFill.Types.IFillType> FillType_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IFill : IEntity
{
    IObservableProperty<bool> Enable { get; }
    IComplexObservableProperty<IGraphics.Types.IFill.Types.IFillType> FillType { get; }
}

// ===============Gradient===============

internal sealed partial class Gradient : IDisposable
    {

        public LoroMap LoroMap => _map;

        /// <summary>
        /// Rebinds the type, angle, length and colour-stop collection to the new map.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Type_.UpdateMap(_map);
            Angle_.UpdateMap(_map);
            Length_.UpdateMap(_map);
            Stops_.UpdateMap(_map);
        }

        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Type_.UpdateMapOnInternalMapUpdate(_map);
            Angle_.UpdateMapOnInternalMapUpdate(_map);
            Length_.UpdateMapOnInternalMapUpdate(_map);
            Stops_.UpdateMapOnInternalMapUpdate(_map);
        }

        public Gradient(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }

        public Gradient(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;

            Type_ = new EnumObservableProperty<IGraphics.Types.IGradient.Types.Type>("type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Angle_ = new DoubleObservableProperty("angle", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Length_ = new DoubleObservableProperty("length", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // MapCollection takes the map first and the key second, the reverse of the property
            // constructors, and builds each colour-stop entity through the shared ValuesFactory.
            Stops_ = new MapCollection<IGraphics.Types.IGradient.Types.IColorStop>(LoroMap, "stops", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);


            _linkedDisposables = new CompositeDisposable();

            // Changes in the stops collection are merged alongside the three scalar fields, so
            // adding or editing a stop also raises WhenChangeHappens.
            WhenChangeHappens = Observable.Merge(Type_.WhenChangeHappens, Angle_.WhenChangeHappens, Length_.WhenChangeHappens, Stops_.WhenChangeHappens);
}

public void Connect(IParent parent)
{
    Type_.Connect(parent);
    Angle_.Connect(parent);
    Length_.Connect(parent);
    Stops_.Connect(parent);
}

public void Dispose()
{
    _linkedDisposables.Dispose();
    Type_.Dispose();
    Angle_.Dispose();
    Length_.Dispose();
    Stops_.Dispose();
    LoroMap.Dispose();
}

public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
{
    Type_.OnDiff(path, diff);
    Angle_.OnDiff(path, diff);
    Length_.OnDiff(path, diff);
    Stops_.OnDiff(path, diff);
}

public void RegisterLinkedDisposable(IDisposable disposable)
{
    _linkedDisposables.Add(disposable);
}

/// <summary>
/// The stops collection is told to release as well, so linked disposables held by its colour-stop
/// entities go with the gradient's own.
/// </summary>
public void ReleaseLinkedDisposables()
{
    _linkedDisposables.Dispose();
    Stops_.ReleaseLinkedDisposables();
}
public IObservableProperty<IGraphics.Types.IGradient.Types.Type> Type => Type_;
public IObservableProperty<double> Angle => Angle_;
public IObservableProperty<double> Length => Length_;
/// <summary>
/// Stops is exposed as an IComplexCollection of colour stops rather than as an observable property.
/// </summary>
public IComplexCollection<IGraphics.Types.IGradient.Types.IColorStop> Stops => Stops_;
}

partial class Gradient : IGradient, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public EnumObservableProperty<IGraphics.Types.IGradient.Types.Type> Type_;
    public DoubleObservableProperty Angle_;
    public DoubleObservableProperty Length_;
    /// <summary>
    /// A public field of the concrete collection type, reached only by code that can see the
    /// internal class.
    /// </summary>
    public MapCollection<IGraphics.Types.IGradient.Types.IColorStop> Stops_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IGradient : IEntity
{
    IObservableProperty<IGraphics.Types.IGradient.Types.Type> Type { get; }
    IObservableProperty<double> Angle { get; }
    IObservableProperty<double> Length { get; }
    IComplexCollection<IGraphics.Types.IGradient.Types.IColorStop> Stops { get; }
}

// ===============Path===============

internal sealed partial class Path : IDisposable
    {

        public LoroMap LoroMap => _map;

        /// <summary>
        /// Rebinds the closed flag, the bezier-point collection and the shape to the new map.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Closed_.UpdateMap(_map);
            Points_.UpdateMap(_map);
            Shape_.UpdateMap(_map);
        }

        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Closed_.UpdateMapOnInternalMapUpdate(_map);
            Points_.UpdateMapOnInternalMapUpdate(_map);
            Shape_.UpdateMapOnInternalMapUpdate(_map);
        }

        public Path(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }

        public Path(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;

            Closed_ = new BoolObservableProperty("closed", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Bezier points are held in a map-backed collection under the key "points", built with
            // the shared ValuesFactory like the gradient stops.
            Points_ = new MapCollection<IGraphics.Types.IPath.Types.IBezierPoint>(LoroMap, "points", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Shape is stored as one value and converted through the ShapeExtension Deserialize
            // and Serialize pair, as Bounds is with RectExtension.
            Shape_ = new AtomicObservableProperty<IGraphics.Types.IPath.Types.Shape>("shape", LoroMap, IGraphics.Types.IPath.Types.ShapeExtension.Deserialize, IGraphics.Types.IPath.Types.ShapeExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);


            _linkedDisposables = new CompositeDisposable();

            // Merges the closed flag, point collection and shape streams into one change
            // notification.
            WhenChangeHappens = Observable.Merge(Closed_.WhenChangeHappens, Points_.WhenChangeHappens, Shape_.WhenChangeHappens);
}

public void Connect(IParent parent)
{
    Closed_.Connect(parent);
    Points_.Connect(parent);
    Shape_.Connect(parent);
}

/// <summary>
/// Uses the same teardown order as the other entities: linked disposables, then properties, then
/// the current map.
/// </summary>
public void Dispose()
{
    _linkedDisposables.Dispose();
    Closed_.Dispose();
    Points_.Dispose();
    Shape_.Dispose();
    LoroMap.Dispose();
}
}

partial class Path : IPath, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public BoolObservableProperty Closed_;
    public MapCollection<IGraphics.Types.IPath.Types.IBezierPoint> Points_;
    public AtomicObservableProperty<IGraphics.Types.IPath.Types.Shape> Shape_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IPath : IEntity
{
    /// <summary>
    /// These members are written with fully qualified type names but match the shorter forms used
    /// by the other interfaces.
    /// </summary>
    Pro.Entity.Properties.IObservableProperty<bool> Closed { get; }
    Pro.Entity.Collections.IComplexCollection<IGraphics.Types.IPath.Types.IBezierPoint> Points { get; }
    Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IPath.Types.Shape> Shape { get; }
}
        }
    }
}
