/*
 * Defines test-pattern entities. BlendGrid has four boolean drawing flags plus a spacing value,
 * while CustomColor holds a single Color and IntensityColor a single double. Each entity owns a
 * LoroMap and binds every property to one string key of it, so reading or writing a property
 * touches that key. Map swaps, parent connection, diffs and disposal are passed on to every
 * property, and the properties' change streams are merged into the entity's WhenChangeHappens. No
 * entity here forwards ReleaseLinkedDisposables to its properties; each only clears its own
 * registrations.
 */
#pragma warning disable CS8305
using Pro.Entity.Collections;
using Pro.Entity.Document;
using Pro.Entity.Properties;
using Pro.Entity.Factory;
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Concurrency;
using Pro.Common;
using Pro.Loro;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Reflection.Metadata.Ecma335;
namespace Pro.Entity;
public partial interface ITestPattern : IDisposable
{
    /// <summary>
    /// This class is not declared partial, so every member of ITestPattern.Types must appear in
    /// this one declaration. Its nested classes are partial, and their parts are all in this file.
    /// </summary>
    public class Types
    {
    #region Scenes
        #region Scene Blends
        internal sealed partial class BlendGrid : IDisposable
        {
            public LoroMap LoroMap => _map;
            /// <summary>
            /// The field is assigned first so that LoroMap reports the map the five properties are
            /// being rebound to.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                DrawGrid_.UpdateMap(_map);
                DrawCircles_.UpdateMap(_map);
                DrawLines_.UpdateMap(_map);
                InvertColors_.UpdateMap(_map);
                GridSpacing_.UpdateMap(_map);
            }
            /// <summary>
            /// Forwards the internal-update variant to each of the five properties in the same
            /// order as UpdateMap.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                DrawGrid_.UpdateMapOnInternalMapUpdate(_map);
                DrawCircles_.UpdateMapOnInternalMapUpdate(_map);
                DrawLines_.UpdateMapOnInternalMapUpdate(_map);
                InvertColors_.UpdateMapOnInternalMapUpdate(_map);
                GridSpacing_.UpdateMapOnInternalMapUpdate(_map);
            }
            /// <summary>
            /// Detached construction over an empty map with no parent; Connect can supply the
            /// parent afterwards.
            /// </summary>
            public BlendGrid(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, new LoroMap(), null)
            {
                
                
            }
            public BlendGrid(ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // The four flags are bool properties and grid_spacing is a double property. Each
                // is built from key, map, scheduler, error reporter and parent, and none needs the
                // values factory.
                DrawGrid_ = new("draw_grid",this.LoroMap,_scheduler,_valuesFactory.ErrorReporter,parent);
				DrawCircles_ = new("draw_circles",this.LoroMap,_scheduler,_valuesFactory.ErrorReporter,parent);
				DrawLines_ = new("draw_lines",this.LoroMap,_scheduler,_valuesFactory.ErrorReporter,parent);
				InvertColors_ = new("invert_colors",this.LoroMap,_scheduler,_valuesFactory.ErrorReporter,parent);
				GridSpacing_ = new("grid_spacing",this.LoroMap,_scheduler,_valuesFactory.ErrorReporter,parent);
                _linkedDisposables = new CompositeDisposable();
                
                // Emits one Unit for each notification from any of the five properties. The stream
                // carries no indication of which property changed.
                WhenChangeHappens = Observable.Merge(
                    DrawGrid_.WhenChangeHappens,
                    DrawCircles_.WhenChangeHappens,
                    DrawLines_.WhenChangeHappens,
                    InvertColors_.WhenChangeHappens,
                    GridSpacing_.WhenChangeHappens
                );
                
            }
            /// <summary>
            /// Passes the parent to every property. The entity keeps no parent reference itself.
            /// </summary>
            public void Connect(IParent parent)
            {
                DrawGrid_.Connect(parent);
				DrawCircles_.Connect(parent);
				DrawLines_.Connect(parent);
				InvertColors_.Connect(parent);
				GridSpacing_.Connect(parent);
            }
            /// <summary>
            /// Disposes linked registrations first, then the five properties in declaration order,
            /// and the backing map last.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                DrawGrid_.Dispose();
				DrawCircles_.Dispose();
				DrawLines_.Dispose();
				InvertColors_.Dispose();
				GridSpacing_.Dispose();
                LoroMap.Dispose();
            }
            /// <summary>
            /// No filtering happens here; each property sees every diff with the same path.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                {
                    DrawGrid_.OnDiff(path, diff);
					DrawCircles_.OnDiff(path, diff);
					DrawLines_.OnDiff(path, diff);
					InvertColors_.OnDiff(path, diff);
					GridSpacing_.OnDiff(path, diff);
                }
            }
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }
            /// <summary>
            /// Only this entity's own registrations are released, and nothing is forwarded to the
            /// properties. A later Add to the disposed CompositeDisposable disposes the item
            /// immediately.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }
            public IObservableProperty <bool> DrawGrid { get => DrawGrid_; }
			public IObservableProperty <bool> DrawCircles { get => DrawCircles_; }
			public IObservableProperty <bool> DrawLines { get => DrawLines_; }
			public IObservableProperty <bool> InvertColors { get => InvertColors_; }
			public IObservableProperty <double> GridSpacing { get => GridSpacing_; }
       		
        }

        partial class BlendGrid : IBlendGrid, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            /// <summary>
            /// These are public concrete fields; the interface properties below return the same
            /// objects typed as IObservableProperty.
            /// </summary>
            public BoolObservableProperty DrawGrid_;
            public BoolObservableProperty DrawCircles_;
            public BoolObservableProperty DrawLines_;
            public BoolObservableProperty InvertColors_;
            public DoubleObservableProperty GridSpacing_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IBlendGrid : IEntity
        {
            IObservableProperty <bool> DrawGrid { get; }
            IObservableProperty <bool> DrawCircles { get; }
            IObservableProperty <bool> DrawLines { get; }
            IObservableProperty <bool> InvertColors { get; }
            IObservableProperty <double> GridSpacing { get; }
        }
        #endregion
        #endregion
    #region Actions
        #region Actions
        #endregion
        #region Action ReturnTypes
        internal sealed partial class CustomColor : IDisposable
        {
            public LoroMap LoroMap => _map;
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Color_.UpdateMap(_map);
            }
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Color_.UpdateMapOnInternalMapUpdate(_map);
            }
            public CustomColor(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, new LoroMap(), null)
            {
                
                
            }
            public CustomColor(ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // Unlike the bool and double properties, this atomic property is given the
                // ColorExtension Deserialize and Serialize pair alongside the "color" key and the
                // map.
                Color_ = new("color",this.LoroMap,ColorExtension.Deserialize,ColorExtension.Serialize,_scheduler,_valuesFactory.ErrorReporter,parent);
                _linkedDisposables = new CompositeDisposable();
                
                // Merge over the single property simply re-emits its notifications.
                WhenChangeHappens = Observable.Merge(
                    Color_.WhenChangeHappens
                );
                
            }
            public void Connect(IParent parent)
            {
                Color_.Connect(parent);
            }
            /// <summary>
            /// Disposes registrations first, then the color property, and the backing map last.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Color_.Dispose();
                LoroMap.Dispose();
            }
            /// <summary>
            /// The color property receives every diff unfiltered.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                {
                    Color_.OnDiff(path, diff);
                }
            }
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }
            /// <summary>
            /// Only this entity's registrations are disposed. The color property is not asked to
            /// release anything.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }
            public IObservableProperty <Color> Color { get => Color_; }
       		
        }

        partial class CustomColor : ICustomColor, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public AtomicObservableProperty<Color> Color_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ICustomColor : IEntity
        {
            IObservableProperty <Color> Color { get; }
        }

        internal sealed partial class IntensityColor : IDisposable
        {
            public LoroMap LoroMap => _map;
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Intensity_.UpdateMap(_map);
            }
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Intensity_.UpdateMapOnInternalMapUpdate(_map);
            }
            public IntensityColor(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, new LoroMap(), null)
            {
                
                
            }
            public IntensityColor(ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // intensity is a double property built the same way as grid_spacing. No range is
                // enforced in this class.
                Intensity_ = new("intensity",this.LoroMap,_scheduler,_valuesFactory.ErrorReporter,parent);
                _linkedDisposables = new CompositeDisposable();
                
                WhenChangeHappens = Observable.Merge(
                    Intensity_.WhenChangeHappens
                );
                
            }
            public void Connect(IParent parent)
            {
                Intensity_.Connect(parent);
            }
            /// <summary>
            /// Disposes registrations first, then the intensity property, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Intensity_.Dispose();
                LoroMap.Dispose();
            }
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                {
                    // The intensity property receives every diff with the same path.
                    Intensity_.OnDiff(path, diff);
                }
            }
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }
            /// <summary>
            /// Clears only this entity's own registrations; nothing is forwarded to the intensity
            /// property.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }
            public IObservableProperty <double> Intensity { get => Intensity_; }
       		
        }

        partial class IntensityColor : IIntensityColor, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public DoubleObservableProperty Intensity_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IIntensityColor : IEntity
        {
            IObservableProperty <double> Intensity { get; }
        }
        #endregion
    #endregion
    }
}
