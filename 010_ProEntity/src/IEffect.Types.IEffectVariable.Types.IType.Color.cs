/*
 * Represents one case of the variable-type union: a map tagged "color" that holds a nested color
 * object under the key "color". The parameterless constructor builds a map whose "__tag" is
 * "color", the value TypeFactory.CreateInstance matches to recreate this class. As a result, a new
 * instance and one read back from stored data land on the same case. All other members forward to
 * a complex property that owns the nested object, including its change streams, current value and
 * Set.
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
                public partial interface IType
                {
                    internal partial class Color : IDisposable
                    {
                        public LoroMap LoroMap => _map;
                        
                        /// <summary>
                        /// Rebinds the field and then passes the same map to the nested property.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Color_.UpdateMap(_map);
                        }
                        
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Color_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        
                        /// <summary>
                        /// Writes the tag before the map reaches any property. For example, new
                        /// Color(factory, scheduler) yields a map with "__tag" = "color", and
                        /// CreateInstance on that map takes the "color" branch.
                        /// </summary>
                        static LoroMap InitializeMap()
                        {
                            var map = new LoroMap();
                                    
                            map.Insert(@"__tag", @"color".ToLoroValueLike());
                            return map;
                        }

                        public Color(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {}
                        
                        public Color(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            // Must precede the property line, which reads the map through LoroMap.
                            _map = values; 
                            
                            // This property also receives _valuesFactory, which the scalar
                            // properties in the Effect value classes do not take.
                            _Color_ = new ComplexObservableProperty<IEffect.Types.IEffectVariable.Types.IEffectColor>(@"color", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        }
                        
                        public void Connect(IParent parent)
                        {
                            _Color_.Connect(parent);
                        }
                        
                        /// <summary>
                        /// No linked-disposable container exists here, so disposal covers the
                        /// property and then the map.
                        /// </summary>
                        public void Dispose()
                        {
                            _Color_.Dispose();
                            LoroMap.Dispose();
                        }
                        
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Color_.OnDiff(path, diff); 
                        }
                    
                        public void ReleaseLinkedDisposables() => _Color_.ReleaseLinkedDisposables();
                        /// <summary>
                        /// The registration lands on the object Value returns at call time, not on
                        /// this wrapper.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) => _Color_.Value.RegisterLinkedDisposable(disposable);
                    
                        /// <summary>
                        /// Only the nested property's changes surface here.
                        /// </summary>
                        public IObservable<Unit> WhenChangeHappens => _Color_.WhenChangeHappens;
                        public IObservable<IEffect.Types.IEffectVariable.Types.IEffectColor> WhenValueChanges => _Color_.WhenValueChanges;
                        public IEffect.Types.IEffectVariable.Types.IEffectColor Value => _Color_.Value;
                        public void Set(IEffect.Types.IEffectVariable.Types.IEffectColor value) => _Color_.Set(value);
                    }
                }
            }
        }
    }
}
