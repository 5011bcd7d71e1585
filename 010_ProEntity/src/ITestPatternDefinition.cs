/*
 * Models test-pattern property definitions as entities that each act as a live view over a
 * LoroMap. Each constructor binds one typed observable property, collection or union slot to a
 * string key of that map and merges their change streams into WhenChangeHappens. Each entity then
 * forwards Connect, OnDiff, both UpdateMap variants and Dispose to its members in a fixed order.
 * Property pairs a localization key with a PropertyType union, and BoolProperty holds a collection
 * of further Property entities, so definitions can nest. A union value is a map whose "__tag"
 * entry names the variant; PropertyTypeFactory reads that tag to choose one of seven wrapper
 * classes, each holding the matching entity under a key spelled like the tag. The map given to a
 * constructor is owned from then on, since Dispose releases linked disposables, then the members,
 * then the map.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;
using Pro.Entity;
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface ITestPatternDefinition : IDisposable {
    public partial class Types  {
        internal sealed partial class BoolProperty: IDisposable {
            /// <summary>
            /// Returns the map this entity is bound to right now. UpdateMap and
            /// UpdateMapOnInternalMapUpdate replace it, so a reference read before one of those
            /// calls may no longer be the map the members use.
            /// </summary>
            public LoroMap LoroMap {
                get {
                    return _map;
                }
            }

            /// <summary>
            /// Re-binds the entity and both members to a replacement map. _map is written first, so
            /// the LoroMap getter already yields the new map, and both members then get that same
            /// instance. A member left out of this list would keep reading and writing the old map
            /// while its siblings had moved on.
            /// </summary>
            public void UpdateMap(LoroMap value) {
                _map = value;
                                                Value_.UpdateMap(_map);
                                                DependentProperties_.UpdateMap(_map);
            }
            
            /// <summary>
            /// Same re-binding as UpdateMap, but each member gets its UpdateMapOnInternalMapUpdate
            /// variant. How the two paths differ is decided inside the member types; the entity
            /// only picks which one to cascade and applies it to every member.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                _map = value;
                                                Value_.UpdateMapOnInternalMapUpdate(_map);
                                                DependentProperties_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Detached entity on a new, empty, untagged LoroMap with no parent. The members bind
            /// to that empty map, and Connect can attach a parent afterwards.
            /// </summary>
            public BoolProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {}
    
            /// <summary>
            /// Main constructor. values becomes the backing map and is disposed with this entity,
            /// so the caller hands over ownership and must not dispose it separately. parent may be
            /// null and is passed unchanged to every member.
            /// </summary>
            public BoolProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler,
		LoroMap values,
		IParent? parent = null
            ) {
            	_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// _map has to be assigned before any member is built, because each member receives the map
		// through the LoroMap getter, which reads _map. Moving this line below the member
		// constructors would hand every member null.
		_map = values;
		// Boolean stored under the key "value". The key string is the stored field name, so
		// changing it would hide data already written under the old key.
		Value_ = new BoolObservableProperty(
		    "value",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Collection of nested Property entities stored under "dependent_properties". Each
		// Property carries a PropertyType union whose bool variant wraps this class again, so
		// definitions can nest to any depth. Unlike the scalar member, it receives the whole
		// ValuesFactory as well as its ErrorReporter.
		DependentProperties_ = new MapCollection<ITestPatternDefinition.Types.IProperty> (
		    LoroMap,
		    "dependent_properties",
		    _valuesFactory,
		    scheduler: _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent: parent
		);
		// Holds disposables that callers tie to this entity's lifetime through
		// RegisterLinkedDisposable. It is created once here and disposed first in Dispose.
		_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();


		// Observable.Merge emits a Unit whenever either member reports a change, so subscribers
		// learn that something in the entity changed but not which member. Per Rx, the merged
		// stream fails as soon as one source fails and completes only after both complete.
		WhenChangeHappens = Observable.Merge(
                                                        Value_.WhenChangeHappens,
                                                        DependentProperties_.WhenChangeHappens
                                                    );
	    }
	    
	    /// <summary>
	    /// Hands parent to every member. This is how an entity built through the short constructor,
	    /// with parent null, gets attached later; the entity itself keeps no reference to parent.
	    /// </summary>
	    public void Connect(IParent parent) {
                Value_.Connect(parent);
                DependentProperties_.Connect(parent);
            }
    
	    /// <summary>
	    /// Order matters: linked disposables first, then each member, then the backing map. The map
	    /// goes last, after every member that was given it has been disposed.
	    /// </summary>
	    public void Dispose() {
	    	_linkedDisposables.Dispose();
                                                Value_.Dispose();
                                                DependentProperties_.Dispose();

                LoroMap.Dispose();
	    }
	    
	    /// <summary>
	    /// Passes the same path and diff to every member in declaration order. The entity does no
	    /// filtering, so any routing by path happens inside the members, and each member sees every
	    /// diff.
	    /// </summary>
	    public void OnDiff(
	        ReadOnlySpan<PathItem> path,
	        Diff diff
	    ) {
	        Value_.OnDiff(path, diff);
                                                DependentProperties_.OnDiff(path, diff);

	    }

	    /// <summary>
	    /// Ties disposable to this entity; it is disposed by Dispose or ReleaseLinkedDisposables,
	    /// whichever runs first.
	    /// </summary>
	    public void RegisterLinkedDisposable(IDisposable disposable) {
	        _linkedDisposables.Add(disposable);
	    }
	    
	    /// <summary>
	    /// Disposes this entity's own linked disposables, then cascades into DependentProperties_
	    /// so that links held by the nested Property entities go too. The boolean member holds no
	    /// entities and needs no cascade. Per Rx, a disposed CompositeDisposable disposes anything
	    /// added to it later at once, so RegisterLinkedDisposable after this call releases its
	    /// argument immediately.
	    /// </summary>
	    public void ReleaseLinkedDisposables() {
	        _linkedDisposables.Dispose();
                                                DependentProperties_.ReleaseLinkedDisposables();
	    }
            								
            								    /// <summary>
            								    /// Interface views of the public fields below.
            								    /// Outside callers see
            								    /// IObservableProperty&lt;bool&gt;, while code in the
            								    /// assembly can reach the concrete
            								    /// BoolObservableProperty through Value_.
            								    /// </summary>
            								    public IObservableProperty<bool> Value {
                                                        get { return Value_; }
                                                    }
            								    public IComplexCollection<ITestPatternDefinition.Types.IProperty> DependentProperties {
                                                        get { return DependentProperties_; }
                                                    }
            
	    
	}

        partial class BoolProperty : IBoolProperty, Pro.Entity.Properties.IInternalEntity
        {
            /// <summary>
            /// Supplies the ErrorReporter given to every member and the factory given to the nested
            /// collection.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            /// <summary>
            /// Passed unchanged to each member; the entity never schedules anything itself.
            /// </summary>
            private readonly IEntityScheduler _scheduler;
            /// <summary>
            /// Not readonly because both UpdateMap paths replace it.
            /// </summary>
            private LoroMap _map;
            /// <summary>
            /// Members are public fields assigned only in the constructor. Nothing in the class
            /// reassigns them, so UpdateMap re-binds the existing member objects rather than
            /// building new ones.
            /// </summary>
            public BoolObservableProperty Value_;
            public MapCollection<ITestPatternDefinition.Types.IProperty> DependentProperties_;
            /// <summary>
            /// Created once in the constructor and never recreated, so after disposal it stays
            /// disposed.
            /// </summary>
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            /// <summary>
            /// Built once from the members' streams in the constructor, so it covers exactly the
            /// members that existed then.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IBoolProperty : IEntity
        {
            /// <summary>
            /// Public shape of a boolean definition: the flag itself plus the Property entities
            /// kept under "dependent_properties".
            /// </summary>
            IObservableProperty<bool> Value { get; }
            IComplexCollection<ITestPatternDefinition.Types.IProperty> DependentProperties { get; }
        }
	    internal sealed partial class ColorProperty: IDisposable {
            /// <summary>
            /// Same contract as in the other entities: the current map, replaced by either
            /// UpdateMap path.
            /// </summary>
            public LoroMap LoroMap {
                get {
                    return _map;
                }
            }

            /// <summary>
            /// Re-binds the colour, the alpha flag and the colour list together; all three must
            /// move at once, or the entity would straddle two maps.
            /// </summary>
            public void UpdateMap(LoroMap value) {
                _map = value;
                                                Value_.UpdateMap(_map);
                                                AllowAlpha_.UpdateMap(_map);
                                                DefaultColors_.UpdateMap(_map);
            }
            
            /// <summary>
            /// Internal-update variant of the same three-member cascade, in the same member order
            /// as UpdateMap.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                _map = value;
                                                Value_.UpdateMapOnInternalMapUpdate(_map);
                                                AllowAlpha_.UpdateMapOnInternalMapUpdate(_map);
                                                DefaultColors_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Detached constructor on an empty map. Unlike the union wrapper of the same name
            /// further down, it writes no "__tag" entry.
            /// </summary>
            public ColorProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {}
    
            /// <summary>
            /// values is taken over as the backing map and disposed with the entity; parent may be
            /// null.
            /// </summary>
            public ColorProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler,
		LoroMap values,
		IParent? parent = null
            ) {
            	_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Assigned before the members for the same reason as in BoolProperty: they receive it
		// through the LoroMap getter.
		_map = values;
		// Colour stored under "value". Color is not a map-native type, so
		// ColorExtension.Deserialize and Serialize convert between the stored form and
		// System.Windows.Media.Color on reads and writes; the pair must stay inverse of each
		// other, or a colour would change on a round trip.
		Value_ = new AtomicObservableProperty<Color>(
		    "value",
		    map: LoroMap,
		    ColorExtension.Deserialize,
		    ColorExtension.Serialize,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Flag stored under "allow_alpha", using the dedicated boolean property type, which needs
		// no converters.
		AllowAlpha_ = new BoolObservableProperty(
		    "allow_alpha",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Colour list stored under "default_colors" and surfaced as ImmutableArray<Color>. It
		// reuses the ColorExtension converter pair of the single value, so both keys share one
		// stored colour format.
		DefaultColors_ = new AtomicArrayObservableProperty<Color>(
		    "default_colors",
		    map: LoroMap,
		    ColorExtension.Deserialize,
		    ColorExtension.Serialize,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();


		// Three sources merged; each change in any of them yields one Unit, with no indication of
		// which member changed.
		WhenChangeHappens = Observable.Merge(
                                                        Value_.WhenChangeHappens,
                                                        AllowAlpha_.WhenChangeHappens,
                                                        DefaultColors_.WhenChangeHappens
                                                    );
	    }
	    
	    /// <summary>
	    /// Hands parent to the three members in declaration order; nothing is stored on the entity.
	    /// </summary>
	    public void Connect(IParent parent) {
                Value_.Connect(parent);
                AllowAlpha_.Connect(parent);
                DefaultColors_.Connect(parent);
            }
    
	    /// <summary>
	    /// Linked disposables, then the three members, then the map that all three were bound to.
	    /// </summary>
	    public void Dispose() {
	    	_linkedDisposables.Dispose();
                                                Value_.Dispose();
                                                AllowAlpha_.Dispose();
                                                DefaultColors_.Dispose();

                LoroMap.Dispose();
	    }
	    
	    /// <summary>
	    /// Every diff reaches all three members unfiltered; matching a path to a key is the
	    /// members' job.
	    /// </summary>
	    public void OnDiff(
	        ReadOnlySpan<PathItem> path,
	        Diff diff
	    ) {
	        Value_.OnDiff(path, diff);
                                                AllowAlpha_.OnDiff(path, diff);
                                                DefaultColors_.OnDiff(path, diff);

	    }

	    /// <summary>
	    /// Adds to the composite that Dispose and ReleaseLinkedDisposables both dispose.
	    /// </summary>
	    public void RegisterLinkedDisposable(IDisposable disposable) {
	        _linkedDisposables.Add(disposable);
	    }
	    
	    /// <summary>
	    /// Releases only this entity's own links. None of its members holds nested entities, so,
	    /// unlike BoolProperty, there is nothing to cascade into.
	    /// </summary>
	    public void ReleaseLinkedDisposables() {
	        _linkedDisposables.Dispose();
	    }
            								
            								    /// <summary>
            								    /// Typed view of Value_ for callers outside the
            								    /// assembly.
            								    /// </summary>
            								    public IObservableProperty<Color> Value {
                                                        get { return Value_; }
                                                    }
            								    public IObservableProperty<bool> AllowAlpha {
                                                        get { return AllowAlpha_; }
                                                    }
            								    /// <summary>
            								    /// Because the array is immutable, a reader holding
            								    /// one sees no later edits to the list.
            								    /// </summary>
            								    public IObservableProperty<ImmutableArray<Color>> DefaultColors {
                                                        get { return DefaultColors_; }
                                                    }
            
	    
	}

	    partial class ColorProperty : IColorProperty, Pro.Entity.Properties.IInternalEntity
	    {
	        /// <summary>
	        /// Needed only in the constructor, for the ErrorReporter each member receives.
	        /// </summary>
	        private readonly ValuesFactory _valuesFactory;
	        private readonly IEntityScheduler _scheduler;
	        /// <summary>
	        /// Replaced by both UpdateMap paths, hence not readonly.
	        /// </summary>
	        private LoroMap _map;
	        /// <summary>
	        /// Generic atomic property because Color needs the converter pair, while the boolean
	        /// and double members have dedicated property types.
	        /// </summary>
	        public AtomicObservableProperty<Color> Value_;
	        public BoolObservableProperty AllowAlpha_;
	        /// <summary>
	        /// Array counterpart of Value_, sharing its converters.
	        /// </summary>
	        public AtomicArrayObservableProperty<Color> DefaultColors_;
	        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
	        /// <summary>
	        /// Fixed at construction from the three member streams.
	        /// </summary>
	        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	    }

	    public partial interface IColorProperty : IEntity
	    {
	        /// <summary>
	        /// Public shape of a colour definition: the current colour, whether alpha is allowed,
	        /// and a list of default colours.
	        /// </summary>
	        IObservableProperty<Color> Value { get; }
	        IObservableProperty<bool> AllowAlpha { get; }
	        IObservableProperty<ImmutableArray<Color>> DefaultColors { get; }
	    }
	    internal sealed partial class DoubleProperty: IDisposable {
            /// <summary>
            /// Current backing map, replaced by either UpdateMap path.
            /// </summary>
            public LoroMap LoroMap {
                get {
                    return _map;
                }
            }

            /// <summary>
            /// Six members, six re-binds. Each method in this class lists its members one by one,
            /// so a member added to the constructor must also be added here, to
            /// UpdateMapOnInternalMapUpdate, Connect, OnDiff, Dispose and the merged stream, or it
            /// would fall out of step with its siblings.
            /// </summary>
            public void UpdateMap(LoroMap value) {
                _map = value;
                                                Value_.UpdateMap(_map);
                                                Min_.UpdateMap(_map);
                                                Max_.UpdateMap(_map);
                                                Step_.UpdateMap(_map);
                                                Units_.UpdateMap(_map);
                                                ViewType_.UpdateMap(_map);
            }
            
            /// <summary>
            /// Internal-update cascade over the same six members, in the same order as UpdateMap.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                _map = value;
                                                Value_.UpdateMapOnInternalMapUpdate(_map);
                                                Min_.UpdateMapOnInternalMapUpdate(_map);
                                                Max_.UpdateMapOnInternalMapUpdate(_map);
                                                Step_.UpdateMapOnInternalMapUpdate(_map);
                                                Units_.UpdateMapOnInternalMapUpdate(_map);
                                                ViewType_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Detached, untagged entity on a new empty map with no parent.
            /// </summary>
            public DoubleProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {}
    
            /// <summary>
            /// Takes over values as its backing map; parent may be null and goes to every member.
            /// </summary>
            public DoubleProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler,
		LoroMap values,
		IParent? parent = null
            ) {
            	_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Must precede the member constructors, which read the map back through the LoroMap
		// getter.
		_map = values;
		// Number stored under "value".
		Value_ = new DoubleObservableProperty(
		    "value",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Min, Max and Step are stored as independent numbers under "min", "max" and "step". This
		// class compares none of them, so a value outside min to max, or a step of zero, is kept
		// as given.
		Min_ = new DoubleObservableProperty(
		    "min",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		Max_ = new DoubleObservableProperty(
		    "max",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Step stored under "step", alongside the bounds, with no relation checked here.
		Step_ = new DoubleObservableProperty(
		    "step",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Free text stored under "units", held next to the number rather than combined with it.
		Units_ = new StringObservableProperty(
		    "units",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Enum stored under "viewType", the one camelCase key among snake_case ones; it must stay
		// spelled exactly so to find data already stored. The enum type is nested in
		// IDoubleProperty.Types, and the map is passed positionally here rather than by name,
		// which does not change what is bound.
		ViewType_ = new EnumObservableProperty<ITestPatternDefinition.Types.IDoubleProperty.Types.ViewType> (
		    "viewType",
		    LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Link holder created after all six members.
		_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();


		// Six sources merged into one Unit stream; per Rx it completes only when all six complete.
		WhenChangeHappens = Observable.Merge(
                                                        Value_.WhenChangeHappens,
                                                        Min_.WhenChangeHappens,
                                                        Max_.WhenChangeHappens,
                                                        Step_.WhenChangeHappens,
                                                        Units_.WhenChangeHappens,
                                                        ViewType_.WhenChangeHappens
                                                    );
	    }
	    
	    /// <summary>
	    /// Hands parent to all six members in declaration order.
	    /// </summary>
	    public void Connect(IParent parent) {
                Value_.Connect(parent);
                Min_.Connect(parent);
                Max_.Connect(parent);
                Step_.Connect(parent);
                Units_.Connect(parent);
                ViewType_.Connect(parent);
            }
    
	    /// <summary>
	    /// Links, then the six members, then the map they were all bound to.
	    /// </summary>
	    public void Dispose() {
	    	_linkedDisposables.Dispose();
                                                Value_.Dispose();
                                                Min_.Dispose();
                                                Max_.Dispose();
                                                Step_.Dispose();
                                                Units_.Dispose();
                                                ViewType_.Dispose();

                LoroMap.Dispose();
	    }
	    
	    /// <summary>
	    /// Every diff goes to all six members in order, unfiltered.
	    /// </summary>
	    public void OnDiff(
	        ReadOnlySpan<PathItem> path,
	        Diff diff
	    ) {
	        Value_.OnDiff(path, diff);
                                                Min_.OnDiff(path, diff);
                                                Max_.OnDiff(path, diff);
                                                Step_.OnDiff(path, diff);
                                                Units_.OnDiff(path, diff);
                                                ViewType_.OnDiff(path, diff);

	    }

	    /// <summary>
	    /// The disposable lives until Dispose or ReleaseLinkedDisposables.
	    /// </summary>
	    public void RegisterLinkedDisposable(IDisposable disposable) {
	        _linkedDisposables.Add(disposable);
	    }
	    
	    /// <summary>
	    /// Releases own links only; none of the six members holds entities.
	    /// </summary>
	    public void ReleaseLinkedDisposables() {
	        _linkedDisposables.Dispose();
	    }
            								
            								    /// <summary>
            								    /// Interface views of the six public fields, in the
            								    /// same order as the constructor.
            								    /// </summary>
            								    public IObservableProperty<double> Value {
                                                        get { return Value_; }
                                                    }
            								    public IObservableProperty<double> Min {
                                                        get { return Min_; }
                                                    }
            								    public IObservableProperty<double> Max {
                                                        get { return Max_; }
                                                    }
            								    public IObservableProperty<double> Step {
                                                        get { return Step_; }
                                                    }
            								    public IObservableProperty<string> Units {
                                                        get { return Units_; }
                                                    }
            								    /// <summary>
            								    /// Typed view of ViewType_, exposing the nested enum.
            								    /// </summary>
            								    public IObservableProperty<ITestPatternDefinition.Types.IDoubleProperty.Types.ViewType> ViewType {
                                                        get { return ViewType_; }
                                                    }
            
	    
	}

	    partial class DoubleProperty : IDoubleProperty, Pro.Entity.Properties.IInternalEntity
	    {
	        /// <summary>
	        /// Source of the ErrorReporter passed to each member.
	        /// </summary>
	        private readonly ValuesFactory _valuesFactory;
	        private readonly IEntityScheduler _scheduler;
	        /// <summary>
	        /// Replaced by both UpdateMap paths.
	        /// </summary>
	        private LoroMap _map;
	        /// <summary>
	        /// Members stay public fields so that code in the assembly can reach the concrete
	        /// property types.
	        /// </summary>
	        public DoubleObservableProperty Value_;
	        public DoubleObservableProperty Min_;
	        public DoubleObservableProperty Max_;
	        public DoubleObservableProperty Step_;
	        public StringObservableProperty Units_;
	        /// <summary>
	        /// Concrete enum property behind the ViewType view.
	        /// </summary>
	        public EnumObservableProperty<ITestPatternDefinition.Types.IDoubleProperty.Types.ViewType> ViewType_;
	        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
	        /// <summary>
	        /// Built once in the constructor from all six member streams.
	        /// </summary>
	        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	    }

	    public partial interface IDoubleProperty : IEntity
	    {
	        /// <summary>
	        /// Public shape of a numeric definition: current number, bounds, step, units text and
	        /// how it is shown.
	        /// </summary>
	        IObservableProperty<double> Value { get; }
	        IObservableProperty<double> Min { get; }
	        IObservableProperty<double> Max { get; }
	        IObservableProperty<double> Step { get; }
	        IObservableProperty<string> Units { get; }
	        IObservableProperty<ITestPatternDefinition.Types.IDoubleProperty.Types.ViewType> ViewType { get; }
	    }
	    internal sealed partial class FontProperty: IDisposable {
            /// <summary>
            /// Current backing map, replaced by either UpdateMap path.
            /// </summary>
            public LoroMap LoroMap {
                get {
                    return _map;
                }
            }

            /// <summary>
            /// Only one member, so re-binding is a single call once _map has been swapped.
            /// </summary>
            public void UpdateMap(LoroMap value) {
                _map = value;
                                                Font_.UpdateMap(_map);
            }
            
            /// <summary>
            /// Same single-member cascade through the internal-update variant.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                _map = value;
                                                Font_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Detached, untagged entity on a new empty map.
            /// </summary>
            public FontProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {}
    
            /// <summary>
            /// Takes over values as the backing map and disposes it in Dispose.
            /// </summary>
            public FontProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler,
		LoroMap values,
		IParent? parent = null
            ) {
            	_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Assigned before Font_ is built, which reads it through the LoroMap getter.
		_map = values;
		// Font stored under "font". FontExtension.Deserialize and Serialize convert between the
		// stored form and Font, and they must stay inverse of each other, just like the colour
		// converters.
		Font_ = new AtomicObservableProperty<Font>(
		    "font",
		    map: LoroMap,
		    FontExtension.Deserialize,
		    FontExtension.Serialize,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();


		// Merge over a single source relays that stream's events unchanged.
		WhenChangeHappens = Observable.Merge(
                                                        Font_.WhenChangeHappens
                                                    );
	    }
	    
	    /// <summary>
	    /// The only member receives parent.
	    /// </summary>
	    public void Connect(IParent parent) {
                Font_.Connect(parent);
            }
    
	    /// <summary>
	    /// Links, then Font_, then the backing map.
	    /// </summary>
	    public void Dispose() {
	    	_linkedDisposables.Dispose();
                                                Font_.Dispose();

                LoroMap.Dispose();
	    }
	    
	    /// <summary>
	    /// The single member sees every diff.
	    /// </summary>
	    public void OnDiff(
	        ReadOnlySpan<PathItem> path,
	        Diff diff
	    ) {
	        Font_.OnDiff(path, diff);

	    }

	    public void RegisterLinkedDisposable(IDisposable disposable) {
	        _linkedDisposables.Add(disposable);
	    }
	    
	    /// <summary>
	    /// Own links only; the font member holds no entities.
	    /// </summary>
	    public void ReleaseLinkedDisposables() {
	        _linkedDisposables.Dispose();
	    }
            								
            								    /// <summary>
            								    /// Typed view of Font_.
            								    /// </summary>
            								    public IObservableProperty<Font> Font {
                                                        get { return Font_; }
                                                    }
            
	    
	}

	    partial class FontProperty : IFontProperty, Pro.Entity.Properties.IInternalEntity
	    {
	        private readonly ValuesFactory _valuesFactory;
	        private readonly IEntityScheduler _scheduler;
	        private LoroMap _map;
	        /// <summary>
	        /// Generic atomic property because Font needs the FontExtension converter pair.
	        /// </summary>
	        public AtomicObservableProperty<Font> Font_;
	        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
	        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	    }

	    public partial interface IFontProperty : IEntity
	    {
	        /// <summary>
	        /// Public shape of a font definition: a single Font value.
	        /// </summary>
	        IObservableProperty<Font> Font { get; }
	    }
	    internal sealed partial class IntProperty: IDisposable {
            /// <summary>
            /// Current backing map, replaced by either UpdateMap path.
            /// </summary>
            public LoroMap LoroMap {
                get {
                    return _map;
                }
            }

            /// <summary>
            /// Re-binds value, both bounds and units together onto the new map.
            /// </summary>
            public void UpdateMap(LoroMap value) {
                _map = value;
                                                Value_.UpdateMap(_map);
                                                Min_.UpdateMap(_map);
                                                Max_.UpdateMap(_map);
                                                Units_.UpdateMap(_map);
            }
            
            /// <summary>
            /// Internal-update cascade over the same four members, in the same order.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                _map = value;
                                                Value_.UpdateMapOnInternalMapUpdate(_map);
                                                Min_.UpdateMapOnInternalMapUpdate(_map);
                                                Max_.UpdateMapOnInternalMapUpdate(_map);
                                                Units_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Detached, untagged entity on a new empty map with no parent.
            /// </summary>
            public IntProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {}
    
            /// <summary>
            /// Takes over values; parent may be null and goes to each member.
            /// </summary>
            public IntProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler,
		LoroMap values,
		IParent? parent = null
            ) {
            	_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Must be set before the members, which receive it through the LoroMap getter.
		_map = values;
		// Integer stored under "value".
		Value_ = new IntObservableProperty(
		    "value",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Integer bounds under "min" and "max", the same key names as in DoubleProperty but stored
		// as int. As there, nothing here relates them to value, so for example min 10 with value 3
		// is kept as is.
		Min_ = new IntObservableProperty(
		    "min",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		Max_ = new IntObservableProperty(
		    "max",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Units text stored under "units".
		Units_ = new StringObservableProperty(
		    "units",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();


		// Four sources merged into one Unit stream.
		WhenChangeHappens = Observable.Merge(
                                                        Value_.WhenChangeHappens,
                                                        Min_.WhenChangeHappens,
                                                        Max_.WhenChangeHappens,
                                                        Units_.WhenChangeHappens
                                                    );
	    }
	    
	    /// <summary>
	    /// Hands parent to the four members in declaration order.
	    /// </summary>
	    public void Connect(IParent parent) {
                Value_.Connect(parent);
                Min_.Connect(parent);
                Max_.Connect(parent);
                Units_.Connect(parent);
            }
    
	    /// <summary>
	    /// Links, then the four members, then the map.
	    /// </summary>
	    public void Dispose() {
	    	_linkedDisposables.Dispose();
                                                Value_.Dispose();
                                                Min_.Dispose();
                                                Max_.Dispose();
                                                Units_.Dispose();

                LoroMap.Dispose();
	    }
	    
	    /// <summary>
	    /// Every diff reaches all four members unfiltered.
	    /// </summary>
	    public void OnDiff(
	        ReadOnlySpan<PathItem> path,
	        Diff diff
	    ) {
	        Value_.OnDiff(path, diff);
                                                Min_.OnDiff(path, diff);
                                                Max_.OnDiff(path, diff);
                                                Units_.OnDiff(path, diff);

	    }

	    public void RegisterLinkedDisposable(IDisposable disposable) {
	        _linkedDisposables.Add(disposable);
	    }
	    
	    /// <summary>
	    /// Own links only; no member holds entities.
	    /// </summary>
	    public void ReleaseLinkedDisposables() {
	        _linkedDisposables.Dispose();
	    }
            								
            								    /// <summary>
            								    /// Interface views of the four public fields.
            								    /// </summary>
            								    public IObservableProperty<int> Value {
                                                        get { return Value_; }
                                                    }
            								    public IObservableProperty<int> Min {
                                                        get { return Min_; }
                                                    }
            								    public IObservableProperty<int> Max {
                                                        get { return Max_; }
                                                    }
            								    public IObservableProperty<string> Units {
                                                        get { return Units_; }
                                                    }
            
	    
	}

	    partial class IntProperty : IIntProperty, Pro.Entity.Properties.IInternalEntity
	    {
	        private readonly ValuesFactory _valuesFactory;
	        private readonly IEntityScheduler _scheduler;
	        private LoroMap _map;
	        /// <summary>
	        /// Concrete integer properties; Min_ and Max_ share the type of Value_.
	        /// </summary>
	        public IntObservableProperty Value_;
	        public IntObservableProperty Min_;
	        public IntObservableProperty Max_;
	        public StringObservableProperty Units_;
	        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
	        /// <summary>
	        /// Built once from the four member streams.
	        /// </summary>
	        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	    }

	    public partial interface IIntProperty : IEntity
	    {
	        /// <summary>
	        /// Public shape of an integer definition: value, bounds and units.
	        /// </summary>
	        IObservableProperty<int> Value { get; }
	        IObservableProperty<int> Min { get; }
	        IObservableProperty<int> Max { get; }
	        IObservableProperty<string> Units { get; }
	    }
	    internal sealed partial class Property: IDisposable {
            /// <summary>
            /// Current backing map, which also holds the union slot's data.
            /// </summary>
            public LoroMap LoroMap {
                get {
                    return _map;
                }
            }

            /// <summary>
            /// Re-binds the name key and the union slot. PropertyType_ has to follow, because it
            /// was built on this same map, and leaving it behind would split the name from its
            /// type.
            /// </summary>
            public void UpdateMap(LoroMap value) {
                _map = value;
                                                NameLocalizationKey_.UpdateMap(_map);
                                                PropertyType_.UpdateMap(_map);
            }
            
            /// <summary>
            /// Internal-update cascade over both members in the same order.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                _map = value;
                                                NameLocalizationKey_.UpdateMapOnInternalMapUpdate(_map);
                                                PropertyType_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Detached, untagged entity on a new empty map; the union slot starts with whatever
            /// that empty map yields.
            /// </summary>
            public Property(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {}
    
            /// <summary>
            /// Takes over values as the backing map; parent may be null.
            /// </summary>
            public Property(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler,
		LoroMap values,
		IParent? parent = null
            ) {
            	_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Assigned before both members, which read the map through the LoroMap getter.
		_map = values;
		// String stored under "name_localization_key".
		NameLocalizationKey_ = new StringObservableProperty(
		    "name_localization_key",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Optional union slot stored under "PropertyType". It receives a fresh PropertyTypeFactory
		// that shares this entity's ValuesFactory and scheduler; that factory turns a tagged map
		// into one of seven variant wrappers and builds the ColorProperty default. Its
		// CreateInstance returns null for a tag it does not list.
		PropertyType_ = new OptionalUnionObservableProperty<ITestPatternDefinition.Types.IProperty.Types.IPropertyType> (
		    "PropertyType",
		    LoroMap,
		    new ITestPatternDefinition.Types.IProperty.Types.PropertyTypeFactory(_valuesFactory, _scheduler),
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Link holder created after both members.
		_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();


		// Changes from the name or the union slot both surface as one Unit stream.
		WhenChangeHappens = Observable.Merge(
                                                        NameLocalizationKey_.WhenChangeHappens,
                                                        PropertyType_.WhenChangeHappens
                                                    );
	    }
	    
	    /// <summary>
	    /// Hands parent to the name and the union slot.
	    /// </summary>
	    public void Connect(IParent parent) {
                NameLocalizationKey_.Connect(parent);
                PropertyType_.Connect(parent);
            }
    
	    /// <summary>
	    /// Links, then both members, then the map both were built on.
	    /// </summary>
	    public void Dispose() {
	    	_linkedDisposables.Dispose();
                                                NameLocalizationKey_.Dispose();
                                                PropertyType_.Dispose();

                LoroMap.Dispose();
	    }
	    
	    /// <summary>
	    /// Both members see every diff; the union slot gets the same path as the scalar.
	    /// </summary>
	    public void OnDiff(
	        ReadOnlySpan<PathItem> path,
	        Diff diff
	    ) {
	        NameLocalizationKey_.OnDiff(path, diff);
                                                PropertyType_.OnDiff(path, diff);

	    }

	    public void RegisterLinkedDisposable(IDisposable disposable) {
	        _linkedDisposables.Add(disposable);
	    }
	    
	    /// <summary>
	    /// Like BoolProperty, cascades past its own composite into PropertyType_, because that slot
	    /// holds a variant entity that may carry linked disposables of its own.
	    /// </summary>
	    public void ReleaseLinkedDisposables() {
	        _linkedDisposables.Dispose();
                                                PropertyType_.ReleaseLinkedDisposables();
	    }
            								
            								    /// <summary>
            								    /// Typed view of NameLocalizationKey_.
            								    /// </summary>
            								    public IObservableProperty<string> NameLocalizationKey {
                                                        get { return NameLocalizationKey_; }
                                                    }
            								    /// <summary>
            								    /// Exposed as IComplexObservableProperty because its
            								    /// value is an IPropertyType entity rather than a
            								    /// plain value.
            								    /// </summary>
            								    public IComplexObservableProperty<ITestPatternDefinition.Types.IProperty.Types.IPropertyType> PropertyType {
                                                        get { return PropertyType_; }
                                                    }
            
	    
	}

	    partial class Property : IProperty, Pro.Entity.Properties.IInternalEntity
	    {
	        /// <summary>
	        /// Shared with the PropertyTypeFactory built in the constructor.
	        /// </summary>
	        private readonly ValuesFactory _valuesFactory;
	        private readonly IEntityScheduler _scheduler;
	        /// <summary>
	        /// Replaced by both UpdateMap paths.
	        /// </summary>
	        private LoroMap _map;
	        public StringObservableProperty NameLocalizationKey_;
	        /// <summary>
	        /// Concrete optional union property, parameterised by the variant interface.
	        /// </summary>
	        public OptionalUnionObservableProperty<ITestPatternDefinition.Types.IProperty.Types.IPropertyType> PropertyType_;
	        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
	        /// <summary>
	        /// Built once from both member streams.
	        /// </summary>
	        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	    }

	    public partial interface IProperty : IEntity
	    {
	        /// <summary>
	        /// Public shape of one property definition: a localization key naming it and a union
	        /// saying which kind it is.
	        /// </summary>
	        IObservableProperty<string> NameLocalizationKey { get; }
	        IComplexObservableProperty<ITestPatternDefinition.Types.IProperty.Types.IPropertyType> PropertyType { get; }
	    }
	    internal sealed partial class SelectorProperty: IDisposable {
            /// <summary>
            /// Current backing map, replaced by either UpdateMap path.
            /// </summary>
            public LoroMap LoroMap {
                get {
                    return _map;
                }
            }

            /// <summary>
            /// Re-binds the index and the key list together, so they keep describing the same map.
            /// </summary>
            public void UpdateMap(LoroMap value) {
                _map = value;
                                                SelectedIndex_.UpdateMap(_map);
                                                ValueLocalizationKeys_.UpdateMap(_map);
            }
            
            /// <summary>
            /// Internal-update cascade over both members.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                _map = value;
                                                SelectedIndex_.UpdateMapOnInternalMapUpdate(_map);
                                                ValueLocalizationKeys_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Detached, untagged entity on a new empty map.
            /// </summary>
            public SelectorProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {}
    
            /// <summary>
            /// Takes over values as the backing map; parent may be null.
            /// </summary>
            public SelectorProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler,
		LoroMap values,
		IParent? parent = null
            ) {
            	_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Set before both members, which read it through the LoroMap getter.
		_map = values;
		// Integer stored under "selected_index", independent of the list under
		// "value_localization_keys". Nothing here keeps it within range or adjusts it when the
		// list changes: with three keys and index 2, replacing the list by two keys leaves the
		// stored index at 2, past the last valid position 1.
		SelectedIndex_ = new IntObservableProperty(
		    "selected_index",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// List of strings stored under "value_localization_keys" and read as
		// ImmutableArray<string>.
		ValueLocalizationKeys_ = new StringArrayObservableProperty(
		    "value_localization_keys",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();


		// Index and list changes merge into one Unit stream, so a subscriber cannot tell which one
		// moved.
		WhenChangeHappens = Observable.Merge(
                                                        SelectedIndex_.WhenChangeHappens,
                                                        ValueLocalizationKeys_.WhenChangeHappens
                                                    );
	    }
	    
	    /// <summary>
	    /// Hands parent to both members.
	    /// </summary>
	    public void Connect(IParent parent) {
                SelectedIndex_.Connect(parent);
                ValueLocalizationKeys_.Connect(parent);
            }
    
	    /// <summary>
	    /// Links, then both members, then the map.
	    /// </summary>
	    public void Dispose() {
	    	_linkedDisposables.Dispose();
                                                SelectedIndex_.Dispose();
                                                ValueLocalizationKeys_.Dispose();

                LoroMap.Dispose();
	    }
	    
	    /// <summary>
	    /// Both members see every diff unfiltered.
	    /// </summary>
	    public void OnDiff(
	        ReadOnlySpan<PathItem> path,
	        Diff diff
	    ) {
	        SelectedIndex_.OnDiff(path, diff);
                                                ValueLocalizationKeys_.OnDiff(path, diff);

	    }

	    public void RegisterLinkedDisposable(IDisposable disposable) {
	        _linkedDisposables.Add(disposable);
	    }
	    
	    /// <summary>
	    /// Own links only; neither member holds entities.
	    /// </summary>
	    public void ReleaseLinkedDisposables() {
	        _linkedDisposables.Dispose();
	    }
            								
            								    /// <summary>
            								    /// Typed view of SelectedIndex_.
            								    /// </summary>
            								    public IObservableProperty<int> SelectedIndex {
                                                        get { return SelectedIndex_; }
                                                    }
            								    /// <summary>
            								    /// Immutable, so a reader's copy of the keys cannot
            								    /// change under it.
            								    /// </summary>
            								    public IObservableProperty<ImmutableArray<string>> ValueLocalizationKeys {
                                                        get { return ValueLocalizationKeys_; }
                                                    }
            
	    
	}

	    partial class SelectorProperty : ISelectorProperty, Pro.Entity.Properties.IInternalEntity
	    {
	        private readonly ValuesFactory _valuesFactory;
	        private readonly IEntityScheduler _scheduler;
	        private LoroMap _map;
	        /// <summary>
	        /// Concrete integer property for the index.
	        /// </summary>
	        public IntObservableProperty SelectedIndex_;
	        /// <summary>
	        /// Dedicated string-array property, which needs no converters.
	        /// </summary>
	        public StringArrayObservableProperty ValueLocalizationKeys_;
	        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
	        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	    }

	    public partial interface ISelectorProperty : IEntity
	    {
	        /// <summary>
	        /// Public shape of a selector definition: an index and the list of keys it refers to.
	        /// </summary>
	        IObservableProperty<int> SelectedIndex { get; }
	        IObservableProperty<ImmutableArray<string>> ValueLocalizationKeys { get; }
	    }
	    internal sealed partial class StringProperty: IDisposable {
            /// <summary>
            /// Current backing map, replaced by either UpdateMap path.
            /// </summary>
            public LoroMap LoroMap {
                get {
                    return _map;
                }
            }

            /// <summary>
            /// Re-binds the text and both character limits together.
            /// </summary>
            public void UpdateMap(LoroMap value) {
                _map = value;
                                                Value_.UpdateMap(_map);
                                                MinChars_.UpdateMap(_map);
                                                MaxChars_.UpdateMap(_map);
            }
            
            /// <summary>
            /// Internal-update cascade over the same three members.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                _map = value;
                                                Value_.UpdateMapOnInternalMapUpdate(_map);
                                                MinChars_.UpdateMapOnInternalMapUpdate(_map);
                                                MaxChars_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Detached, untagged entity on a new empty map.
            /// </summary>
            public StringProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {}
    
            /// <summary>
            /// Takes over values as the backing map; parent may be null.
            /// </summary>
            public StringProperty(
		ValuesFactory valuesFactory,
		IEntityScheduler scheduler,
		LoroMap values,
		IParent? parent = null
            ) {
            	_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Must be set before the members, which read it through the LoroMap getter.
		_map = values;
		// Text stored under "value".
		Value_ = new StringObservableProperty(
		    "value",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		// Character limits stored as int under "min_chars" and "max_chars". This entity never
		// measures Value's length against them, so a five-character value with max_chars 3 is kept
		// as is.
		MinChars_ = new IntObservableProperty(
		    "min_chars",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		MaxChars_ = new IntObservableProperty(
		    "max_chars",
		    map: LoroMap,
		    _scheduler,
		    _valuesFactory.ErrorReporter,
		    parent
		);
		_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();


		// Three sources merged into one Unit stream.
		WhenChangeHappens = Observable.Merge(
                                                        Value_.WhenChangeHappens,
                                                        MinChars_.WhenChangeHappens,
                                                        MaxChars_.WhenChangeHappens
                                                    );
	    }
	    
	    /// <summary>
	    /// Hands parent to text and both limits.
	    /// </summary>
	    public void Connect(IParent parent) {
                Value_.Connect(parent);
                MinChars_.Connect(parent);
                MaxChars_.Connect(parent);
            }
    
	    /// <summary>
	    /// Links, then the three members, then the map.
	    /// </summary>
	    public void Dispose() {
	    	_linkedDisposables.Dispose();
                                                Value_.Dispose();
                                                MinChars_.Dispose();
                                                MaxChars_.Dispose();

                LoroMap.Dispose();
	    }
	    
	    /// <summary>
	    /// All three members see every diff unfiltered.
	    /// </summary>
	    public void OnDiff(
	        ReadOnlySpan<PathItem> path,
	        Diff diff
	    ) {
	        Value_.OnDiff(path, diff);
                                                MinChars_.OnDiff(path, diff);
                                                MaxChars_.OnDiff(path, diff);

	    }

	    public void RegisterLinkedDisposable(IDisposable disposable) {
	        _linkedDisposables.Add(disposable);
	    }
	    
	    /// <summary>
	    /// Own links only; no member holds entities.
	    /// </summary>
	    public void ReleaseLinkedDisposables() {
	        _linkedDisposables.Dispose();
	    }
            								
            								    /// <summary>
            								    /// Interface views of the three public fields.
            								    /// </summary>
            								    public IObservableProperty<string> Value {
                                                        get { return Value_; }
                                                    }
            								    public IObservableProperty<int> MinChars {
                                                        get { return MinChars_; }
                                                    }
            								    public IObservableProperty<int> MaxChars {
                                                        get { return MaxChars_; }
                                                    }
            
	    
	}

	    partial class StringProperty : IStringProperty, Pro.Entity.Properties.IInternalEntity
	    {
	        private readonly ValuesFactory _valuesFactory;
	        private readonly IEntityScheduler _scheduler;
	        private LoroMap _map;
	        /// <summary>
	        /// Concrete string property for the text itself.
	        /// </summary>
	        public StringObservableProperty Value_;
	        public IntObservableProperty MinChars_;
	        public IntObservableProperty MaxChars_;
	        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
	        /// <summary>
	        /// Built once from the three member streams.
	        /// </summary>
	        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	    }

	    public partial interface IStringProperty : IEntity
	    {
	        /// <summary>
	        /// Public shape of a text definition: the string and its length limits.
	        /// </summary>
	        IObservableProperty<string> Value { get; }
	        IObservableProperty<int> MinChars { get; }
	        IObservableProperty<int> MaxChars { get; }
	    }

        public partial interface IDoubleProperty: IDisposable {
            public partial class Types  {}

        }
        public partial interface IProperty: IDisposable {
            public partial class Types  {
                    internal partial class PropertyTypeFactory
                    {
                
                        /// <summary>
                        /// Keeps only the ValuesFactory and scheduler; every variant it creates
                        /// gets both, plus the map and parent of that call.
                        /// </summary>
                        public PropertyTypeFactory(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler
                        ) {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                        }
                
                        /// <summary>
                        /// Chooses the variant class from the map's "__tag" string and builds that
                        /// wrapper on the given map, which becomes its backing map. Each variant
                        /// answers to two tags, the plain name and a form with a "__" number
                        /// suffix, and both build the same class: "int_property" and
                        /// "int_property__5" each yield an IntProperty wrapper. Any other tag
                        /// yields null. The wrapper is built with its four-argument constructor,
                        /// which writes no tag, so the tag already in the map is left untouched.
                        /// </summary>
                        public ITestPatternDefinition.Types.IProperty.Types.IPropertyType? CreateInstance(
                            LoroMap map,
                            IParent? parent = null
                        ) {
                            // C# string switch patterns compare exactly and case-sensitively, and
                            // the suffix is part of the match: "bool_property__6" maps to the bool
                            // wrapper, while "int_property__6" matches nothing and yields null.
                            return map.Get("__tag").ToStringValue() switch {
                                "color_property" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.ColorProperty(_valuesFactory, _scheduler, map, parent),
                                
                                 "color_property__3" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.ColorProperty(_valuesFactory, _scheduler, map, parent),
                                
                                "double_property" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.DoubleProperty(_valuesFactory, _scheduler, map, parent),
                                
                                 "double_property__4" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.DoubleProperty(_valuesFactory, _scheduler, map, parent),
                                
                                "int_property" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IntProperty(_valuesFactory, _scheduler, map, parent),
                                
                                 "int_property__5" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IntProperty(_valuesFactory, _scheduler, map, parent),
                                
                                "bool_property" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.BoolProperty(_valuesFactory, _scheduler, map, parent),
                                
                                 "bool_property__6" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.BoolProperty(_valuesFactory, _scheduler, map, parent),
                                
                                "string_property" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.StringProperty(_valuesFactory, _scheduler, map, parent),
                                
                                 "string_property__7" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.StringProperty(_valuesFactory, _scheduler, map, parent),
                                
                                "font_property" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.FontProperty(_valuesFactory, _scheduler, map, parent),
                                
                                 "font_property__8" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.FontProperty(_valuesFactory, _scheduler, map, parent),
                                
                                "selector_property" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.SelectorProperty(_valuesFactory, _scheduler, map, parent),
                                
                                 "selector_property__9" =>  new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.SelectorProperty(_valuesFactory, _scheduler, map, parent),
                                _ => null
                            };
                        }
                
                        /// <summary>
                        /// Names the map key that holds the variant tag. It must match the key read
                        /// in CreateInstance, the key written by the hook in CreateDefault and the
                        /// key each wrapper's InitializeMap writes.
                        /// </summary>
                        public string SelectionKey => "__tag";
                
                        /// <summary>
                        /// Builds the default variant, always a ColorProperty wrapper, on map. The
                        /// tag write is deferred: updatedPreCommitHook runs the caller's earlier
                        /// hook, if there is one, and then inserts "__tag" = "color_property".
                        /// Until the caller invokes that hook, this method has written nothing to
                        /// the map.
                        /// </summary>
                        public ITestPatternDefinition.Types.IProperty.Types.IPropertyType? CreateDefault(
                            LoroMap map,
                            Action? preCommitHook,
                            IParent? parent,
                            out Action updatedPreCommitHook
                        ) {
                            // The lambda captures map and preCommitHook. The earlier hook runs
                            // first, so hooks chained through several CreateDefault calls run
                            // oldest first, each followed by its own tag insert. A null
                            // preCommitHook is skipped through ?.Invoke.
                            updatedPreCommitHook = () => {
                                preCommitHook?.Invoke();
                                map.Insert("__tag", "color_property".ToLoroValueLike());
                            };
                            // Uses the four-argument constructor, which skips InitializeMap, so no
                            // tag is written here; the hook above supplies it.
                            return new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.ColorProperty(_valuesFactory, _scheduler, map, parent);
                        }
                
                    }

                    partial class PropertyTypeFactory : Pro.Entity.Factory.IUnionValueFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType>
                    {
                        /// <summary>
                        /// Captured at construction and passed to every variant the factory builds.
                        /// </summary>
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                    }
            public partial interface IPropertyType: IDisposable {
                    internal partial class ColorProperty: IDisposable {
                        /// <summary>
                        /// The tagged union map. The inner ComplexObservableProperty is keyed
                        /// "color_property" within it, beside the "__tag" entry.
                        /// </summary>
                        public LoroMap LoroMap {
                            get {
                                return _map;
                            }
                        }
                    		/// <summary>
                    		/// Re-binds the single inner property; the wrapped entity is reached
                    		/// only through it, so that is the whole cascade.
                    		/// </summary>
                    		public void UpdateMap(LoroMap value) {
                            _map = value;
                    					_ColorProperty_.UpdateMap(_map);
                            	}
                        	
                    		/// <summary>
                    		/// Internal-update variant of the same one-step cascade.
                    		/// </summary>
                    		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                            _map = value;
                    					_ColorProperty_.UpdateMapOnInternalMapUpdate(_map);
                            	}
                            
                    		/// <summary>
                    		/// Fresh map for the short constructor, tagged "color_property" so that
                    		/// PropertyTypeFactory.CreateInstance maps it back to this class. The
                    		/// local named _map shadows the field only inside this static method.
                    		/// </summary>
                    		private static LoroMap InitializeMap() {
                                var _map = new LoroMap();
                                _map.Insert("__tag", "color_property".ToLoroValueLike());
                                return _map;
                            }
                        	
                        /// <summary>
                        /// Detached wrapper whose map already carries its tag, unlike the top-level
                        /// entity constructors, which start from an untagged empty map.
                        /// </summary>
                        public ColorProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {}
                    	
                    	/// <summary>
                    	/// Takes over values as its backing map, which Dispose later disposes. No
                    	/// tag is written here, so the map arrives tagged from the factory, or, on
                    	/// the CreateDefault path, receives its tag when the caller runs the
                    	/// returned hook.
                    	/// </summary>
                    	public ColorProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler,
                    		LoroMap values,
                    		IParent? parent = null
                            ) {
                        	_valuesFactory = valuesFactory;
                    		_scheduler = scheduler;
                    		_map = values;
                    			// The inner slot's key, "color_property", is the same string as
                    			// the tag. It receives the whole ValuesFactory as its valueFactory
                    			// argument, together with the scheduler, error reporter and
                    			// parent.
                    			_ColorProperty_ = new ComplexObservableProperty<ITestPatternDefinition.Types.IColorProperty>(
                    			"color_property",
                    			map: LoroMap,
                    			valueFactory:  _valuesFactory,
                    			scheduler: _scheduler,
                    			_valuesFactory.ErrorReporter,
                    			parent: parent
                    			);
                            }
                            
                    	/// <summary>
                    	/// The inner property is the only thing to attach; the wrapper keeps no
                    	/// parent reference.
                    	/// </summary>
                    	public void Connect(IParent parent) {
                            _ColorProperty_.Connect(parent);
                        }
                
                    	/// <summary>
                    	/// Disposes the inner property before the map it was built on. There is no
                    	/// composite here, because linked disposables are kept by the wrapped
                    	/// entity.
                    	/// </summary>
                    	public void Dispose() {
                    	    _ColorProperty_.Dispose();
                            LoroMap.Dispose();
                    	}
                    	
                    	/// <summary>
                    	/// Forwards every diff to the inner property unchanged.
                    	/// </summary>
                    	public void OnDiff(
                    	    ReadOnlySpan<PathItem> path,
                    	    Diff diff
                    	) {
                    	    _ColorProperty_.OnDiff(path, diff);
                    	}
            
                        /// <summary>
                        /// The wrapper owns no links of its own, so releasing is delegated to the
                        /// inner property.
                        /// </summary>
                        public void ReleaseLinkedDisposables() {
                            _ColorProperty_.ReleaseLinkedDisposables();
                        }
                
                        /// <summary>
                        /// Registers on the wrapped entity (Value) rather than on the inner
                        /// property, so the disposable is released by that entity's Dispose or
                        /// ReleaseLinkedDisposables.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            _ColorProperty_.Value.RegisterLinkedDisposable(disposable);
                        }
                
                        /// <summary>
                        /// Change stream of the inner property as is; the wrapper adds no events of
                        /// its own.
                        /// </summary>
                        public IObservable<Unit> WhenChangeHappens => _ColorProperty_.WhenChangeHappens;
            							
            							/// <summary>
            							/// Passes through the inner property's WhenValueChanges,
            							/// typed as the top-level IColorProperty.
            							/// </summary>
            							public IObservable<ITestPatternDefinition.Types.IColorProperty> WhenValueChanges => _ColorProperty_.WhenValueChanges;
            							
                			/// <summary>
                			/// The wrapped entity as the inner property holds it now.
                			/// </summary>
                			public ITestPatternDefinition.Types.IColorProperty Value => _ColorProperty_.Value;
                
                    		/// <summary>
                    		/// Hands the entity to the inner property; what storing it involves is
                    		/// decided by ComplexObservableProperty.
                    		/// </summary>
                    		public void Set(ITestPatternDefinition.Types.IColorProperty value) {
                                _ColorProperty_.Set(value);
                            }
                    }

                    partial class ColorProperty : IColorProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        /// <summary>
                        /// Replaced by both UpdateMap paths.
                        /// </summary>
                        private LoroMap _map;
                        /// <summary>
                        /// The only member; every wrapper method reaches the variant through it.
                        /// </summary>
                        public ComplexObservableProperty<ITestPatternDefinition.Types.IColorProperty> _ColorProperty_;
                    }

                    public partial interface IColorProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDefinition.Types.IColorProperty>
                    {
                        /// <summary>
                        /// A variant is itself an observable property whose value is the top-level
                        /// entity of the same name, so it exposes value, change stream and Set like
                        /// any property.
                        /// </summary>
                        IObservable<ITestPatternDefinition.Types.IColorProperty> WhenValueChanges { get; }
                        ITestPatternDefinition.Types.IColorProperty Value { get; }
                        void Set(ITestPatternDefinition.Types.IColorProperty value);
                    }
                    internal partial class DoubleProperty: IDisposable {
                        /// <summary>
                        /// Tagged union map; the inner property is keyed "double_property" within
                        /// it.
                        /// </summary>
                        public LoroMap LoroMap {
                            get {
                                return _map;
                            }
                        }
                    		/// <summary>
                    		/// One-step re-bind of the inner property.
                    		/// </summary>
                    		public void UpdateMap(LoroMap value) {
                            _map = value;
                    					_DoubleProperty_.UpdateMap(_map);
                            	}
                        	
                    		/// <summary>
                    		/// Internal-update variant of that single re-bind.
                    		/// </summary>
                    		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                            _map = value;
                    					_DoubleProperty_.UpdateMapOnInternalMapUpdate(_map);
                            	}
                            
                    		/// <summary>
                    		/// Writes the plain tag "double_property"; the suffixed
                    		/// "double_property__4" is only ever read by the factory and never
                    		/// written by this class.
                    		/// </summary>
                    		private static LoroMap InitializeMap() {
                                var _map = new LoroMap();
                                _map.Insert("__tag", "double_property".ToLoroValueLike());
                                return _map;
                            }
                        	
                        /// <summary>
                        /// Detached wrapper on a freshly tagged map.
                        /// </summary>
                        public DoubleProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {}
                    	
                    	/// <summary>
                    	/// Takes over values, which must already carry a tag or receive one from
                    	/// the caller's hook; nothing is written here.
                    	/// </summary>
                    	public DoubleProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler,
                    		LoroMap values,
                    		IParent? parent = null
                            ) {
                        	_valuesFactory = valuesFactory;
                    		_scheduler = scheduler;
                    		_map = values;
                    			// Inner slot keyed "double_property", holding a top-level
                    			// IDoubleProperty entity with value, bounds, step, units and view
                    			// type.
                    			_DoubleProperty_ = new ComplexObservableProperty<ITestPatternDefinition.Types.IDoubleProperty>(
                    			"double_property",
                    			map: LoroMap,
                    			valueFactory:  _valuesFactory,
                    			scheduler: _scheduler,
                    			_valuesFactory.ErrorReporter,
                    			parent: parent
                    			);
                            }
                            
                    	/// <summary>
                    	/// Attaches only the inner property.
                    	/// </summary>
                    	public void Connect(IParent parent) {
                            _DoubleProperty_.Connect(parent);
                        }
                
                    	/// <summary>
                    	/// Inner property first, then the tagged map it was built on.
                    	/// </summary>
                    	public void Dispose() {
                    	    _DoubleProperty_.Dispose();
                            LoroMap.Dispose();
                    	}
                    	
                    	/// <summary>
                    	/// Forwards each diff unchanged to the inner property.
                    	/// </summary>
                    	public void OnDiff(
                    	    ReadOnlySpan<PathItem> path,
                    	    Diff diff
                    	) {
                    	    _DoubleProperty_.OnDiff(path, diff);
                    	}
            
                        /// <summary>
                        /// Delegated, since the wrapper holds no links itself.
                        /// </summary>
                        public void ReleaseLinkedDisposables() {
                            _DoubleProperty_.ReleaseLinkedDisposables();
                        }
                
                        /// <summary>
                        /// Links land on the wrapped IDoubleProperty entity, not on the wrapper.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            _DoubleProperty_.Value.RegisterLinkedDisposable(disposable);
                        }
                
                        /// <summary>
                        /// Relays the inner property's change stream unchanged.
                        /// </summary>
                        public IObservable<Unit> WhenChangeHappens => _DoubleProperty_.WhenChangeHappens;
            							
            							/// <summary>
            							/// Relays the inner property's value stream, typed as
            							/// IDoubleProperty.
            							/// </summary>
            							public IObservable<ITestPatternDefinition.Types.IDoubleProperty> WhenValueChanges => _DoubleProperty_.WhenValueChanges;
            							
                			public ITestPatternDefinition.Types.IDoubleProperty Value => _DoubleProperty_.Value;
                
                    		/// <summary>
                    		/// Stores through the inner property.
                    		/// </summary>
                    		public void Set(ITestPatternDefinition.Types.IDoubleProperty value) {
                                _DoubleProperty_.Set(value);
                            }
                    }

                    partial class DoubleProperty : IDoubleProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        /// <summary>
                        /// The only member behind every wrapper method.
                        /// </summary>
                        public ComplexObservableProperty<ITestPatternDefinition.Types.IDoubleProperty> _DoubleProperty_;
                    }

                    public partial interface IDoubleProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDefinition.Types.IDoubleProperty>
                    {
                        /// <summary>
                        /// The numeric variant is an observable property over the top-level
                        /// IDoubleProperty entity.
                        /// </summary>
                        IObservable<ITestPatternDefinition.Types.IDoubleProperty> WhenValueChanges { get; }
                        ITestPatternDefinition.Types.IDoubleProperty Value { get; }
                        void Set(ITestPatternDefinition.Types.IDoubleProperty value);
                    }
                    internal partial class IntProperty: IDisposable {
                        /// <summary>
                        /// Tagged union map; the inner property is keyed "int_property" within it.
                        /// </summary>
                        public LoroMap LoroMap {
                            get {
                                return _map;
                            }
                        }
                    		/// <summary>
                    		/// One-step re-bind of the inner property.
                    		/// </summary>
                    		public void UpdateMap(LoroMap value) {
                            _map = value;
                    					_IntProperty_.UpdateMap(_map);
                            	}
                        	
                    		/// <summary>
                    		/// Internal-update variant of the same re-bind.
                    		/// </summary>
                    		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                            _map = value;
                    					_IntProperty_.UpdateMapOnInternalMapUpdate(_map);
                            	}
                            
                    		/// <summary>
                    		/// Writes the plain tag "int_property"; the factory also accepts
                    		/// "int_property__5" for this class, but nothing here writes that form.
                    		/// </summary>
                    		private static LoroMap InitializeMap() {
                                var _map = new LoroMap();
                                _map.Insert("__tag", "int_property".ToLoroValueLike());
                                return _map;
                            }
                        	
                        /// <summary>
                        /// Detached wrapper on a freshly tagged map.
                        /// </summary>
                        public IntProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {}
                    	
                    	/// <summary>
                    	/// Takes over values without writing a tag.
                    	/// </summary>
                    	public IntProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler,
                    		LoroMap values,
                    		IParent? parent = null
                            ) {
                        	_valuesFactory = valuesFactory;
                    		_scheduler = scheduler;
                    		_map = values;
                    			// Inner slot keyed "int_property", holding a top-level
                    			// IIntProperty entity.
                    			_IntProperty_ = new ComplexObservableProperty<ITestPatternDefinition.Types.IIntProperty>(
                    			"int_property",
                    			map: LoroMap,
                    			valueFactory:  _valuesFactory,
                    			scheduler: _scheduler,
                    			_valuesFactory.ErrorReporter,
                    			parent: parent
                    			);
                            }
                            
                    	/// <summary>
                    	/// Attaches only the inner property.
                    	/// </summary>
                    	public void Connect(IParent parent) {
                            _IntProperty_.Connect(parent);
                        }
                
                    	/// <summary>
                    	/// Inner property first, then its map.
                    	/// </summary>
                    	public void Dispose() {
                    	    _IntProperty_.Dispose();
                            LoroMap.Dispose();
                    	}
                    	
                    	/// <summary>
                    	/// Forwards each diff unchanged.
                    	/// </summary>
                    	public void OnDiff(
                    	    ReadOnlySpan<PathItem> path,
                    	    Diff diff
                    	) {
                    	    _IntProperty_.OnDiff(path, diff);
                    	}
            
                        /// <summary>
                        /// Delegated to the inner property.
                        /// </summary>
                        public void ReleaseLinkedDisposables() {
                            _IntProperty_.ReleaseLinkedDisposables();
                        }
                
                        /// <summary>
                        /// Links land on the wrapped IIntProperty entity.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            _IntProperty_.Value.RegisterLinkedDisposable(disposable);
                        }
                
                        /// <summary>
                        /// The inner property's change stream, relayed as is.
                        /// </summary>
                        public IObservable<Unit> WhenChangeHappens => _IntProperty_.WhenChangeHappens;
            							
            							public IObservable<ITestPatternDefinition.Types.IIntProperty> WhenValueChanges => _IntProperty_.WhenValueChanges;
            							
                			public ITestPatternDefinition.Types.IIntProperty Value => _IntProperty_.Value;
                
                    		/// <summary>
                    		/// Stores through the inner property.
                    		/// </summary>
                    		public void Set(ITestPatternDefinition.Types.IIntProperty value) {
                                _IntProperty_.Set(value);
                            }
                    }

                    partial class IntProperty : IIntProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        /// <summary>
                        /// The only member behind every wrapper method.
                        /// </summary>
                        public ComplexObservableProperty<ITestPatternDefinition.Types.IIntProperty> _IntProperty_;
                    }

                    public partial interface IIntProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDefinition.Types.IIntProperty>
                    {
                        /// <summary>
                        /// The integer variant is an observable property over the top-level
                        /// IIntProperty entity.
                        /// </summary>
                        IObservable<ITestPatternDefinition.Types.IIntProperty> WhenValueChanges { get; }
                        ITestPatternDefinition.Types.IIntProperty Value { get; }
                        void Set(ITestPatternDefinition.Types.IIntProperty value);
                    }
                    internal partial class BoolProperty: IDisposable {
                        /// <summary>
                        /// Tagged union map; the inner property is keyed "bool_property" within it.
                        /// </summary>
                        public LoroMap LoroMap {
                            get {
                                return _map;
                            }
                        }
                    		/// <summary>
                    		/// One-step re-bind of the inner property.
                    		/// </summary>
                    		public void UpdateMap(LoroMap value) {
                            _map = value;
                    					_BoolProperty_.UpdateMap(_map);
                            	}
                        	
                    		/// <summary>
                    		/// Internal-update variant of the same re-bind.
                    		/// </summary>
                    		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                            _map = value;
                    					_BoolProperty_.UpdateMapOnInternalMapUpdate(_map);
                            	}
                            
                    		/// <summary>
                    		/// Writes the plain tag "bool_property"; the suffixed
                    		/// "bool_property__6" is only read by the factory.
                    		/// </summary>
                    		private static LoroMap InitializeMap() {
                                var _map = new LoroMap();
                                _map.Insert("__tag", "bool_property".ToLoroValueLike());
                                return _map;
                            }
                        	
                        /// <summary>
                        /// Detached wrapper on a freshly tagged map.
                        /// </summary>
                        public BoolProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {}
                    	
                    	/// <summary>
                    	/// Takes over values without writing a tag.
                    	/// </summary>
                    	public BoolProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler,
                    		LoroMap values,
                    		IParent? parent = null
                            ) {
                        	_valuesFactory = valuesFactory;
                    		_scheduler = scheduler;
                    		_map = values;
                    			// Inner slot holding a top-level IBoolProperty entity, whose
                    			// "dependent_properties" collection can contain Property entities
                    			// with PropertyType unions of their own; this is where the union
                    			// and the property list loop back into each other.
                    			_BoolProperty_ = new ComplexObservableProperty<ITestPatternDefinition.Types.IBoolProperty>(
                    			"bool_property",
                    			map: LoroMap,
                    			valueFactory:  _valuesFactory,
                    			scheduler: _scheduler,
                    			_valuesFactory.ErrorReporter,
                    			parent: parent
                    			);
                            }
                            
                    	/// <summary>
                    	/// Attaches only the inner property.
                    	/// </summary>
                    	public void Connect(IParent parent) {
                            _BoolProperty_.Connect(parent);
                        }
                
                    	/// <summary>
                    	/// Inner property first, then its map.
                    	/// </summary>
                    	public void Dispose() {
                    	    _BoolProperty_.Dispose();
                            LoroMap.Dispose();
                    	}
                    	
                    	/// <summary>
                    	/// Forwards each diff unchanged.
                    	/// </summary>
                    	public void OnDiff(
                    	    ReadOnlySpan<PathItem> path,
                    	    Diff diff
                    	) {
                    	    _BoolProperty_.OnDiff(path, diff);
                    	}
            
                        /// <summary>
                        /// Delegated to the inner property.
                        /// </summary>
                        public void ReleaseLinkedDisposables() {
                            _BoolProperty_.ReleaseLinkedDisposables();
                        }
                
                        /// <summary>
                        /// Links land on the wrapped IBoolProperty entity, whose own
                        /// ReleaseLinkedDisposables also cascades into its dependent properties.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            _BoolProperty_.Value.RegisterLinkedDisposable(disposable);
                        }
                
                        /// <summary>
                        /// Relays the inner change stream.
                        /// </summary>
                        public IObservable<Unit> WhenChangeHappens => _BoolProperty_.WhenChangeHappens;
            							
            							public IObservable<ITestPatternDefinition.Types.IBoolProperty> WhenValueChanges => _BoolProperty_.WhenValueChanges;
            							
                			public ITestPatternDefinition.Types.IBoolProperty Value => _BoolProperty_.Value;
                
                    		/// <summary>
                    		/// Stores through the inner property.
                    		/// </summary>
                    		public void Set(ITestPatternDefinition.Types.IBoolProperty value) {
                                _BoolProperty_.Set(value);
                            }
                    }

                    partial class BoolProperty : IBoolProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        /// <summary>
                        /// The only member behind every wrapper method.
                        /// </summary>
                        public ComplexObservableProperty<ITestPatternDefinition.Types.IBoolProperty> _BoolProperty_;
                    }

                    public partial interface IBoolProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDefinition.Types.IBoolProperty>
                    {
                        /// <summary>
                        /// The boolean variant is an observable property over the top-level
                        /// IBoolProperty entity.
                        /// </summary>
                        IObservable<ITestPatternDefinition.Types.IBoolProperty> WhenValueChanges { get; }
                        ITestPatternDefinition.Types.IBoolProperty Value { get; }
                        void Set(ITestPatternDefinition.Types.IBoolProperty value);
                    }
                    internal partial class StringProperty: IDisposable {
                        /// <summary>
                        /// Tagged union map; the inner property is keyed "string_property" within
                        /// it.
                        /// </summary>
                        public LoroMap LoroMap {
                            get {
                                return _map;
                            }
                        }
                    		/// <summary>
                    		/// One-step re-bind of the inner property.
                    		/// </summary>
                    		public void UpdateMap(LoroMap value) {
                            _map = value;
                    					_StringProperty_.UpdateMap(_map);
                            	}
                        	
                    		/// <summary>
                    		/// Internal-update variant of the same re-bind.
                    		/// </summary>
                    		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                            _map = value;
                    					_StringProperty_.UpdateMapOnInternalMapUpdate(_map);
                            	}
                            
                    		/// <summary>
                    		/// Writes the plain tag "string_property"; the factory also maps
                    		/// "string_property__7" to this class.
                    		/// </summary>
                    		private static LoroMap InitializeMap() {
                                var _map = new LoroMap();
                                _map.Insert("__tag", "string_property".ToLoroValueLike());
                                return _map;
                            }
                        	
                        /// <summary>
                        /// Detached wrapper on a freshly tagged map.
                        /// </summary>
                        public StringProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {}
                    	
                    	/// <summary>
                    	/// Takes over values without writing a tag.
                    	/// </summary>
                    	public StringProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler,
                    		LoroMap values,
                    		IParent? parent = null
                            ) {
                        	_valuesFactory = valuesFactory;
                    		_scheduler = scheduler;
                    		_map = values;
                    			// Inner slot keyed "string_property", holding a top-level
                    			// IStringProperty entity with text and character limits.
                    			_StringProperty_ = new ComplexObservableProperty<ITestPatternDefinition.Types.IStringProperty>(
                    			"string_property",
                    			map: LoroMap,
                    			valueFactory:  _valuesFactory,
                    			scheduler: _scheduler,
                    			_valuesFactory.ErrorReporter,
                    			parent: parent
                    			);
                            }
                            
                    	/// <summary>
                    	/// Attaches only the inner property.
                    	/// </summary>
                    	public void Connect(IParent parent) {
                            _StringProperty_.Connect(parent);
                        }
                
                    	/// <summary>
                    	/// Inner property first, then its map.
                    	/// </summary>
                    	public void Dispose() {
                    	    _StringProperty_.Dispose();
                            LoroMap.Dispose();
                    	}
                    	
                    	/// <summary>
                    	/// Forwards each diff unchanged.
                    	/// </summary>
                    	public void OnDiff(
                    	    ReadOnlySpan<PathItem> path,
                    	    Diff diff
                    	) {
                    	    _StringProperty_.OnDiff(path, diff);
                    	}
            
                        /// <summary>
                        /// Delegated to the inner property.
                        /// </summary>
                        public void ReleaseLinkedDisposables() {
                            _StringProperty_.ReleaseLinkedDisposables();
                        }
                
                        /// <summary>
                        /// Links land on the wrapped IStringProperty entity.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            _StringProperty_.Value.RegisterLinkedDisposable(disposable);
                        }
                
                        /// <summary>
                        /// Relays the inner change stream.
                        /// </summary>
                        public IObservable<Unit> WhenChangeHappens => _StringProperty_.WhenChangeHappens;
            							
            							public IObservable<ITestPatternDefinition.Types.IStringProperty> WhenValueChanges => _StringProperty_.WhenValueChanges;
            							
                			public ITestPatternDefinition.Types.IStringProperty Value => _StringProperty_.Value;
                
                    		/// <summary>
                    		/// Stores through the inner property.
                    		/// </summary>
                    		public void Set(ITestPatternDefinition.Types.IStringProperty value) {
                                _StringProperty_.Set(value);
                            }
                    }

                    partial class StringProperty : IStringProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        /// <summary>
                        /// The only member behind every wrapper method.
                        /// </summary>
                        public ComplexObservableProperty<ITestPatternDefinition.Types.IStringProperty> _StringProperty_;
                    }

                    public partial interface IStringProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDefinition.Types.IStringProperty>
                    {
                        /// <summary>
                        /// The text variant is an observable property over the top-level
                        /// IStringProperty entity.
                        /// </summary>
                        IObservable<ITestPatternDefinition.Types.IStringProperty> WhenValueChanges { get; }
                        ITestPatternDefinition.Types.IStringProperty Value { get; }
                        void Set(ITestPatternDefinition.Types.IStringProperty value);
                    }
                    internal partial class FontProperty: IDisposable {
                        /// <summary>
                        /// Tagged union map; the inner property is keyed "font_property" within it.
                        /// </summary>
                        public LoroMap LoroMap {
                            get {
                                return _map;
                            }
                        }
                    		/// <summary>
                    		/// One-step re-bind of the inner property.
                    		/// </summary>
                    		public void UpdateMap(LoroMap value) {
                            _map = value;
                    					_FontProperty_.UpdateMap(_map);
                            	}
                        	
                    		/// <summary>
                    		/// Internal-update variant of the same re-bind.
                    		/// </summary>
                    		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                            _map = value;
                    					_FontProperty_.UpdateMapOnInternalMapUpdate(_map);
                            	}
                            
                    		/// <summary>
                    		/// Writes the plain tag "font_property"; the factory also maps
                    		/// "font_property__8" to this class.
                    		/// </summary>
                    		private static LoroMap InitializeMap() {
                                var _map = new LoroMap();
                                _map.Insert("__tag", "font_property".ToLoroValueLike());
                                return _map;
                            }
                        	
                        /// <summary>
                        /// Detached wrapper on a freshly tagged map.
                        /// </summary>
                        public FontProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {}
                    	
                    	/// <summary>
                    	/// Takes over values without writing a tag.
                    	/// </summary>
                    	public FontProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler,
                    		LoroMap values,
                    		IParent? parent = null
                            ) {
                        	_valuesFactory = valuesFactory;
                    		_scheduler = scheduler;
                    		_map = values;
                    			// Inner slot keyed "font_property", holding a top-level
                    			// IFontProperty entity.
                    			_FontProperty_ = new ComplexObservableProperty<ITestPatternDefinition.Types.IFontProperty>(
                    			"font_property",
                    			map: LoroMap,
                    			valueFactory:  _valuesFactory,
                    			scheduler: _scheduler,
                    			_valuesFactory.ErrorReporter,
                    			parent: parent
                    			);
                            }
                            
                    	/// <summary>
                    	/// Attaches only the inner property.
                    	/// </summary>
                    	public void Connect(IParent parent) {
                            _FontProperty_.Connect(parent);
                        }
                
                    	/// <summary>
                    	/// Inner property first, then its map.
                    	/// </summary>
                    	public void Dispose() {
                    	    _FontProperty_.Dispose();
                            LoroMap.Dispose();
                    	}
                    	
                    	/// <summary>
                    	/// Forwards each diff unchanged.
                    	/// </summary>
                    	public void OnDiff(
                    	    ReadOnlySpan<PathItem> path,
                    	    Diff diff
                    	) {
                    	    _FontProperty_.OnDiff(path, diff);
                    	}
            
                        /// <summary>
                        /// Delegated to the inner property.
                        /// </summary>
                        public void ReleaseLinkedDisposables() {
                            _FontProperty_.ReleaseLinkedDisposables();
                        }
                
                        /// <summary>
                        /// Links land on the wrapped IFontProperty entity.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            _FontProperty_.Value.RegisterLinkedDisposable(disposable);
                        }
                
                        /// <summary>
                        /// Relays the inner change stream.
                        /// </summary>
                        public IObservable<Unit> WhenChangeHappens => _FontProperty_.WhenChangeHappens;
            							
            							public IObservable<ITestPatternDefinition.Types.IFontProperty> WhenValueChanges => _FontProperty_.WhenValueChanges;
            							
                			public ITestPatternDefinition.Types.IFontProperty Value => _FontProperty_.Value;
                
                    		/// <summary>
                    		/// Stores through the inner property.
                    		/// </summary>
                    		public void Set(ITestPatternDefinition.Types.IFontProperty value) {
                                _FontProperty_.Set(value);
                            }
                    }

                    partial class FontProperty : IFontProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        /// <summary>
                        /// The only member behind every wrapper method.
                        /// </summary>
                        public ComplexObservableProperty<ITestPatternDefinition.Types.IFontProperty> _FontProperty_;
                    }

                    public partial interface IFontProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDefinition.Types.IFontProperty>
                    {
                        /// <summary>
                        /// The font variant is an observable property over the top-level
                        /// IFontProperty entity.
                        /// </summary>
                        IObservable<ITestPatternDefinition.Types.IFontProperty> WhenValueChanges { get; }
                        ITestPatternDefinition.Types.IFontProperty Value { get; }
                        void Set(ITestPatternDefinition.Types.IFontProperty value);
                    }
                    internal partial class SelectorProperty: IDisposable {
                        /// <summary>
                        /// Tagged union map; the inner property is keyed "selector_property" within
                        /// it.
                        /// </summary>
                        public LoroMap LoroMap {
                            get {
                                return _map;
                            }
                        }
                    		/// <summary>
                    		/// One-step re-bind of the inner property.
                    		/// </summary>
                    		public void UpdateMap(LoroMap value) {
                            _map = value;
                    					_SelectorProperty_.UpdateMap(_map);
                            	}
                        	
                    		/// <summary>
                    		/// Internal-update variant of the same re-bind.
                    		/// </summary>
                    		public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                            _map = value;
                    					_SelectorProperty_.UpdateMapOnInternalMapUpdate(_map);
                            	}
                            
                    		/// <summary>
                    		/// Writes the plain tag "selector_property"; the factory also maps
                    		/// "selector_property__9" to this class.
                    		/// </summary>
                    		private static LoroMap InitializeMap() {
                                var _map = new LoroMap();
                                _map.Insert("__tag", "selector_property".ToLoroValueLike());
                                return _map;
                            }
                        	
                        /// <summary>
                        /// Detached wrapper on a freshly tagged map.
                        /// </summary>
                        public SelectorProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {}
                    	
                    	/// <summary>
                    	/// Takes over values without writing a tag.
                    	/// </summary>
                    	public SelectorProperty(
                    		ValuesFactory valuesFactory,
                    		IEntityScheduler scheduler,
                    		LoroMap values,
                    		IParent? parent = null
                            ) {
                        	_valuesFactory = valuesFactory;
                    		_scheduler = scheduler;
                    		_map = values;
                    			// Inner slot keyed "selector_property", holding a top-level
                    			// ISelectorProperty entity with its index and key list.
                    			_SelectorProperty_ = new ComplexObservableProperty<ITestPatternDefinition.Types.ISelectorProperty>(
                    			"selector_property",
                    			map: LoroMap,
                    			valueFactory:  _valuesFactory,
                    			scheduler: _scheduler,
                    			_valuesFactory.ErrorReporter,
                    			parent: parent
                    			);
                            }
                            
                    	/// <summary>
                    	/// Attaches only the inner property.
                    	/// </summary>
                    	public void Connect(IParent parent) {
                            _SelectorProperty_.Connect(parent);
                        }
                
                    	/// <summary>
                    	/// Inner property first, then its map.
                    	/// </summary>
                    	public void Dispose() {
                    	    _SelectorProperty_.Dispose();
                            LoroMap.Dispose();
                    	}
                    	
                    	/// <summary>
                    	/// Forwards each diff unchanged.
                    	/// </summary>
                    	public void OnDiff(
                    	    ReadOnlySpan<PathItem> path,
                    	    Diff diff
                    	) {
                    	    _SelectorProperty_.OnDiff(path, diff);
                    	}
            
                        /// <summary>
                        /// Delegated to the inner property.
                        /// </summary>
                        public void ReleaseLinkedDisposables() {
                            _SelectorProperty_.ReleaseLinkedDisposables();
                        }
                
                        /// <summary>
                        /// Links land on the wrapped ISelectorProperty entity.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            _SelectorProperty_.Value.RegisterLinkedDisposable(disposable);
                        }
                
                        /// <summary>
                        /// Relays the inner change stream.
                        /// </summary>
                        public IObservable<Unit> WhenChangeHappens => _SelectorProperty_.WhenChangeHappens;
            							
            							public IObservable<ITestPatternDefinition.Types.ISelectorProperty> WhenValueChanges => _SelectorProperty_.WhenValueChanges;
            							
                			public ITestPatternDefinition.Types.ISelectorProperty Value => _SelectorProperty_.Value;
                
                    		/// <summary>
                    		/// Stores through the inner property.
                    		/// </summary>
                    		public void Set(ITestPatternDefinition.Types.ISelectorProperty value) {
                                _SelectorProperty_.Set(value);
                            }
                    }

                    partial class SelectorProperty : ISelectorProperty, IPropertyType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        /// <summary>
                        /// The only member behind every wrapper method.
                        /// </summary>
                        public ComplexObservableProperty<ITestPatternDefinition.Types.ISelectorProperty> _SelectorProperty_;
                    }

                    public partial interface ISelectorProperty : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ITestPatternDefinition.Types.ISelectorProperty>
                    {
                        /// <summary>
                        /// The selector variant is an observable property over the top-level
                        /// ISelectorProperty entity, the last of the seven variants the factory can
                        /// build.
                        /// </summary>
                        IObservable<ITestPatternDefinition.Types.ISelectorProperty> WhenValueChanges { get; }
                        ITestPatternDefinition.Types.ISelectorProperty Value { get; }
                        void Set(ITestPatternDefinition.Types.ISelectorProperty value);
                    }
            }
		}
	}
    }
}
