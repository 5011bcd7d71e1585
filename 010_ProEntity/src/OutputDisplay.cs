/*
 * Holds one output display's settings as fourteen observable properties, each built over its own
 * key of a shared LoroMap and reached through the IOutputDisplay interface. Every lifecycle call
 * (map swap, Connect, OnDiff, Dispose) is fanned out to all fourteen properties in the same fixed
 * order. The class itself keeps no per-value state beyond the map, the scheduler, the factory and
 * a set of linked disposables. Changes from any property surface through one merged
 * WhenChangeHappens stream. Mode and HardwareOptions are complex values, and their own linked
 * disposables are released together with this entity's.
 */
using Pro.Entity.Factory;
using Pro.Loro;
using static Pro.Entity.IGraphics.Types;
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using System.Collections.Immutable;
namespace Pro.Entity {
sealed internal partial class OutputDisplay : IDisposable
{
	/// <summary>
	/// Reads the current _map, so after either map-update method it returns the new map. The
	/// constructor passes this getter's value to every property, which is why _map is assigned
	/// before any property is created.
	/// </summary>
	public LoroMap LoroMap => _map;
	/// <summary>
	/// Replaces the backing map and hands the same new map to every property through its UpdateMap,
	/// so the entity and all fourteen properties point at one map; a property left out of this list
	/// would keep reading the old one.
	/// </summary>
	public void UpdateMap(LoroMap value)
	{
		_map = value;
		Name_.UpdateMap(_map);
		Model_.UpdateMap(_map);
		Serial_.UpdateMap(_map);
		DeviceName_.UpdateMap(_map);
		Vendor_.UpdateMap(_map);
		ModeIndex_.UpdateMap(_map);
		Bounds_.UpdateMap(_map);
		Type_.UpdateMap(_map);
		Mode_.UpdateMap(_map);
		RenderId_.UpdateMap(_map);
		VideoDelay_.UpdateMap(_map);
		RenderFormat_.UpdateMap(_map);
		HdrMaxNitsOffset_.UpdateMap(_map);
		HardwareOptions_.UpdateMap(_map);
	}
	/// <summary>
	/// Performs the same map swap as UpdateMap and differs only in which property method receives
	/// the new map, here each property's UpdateMapOnInternalMapUpdate.
	/// </summary>
	public void UpdateMapOnInternalMapUpdate(LoroMap value)
	{
		_map = value;
		Name_.UpdateMapOnInternalMapUpdate(_map);
		Model_.UpdateMapOnInternalMapUpdate(_map);
		Serial_.UpdateMapOnInternalMapUpdate(_map);
		DeviceName_.UpdateMapOnInternalMapUpdate(_map);
		Vendor_.UpdateMapOnInternalMapUpdate(_map);
		ModeIndex_.UpdateMapOnInternalMapUpdate(_map);
		Bounds_.UpdateMapOnInternalMapUpdate(_map);
		Type_.UpdateMapOnInternalMapUpdate(_map);
		Mode_.UpdateMapOnInternalMapUpdate(_map);
		RenderId_.UpdateMapOnInternalMapUpdate(_map);
		VideoDelay_.UpdateMapOnInternalMapUpdate(_map);
		RenderFormat_.UpdateMapOnInternalMapUpdate(_map);
		HdrMaxNitsOffset_.UpdateMapOnInternalMapUpdate(_map);
		HardwareOptions_.UpdateMapOnInternalMapUpdate(_map);
	}
	
	/// <summary>
	/// Convenience constructor that starts from a fresh, empty LoroMap and a null parent.
	/// </summary>
	public OutputDisplay(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) {}
	public OutputDisplay(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// This must precede the property constructors below, because they receive the LoroMap
		// getter's value, which is _map; moved further down, it would leave them with the field's
		// default null.
		_map = values;
		// Each property gets its key name exactly as written: camelCase for these first ones,
		// snake_case from render_id on, and "HardwareOptions" for the union. Each also gets the
		// shared scheduler, the factory's error reporter and the optional parent.
		Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		Model_ = new StringObservableProperty("model", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		Serial_ = new StringObservableProperty("serial", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		DeviceName_ = new StringObservableProperty("deviceName", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		Vendor_ = new StringObservableProperty("vendor", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		ModeIndex_ = new UintObservableProperty("modeIndex", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		// Rect is handled as an atomic value, with RectExtension.Deserialize and
		// RectExtension.Serialize passed in as the pair that converts between the map entry and
		// the struct.
		Bounds_ = new AtomicObservableProperty<Rect>("bounds", LoroMap, RectExtension.Deserialize, RectExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
		Type_ = new EnumObservableProperty<IOutputDisplay.Types.Type>("type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		// Mode is a complex property built with the whole ValuesFactory rather than a converter
		// pair, and it is one of the two properties that ReleaseLinkedDisposables cascades into.
		Mode_ = new ComplexObservableProperty<IDisplayMode>("mode", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		RenderId_ = new StringObservableProperty("render_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		VideoDelay_ = new IntObservableProperty("video_delay", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		RenderFormat_ = new EnumObservableProperty<IOutputDisplay.Types.RenderFormat>("render_format", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		HdrMaxNitsOffset_ = new IntObservableProperty("hdr_max_nits_offset", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		// The union property builds its concrete IHardwareOptions case through a
		// HardwareOptionsFactory that shares this entity's factory and scheduler. Because the
		// property is optional, its public value type is nullable.
		HardwareOptions_ = new OptionalUnionObservableProperty<IOutputDisplay.Types.IHardwareOptions>("HardwareOptions", LoroMap, new IOutputDisplay.Types.HardwareOptionsFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
		_linkedDisposables = new CompositeDisposable();
		// Merges all fourteen change streams into one, so any property's change yields a single
		// Unit here; subscribers learn that something changed, not which property changed.
		WhenChangeHappens = Observable.Merge(Name_.WhenChangeHappens, Model_.WhenChangeHappens, Serial_.WhenChangeHappens, DeviceName_.WhenChangeHappens, Vendor_.WhenChangeHappens, ModeIndex_.WhenChangeHappens, Bounds_.WhenChangeHappens, Type_.WhenChangeHappens, Mode_.WhenChangeHappens, RenderId_.WhenChangeHappens, VideoDelay_.WhenChangeHappens, RenderFormat_.WhenChangeHappens, HdrMaxNitsOffset_.WhenChangeHappens, HardwareOptions_.WhenChangeHappens);
	}

	/// <summary>
	/// Hands the parent to every property, which an entity built through the short constructor,
	/// with its null parent, otherwise lacks.
	/// </summary>
	public void Connect(IParent parent)
	{
		Name_.Connect(parent);
		Model_.Connect(parent);
		Serial_.Connect(parent);
		DeviceName_.Connect(parent);
		Vendor_.Connect(parent);
		ModeIndex_.Connect(parent);
		Bounds_.Connect(parent);
		Type_.Connect(parent);
		Mode_.Connect(parent);
		RenderId_.Connect(parent);
		VideoDelay_.Connect(parent);
		RenderFormat_.Connect(parent);
		HdrMaxNitsOffset_.Connect(parent);
		HardwareOptions_.Connect(parent);
	}

	/// <summary>
	/// Disposes the linked disposables first, then each property, and the map last, once every
	/// property built over it has been disposed.
	/// </summary>
	public void Dispose()
	{
		_linkedDisposables.Dispose();
		Name_.Dispose();
		Model_.Dispose();
		Serial_.Dispose();
		DeviceName_.Dispose();
		Vendor_.Dispose();
		ModeIndex_.Dispose();
		Bounds_.Dispose();
		Type_.Dispose();
		Mode_.Dispose();
		RenderId_.Dispose();
		VideoDelay_.Dispose();
		RenderFormat_.Dispose();
		HdrMaxNitsOffset_.Dispose();
		HardwareOptions_.Dispose();
		LoroMap.Dispose();
	}
	/// <summary>
	/// Forwards every diff, with its whole path, to all fourteen properties. No filtering by path
	/// happens here, so any selection by key is left to the properties.
	/// </summary>
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		Name_.OnDiff(path, diff);
		Model_.OnDiff(path, diff);
		Serial_.OnDiff(path, diff);
		DeviceName_.OnDiff(path, diff);
		Vendor_.OnDiff(path, diff);
		ModeIndex_.OnDiff(path, diff);
		Bounds_.OnDiff(path, diff);
		Type_.OnDiff(path, diff);
		Mode_.OnDiff(path, diff);
		RenderId_.OnDiff(path, diff);
		VideoDelay_.OnDiff(path, diff);
		RenderFormat_.OnDiff(path, diff);
		HdrMaxNitsOffset_.OnDiff(path, diff);
		HardwareOptions_.OnDiff(path, diff);
	}
	/// <summary>
	/// Collects disposables whose lifetime is tied to this entity. Once ReleaseLinkedDisposables or
	/// Dispose has disposed the CompositeDisposable, Rx disposes anything added afterwards at once
	/// instead of keeping it.
	/// </summary>
	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// Disposes this entity's own composite, then cascades to Mode and HardwareOptions, the only
	/// properties this method reaches.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
		Mode_.ReleaseLinkedDisposables();
		HardwareOptions_.ReleaseLinkedDisposables();
	}

	/// <summary>
	/// These accessors expose each concrete field through its interface type, and the same objects
	/// back IOutputDisplay.
	/// </summary>
	public IObservableProperty<string> Name => Name_;
	public IObservableProperty<string> Model => Model_;
	public IObservableProperty<string> Serial => Serial_;
	public IObservableProperty<string> DeviceName => DeviceName_;
	public IObservableProperty<string> Vendor => Vendor_;
	public IObservableProperty<uint> ModeIndex => ModeIndex_;
	public IObservableProperty<Rect> Bounds => Bounds_;
	public IObservableProperty<IOutputDisplay.Types.Type> Type => Type_;
	public IComplexObservableProperty<IDisplayMode> Mode => Mode_;
	public IObservableProperty<string?> RenderId => RenderId_;
	public IObservableProperty<int> VideoDelay => VideoDelay_;
	public IObservableProperty<IOutputDisplay.Types.RenderFormat> RenderFormat => RenderFormat_;
	public IObservableProperty<int> HdrMaxNitsOffset => HdrMaxNitsOffset_;
	public IComplexObservableProperty<IOutputDisplay.Types.IHardwareOptions?> HardwareOptions => HardwareOptions_;
}

partial class OutputDisplay : IOutputDisplay, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    /// <summary>
    /// Not readonly, because both map-update methods reassign it.
    /// </summary>
    private LoroMap _map;
    public StringObservableProperty Name_;
    public StringObservableProperty Model_;
    public StringObservableProperty Serial_;
    public StringObservableProperty DeviceName_;
    public StringObservableProperty Vendor_;
    public UintObservableProperty ModeIndex_;
    public AtomicObservableProperty<Rect> Bounds_;
    public EnumObservableProperty<IOutputDisplay.Types.Type> Type_;
    public ComplexObservableProperty<IDisplayMode> Mode_;
    public StringObservableProperty RenderId_;
    public IntObservableProperty VideoDelay_;
    public EnumObservableProperty<IOutputDisplay.Types.RenderFormat> RenderFormat_;
    public IntObservableProperty HdrMaxNitsOffset_;
    public OptionalUnionObservableProperty<IOutputDisplay.Types.IHardwareOptions> HardwareOptions_;
    private CompositeDisposable _linkedDisposables;
    /// <summary>
    /// Assigned once in the constructor from the merged property streams.
    /// </summary>
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IOutputDisplay : IEntity
{
    IObservableProperty<string> Name { get; }
    IObservableProperty<string> Model { get; }
    IObservableProperty<string> Serial { get; }
    IObservableProperty<string> DeviceName { get; }
    IObservableProperty<string> Vendor { get; }
    IObservableProperty<uint> ModeIndex { get; }
    IObservableProperty<Rect> Bounds { get; }
    IObservableProperty<IOutputDisplay.Types.Type> Type { get; }
    IComplexObservableProperty<IDisplayMode> Mode { get; }
    IObservableProperty<string?> RenderId { get; }
    IObservableProperty<int> VideoDelay { get; }
    IObservableProperty<IOutputDisplay.Types.RenderFormat> RenderFormat { get; }
    IObservableProperty<int> HdrMaxNitsOffset { get; }
    IComplexObservableProperty<IOutputDisplay.Types.IHardwareOptions?> HardwareOptions { get; }
}
}
