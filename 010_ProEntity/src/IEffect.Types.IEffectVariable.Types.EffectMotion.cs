/*
 * Stores one motion setting under the key "motion" in a Loro map and exposes it as an observable
 * property typed by the nested EffectMotion enum. The field is assigned before the property is
 * built on LoroMap. Each map update rewrites the field and then gives the property the same map.
 * Connect, OnDiff and Dispose are delegated to the property, whose change stream is the sole
 * source merged into WhenChangeHappens.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using Pro.Entity.Collections;
using Pro.Entity.Document;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using static Pro.Entity.Extensions.ValueOrContainerExtensions;
using static Pro.Entity.Extensions.StringExtensions;
using static Pro.Entity.Extensions.DiffExtensions;
namespace Pro.Entity;

public partial interface IEffect
{
    public partial class Types
    {
        public partial interface IEffectVariable
        {
            public partial class Types
            {
                internal sealed partial class EffectMotion : IDisposable
                {
                    public LoroMap LoroMap => _map;
                    
                    /// <summary>
                    /// Rebinds the field and then the property to the new map, in that order.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Motion_.UpdateMap(_map);
                    }
                    
                    /// <summary>
                    /// Performs the same rebinding via the property's internal-update method.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Motion_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    
                    /// <summary>
                    /// Starts with an empty new map and a null parent.
                    /// </summary>
                    public EffectMotion(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {}
                    
                    public EffectMotion(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        // Required before the property line, which reads the map back through
                        // LoroMap.
                        _map = values; 
                        
                        Motion_ = new EnumObservableProperty<IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion>(@"motion", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        
                        _linkedDisposables = new();
                        WhenChangeHappens = Observable.Merge(
                            Motion_.WhenChangeHappens
                        );
                    }
                    
                    public void Connect(IParent parent)
                    {
                        // Links the property to a parent supplied after construction.
                        Motion_.Connect(parent);
                    }
                    
                    public void Dispose()
                    {
                        // Extras go first, and the map goes last, after the property that was
                        // built on it.
                        _linkedDisposables.Dispose();
                        Motion_.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Motion_.OnDiff(path, diff); 
                    }
                
                    public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
                    public void ReleaseLinkedDisposables()
                    {
                        // The property and the map remain in use after this call.
                        _linkedDisposables.Dispose();
                    }

                    public IObservableProperty<IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion> Motion => Motion_;
                }
            }
        }
    }
}
