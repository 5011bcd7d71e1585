/*
 * Covers the "motion_style" case of the variable-type union: a map tagged "motion_style" whose key
 * "motion_style" holds a nested motion-style object. The parameterless constructor writes that
 * tag, the string TypeFactory.CreateInstance matches for this class. As a result, new and reloaded
 * instances resolve to MotionStyle rather than Motion. All other members forward to a complex
 * property around the nested object, covering rebinding, diffs, the parent link, disposal, Value,
 * Set and both change streams.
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
                    internal partial class MotionStyle : IDisposable
                    {
                        public LoroMap LoroMap => _map;
                        
                        /// <summary>
                        /// The field is reassigned first, then the property is rebound to the same
                        /// map.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _MotionStyle_.UpdateMap(_map);
                        }
                        
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _MotionStyle_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        
                        /// <summary>
                        /// For example, this produces a map with "__tag" set to "motion_style".
                        /// CreateInstance matches the exact string, so it returns IType.MotionStyle
                        /// and not IType.Motion.
                        /// </summary>
                        static LoroMap InitializeMap()
                        {
                            var map = new LoroMap();
                                    
                            map.Insert(@"__tag", @"motion_style".ToLoroValueLike());
                            return map;
                        }

                        /// <summary>
                        /// Seeds the tag via InitializeMap and passes no parent.
                        /// </summary>
                        public MotionStyle(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {}
                        
                        public MotionStyle(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            // Has to happen before the property is built, because the property
                            // receives LoroMap.
                            _map = values; 
                            
                            // The key "motion_style" in this map is separate from the "__tag"
                            // entry; _valuesFactory is passed too.
                            _MotionStyle_ = new ComplexObservableProperty<IEffect.Types.IEffectVariable.Types.IEffectMotionStyle>(@"motion_style", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        }
                        
                        public void Connect(IParent parent)
                        {
                            _MotionStyle_.Connect(parent);
                        }
                        
                        public void Dispose()
                        {
                            // The property is disposed first, then the map; this class keeps no
                            // linked-disposable container.
                            _MotionStyle_.Dispose();
                            LoroMap.Dispose();
                        }
                        
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _MotionStyle_.OnDiff(path, diff); 
                        }
                    
                        public void ReleaseLinkedDisposables() => _MotionStyle_.ReleaseLinkedDisposables();
                        /// <summary>
                        /// Targets the current Value object rather than this wrapper.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) => _MotionStyle_.Value.RegisterLinkedDisposable(disposable);
                    
                        /// <summary>
                        /// Only the nested property's changes are reported.
                        /// </summary>
                        public IObservable<Unit> WhenChangeHappens => _MotionStyle_.WhenChangeHappens;
                        public IObservable<IEffect.Types.IEffectVariable.Types.IEffectMotionStyle> WhenValueChanges => _MotionStyle_.WhenValueChanges;
                        public IEffect.Types.IEffectVariable.Types.IEffectMotionStyle Value => _MotionStyle_.Value;
                        public void Set(IEffect.Types.IEffectVariable.Types.IEffectMotionStyle value) => _MotionStyle_.Set(value);
                    }
                }
            }
        }
    }
}
