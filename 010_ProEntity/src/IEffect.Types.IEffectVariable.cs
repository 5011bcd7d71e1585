/*
 * Describes one effect variable as a Loro map holding a name, a description and an optional type
 * that is one of the union cases built by TypeFactory. Each of the three properties is created on
 * the same map after the field is set. The map-update methods push a replacement map to all three
 * in the same order. Diffs, parent links and disposal fan out to every property, and
 * WhenChangeHappens merges their three change streams.
 */
using System;
using System.ComponentModel;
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
        internal sealed partial class EffectVariable : IDisposable
        {
            public LoroMap LoroMap => _map;
            
            /// <summary>
            /// All three properties get the new map, in declaration order.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Name_.UpdateMap(_map);
                Description_.UpdateMap(_map);
                Type_.UpdateMap(_map);
            }
            
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Name_.UpdateMapOnInternalMapUpdate(_map);
                Description_.UpdateMapOnInternalMapUpdate(_map);
                Type_.UpdateMapOnInternalMapUpdate(_map);
            }

            
            /// <summary>
            /// Uses a new empty map and a null parent.
            /// </summary>
            public EffectVariable(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {}
            
            public EffectVariable(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Must be assigned before the properties below, which are all built from LoroMap.
                _map = values; 
                
                Name_ = new StringObservableProperty(@"name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Description_ = new StringObservableProperty(@"description", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Stored under the capitalised key "Type", unlike the lowercase keys above;
                // TypeFactory is what turns a tagged map into a case here.
                Type_ = new OptionalUnionObservableProperty<IEffectVariable.Types.IType>(@"Type", LoroMap, new IEffectVariable.Types.TypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
                
                _linkedDisposables = new();
                // A change in any one of the three properties is enough to raise
                // WhenChangeHappens.
                WhenChangeHappens = Observable.Merge(
                    Name_.WhenChangeHappens,
                    Description_.WhenChangeHappens,
                    Type_.WhenChangeHappens
                );
            }
            
            public void Connect(IParent parent)
            {
                Name_.Connect(parent);
                Description_.Connect(parent);
                Type_.Connect(parent);
            }
            
            public void Dispose()
            {
                // Extras are disposed first, then the three properties, and the shared map last.
                _linkedDisposables.Dispose();
                Name_.Dispose();
                Description_.Dispose();
                Type_.Dispose();
                LoroMap.Dispose();
            }
            
            /// <summary>
            /// Each property gets the same unchanged path and diff.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Name_.OnDiff(path, diff); 
                Description_.OnDiff(path, diff); 
                Type_.OnDiff(path, diff); 
            }
        
            public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                // Unlike the scalar value classes, releasing here also reaches the linked
                // disposables held under the type property.
                Type_.ReleaseLinkedDisposables();
            }

            public IObservableProperty<string> Name => Name_;
            public IObservableProperty<string> Description => Description_;
            public IComplexObservableProperty<IEffectVariable.Types.IType> Type => Type_;
        }

        public partial interface IEffectVariable : IDisposable
        {
        }
    }
}
