/*
 * Models a preset as a Loro map holding a GUID, a name and a collection of effects under
 * "effects". The field is set before the three members are created on it, and both map-update
 * methods pass a replacement map to all of them. Diffs, the parent link and disposal fan out to
 * every member. WhenChangeHappens merges their change streams, so a change reported by any member
 * surfaces here.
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

public partial interface IEffect : IDisposable
{
    
    public partial class Types
    {
        internal sealed partial class Preset : IDisposable
        {
            public LoroMap LoroMap => _map;
            
            /// <summary>
            /// All three members move to the new map, after the field itself.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMap(_map);
                Name_.UpdateMap(_map);
                Effects_.UpdateMap(_map);
            }
            
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMapOnInternalMapUpdate(_map);
                Name_.UpdateMapOnInternalMapUpdate(_map);
                Effects_.UpdateMapOnInternalMapUpdate(_map);
            }

            
            /// <summary>
            /// Chains to the full constructor with a new empty map and no parent.
            /// </summary>
            public Preset(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) {}
            
            public Preset(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // This is needed first, because each member below is constructed from LoroMap.
                _map = values; 
                
                Uuid_ = new GuidObservableProperty(@"uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Name_ = new StringObservableProperty(@"name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // The collection takes the map before its key, unlike the properties, and also
                // receives _valuesFactory.
                Effects_ = new MapCollection<IEffect>(LoroMap, @"effects", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                
                _linkedDisposables = new();
                WhenChangeHappens = Observable.Merge(
                    Uuid_.WhenChangeHappens,
                    Name_.WhenChangeHappens,
                    Effects_.WhenChangeHappens
                );
            }
            
            public void Connect(IParent parent)
            {
                Uuid_.Connect(parent);
                Name_.Connect(parent);
                Effects_.Connect(parent);
            }
            
            public void Dispose()
            {
                // Registered extras go first, and the shared map goes last, after every member
                // built on it.
                _linkedDisposables.Dispose();
                Uuid_.Dispose();
                Name_.Dispose();
                Effects_.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                // The same path and diff reach all three members.
                Uuid_.OnDiff(path, diff); 
                Name_.OnDiff(path, diff); 
                Effects_.OnDiff(path, diff); 
            }
        
            public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                // Releasing cascades into the effects collection as well.
                Effects_.ReleaseLinkedDisposables();
            }

            public IObservableProperty<System.Guid> Uuid => Uuid_;
            public IObservableProperty<string> Name => Name_;
            public IComplexCollection<IEffect> Effects => Effects_;
        }
    }
}
