/*
 * Defines the option union for a communication device and its single option entity.
 * Types.OesProMode is a plain entity over a LoroMap with one bool property, Enable, plus a set of
 * disposables tied to its lifetime. OptionTypeFactory reads the map's "__tag" and builds
 * IOptionType.OesProMode, the union variant. That variant wraps a ComplexObservableProperty whose
 * value is the entity and forwards all calls to it. Only one tag family is recognised, so every
 * other tag yields null.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface ICommunicationDeviceOption : IDisposable
{
    public partial class Types
    {
        internal sealed partial class OesProMode : IDisposable
        {
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds both this entity and its Enable property to the new map, so they stay on one
            /// instance.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Enable_.UpdateMap(_map);
            }

            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Enable_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts from an empty, untagged map; unlike the union variant further down, this
            /// entity writes no "__tag".
            /// </summary>
            public OesProMode(
                ValuesFactory valuesFactory, 
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap())
            { }
            /// <summary>
            /// The map must be stored first because Enable_ is built from the LoroMap getter.
            /// Enable_ takes no values factory, only the scheduler and the factory's ErrorReporter.
            /// WhenChangeHappens is fixed here and merges the changes of Enable_, the only
            /// property. A property added later would need to be merged here too, or its changes
            /// would not reach WhenChangeHappens.
            /// </summary>
            public OesProMode(
                ValuesFactory valuesFactory, 
                IEntityScheduler scheduler, 
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;

                _map = values;
                Enable_ = new("enable", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                // Replaces the instance made by the field initializer with a new, empty
                // CompositeDisposable.
                _linkedDisposables = [];

                WhenChangeHappens = Observable.Merge(
                    Enable_.WhenChangeHappens);
            }

            public void Connect(IParent parent)
            {
                Enable_.Connect(parent);
            }

            /// <summary>
            /// Disposes the linked disposables first, then the property, and last the map the
            /// property was built over.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Enable_.Dispose();
                LoroMap.Dispose();
            }

            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Enable_.OnDiff(path, diff);
            }

            /// <summary>
            /// Adds to the CompositeDisposable. Once ReleaseLinkedDisposables or Dispose has run,
            /// Rx disposes any newly added item at once instead of keeping it.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Disposes every registered item and leaves the CompositeDisposable itself disposed,
            /// so this is a one-time release, not a reset.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            /// <summary>
            /// Exposes Enable_ through the IObservableProperty&lt;bool&gt; interface, while the
            /// public field keeps the concrete BoolObservableProperty type.
            /// </summary>
            public IObservableProperty<bool> Enable => Enable_;
        }

        partial class OesProMode : IOesProMode, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public BoolObservableProperty Enable_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IOesProMode : IEntity
        {
            IObservableProperty<bool> Enable { get; }
        }

        internal partial class OptionTypeFactory
        {
            public OptionTypeFactory(
                ValuesFactory valuesFactory, 
                IEntityScheduler scheduler)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
            }

            /// <summary>
            /// Only "oes_pro_mode" and "oes_pro_mode__1" select the variant; any other tag returns
            /// null. The map and parent go into the variant, which disposes that map along with
            /// itself.
            /// </summary>
            public IOptionType? CreateInstance(LoroMap map, IParent? parent = null)
            {
                switch (map.Get("__tag").ToStringValue())
                {
                    case "oes_pro_mode":
                    case "oes_pro_mode__1": return new IOptionType.OesProMode(_valuesFactory, _scheduler, map, parent);
                    default: return null;
                }
            }

            public string SelectionKey => "__tag";

            /// <summary>
            /// Creates the variant now but puts off tagging the map. The returned hook runs the
            /// caller's earlier hook, if there is one, and then writes "__tag" = "oes_pro_mode".
            /// </summary>
            public IOptionType CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action updatedPreCommitHook)
            {
                updatedPreCommitHook = delegate
                {
                    preCommitHook?.Invoke();
                    map.Insert("__tag", "oes_pro_mode".ToLoroValueLike());
                };
                return new IOptionType.OesProMode(_valuesFactory, _scheduler, map, parent);
            }
        }

        partial class OptionTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IOptionType>
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
        }

        public partial interface IOptionType : IDisposable
        {
            internal partial class OesProMode : IDisposable
            {
                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _OesProMode_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _OesProMode_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Tags a fresh map so that a standalone variant matches the plain case in
                /// CreateInstance.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new();
                    map.Insert("__tag", "oes_pro_mode".ToLoroValueLike());
                    return map;
                }

                public OesProMode(
                    ValuesFactory valuesFactory, 
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap())
                { }
                /// <summary>
                /// The property type is written out as ICommunicationDeviceOption.Types.IOesProMode
                /// because, inside IOptionType, the short name IOesProMode resolves to the variant
                /// interface declared below rather than the entity. _map is set first since the
                /// property is built from the LoroMap getter.
                /// </summary>
                public OesProMode(
                    ValuesFactory valuesFactory, 
                    IEntityScheduler scheduler, 
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;

                    _map = values;
                    _OesProMode_ = new ComplexObservableProperty<ICommunicationDeviceOption.Types.IOesProMode>("oes_pro_mode", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }

                public void Connect(IParent parent)
                {
                    _OesProMode_.Connect(parent);
                }

                /// <summary>
                /// Disposes the property, then the map it was built over.
                /// </summary>
                public void Dispose()
                {
                    _OesProMode_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _OesProMode_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _OesProMode_.ReleaseLinkedDisposables();
                }
                /// <summary>
                /// Registers on the entity that Value currently returns, rather than on the
                /// property.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _OesProMode_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _OesProMode_.WhenChangeHappens;
                public IObservable<ICommunicationDeviceOption.Types.IOesProMode> WhenValueChanges => _OesProMode_.WhenValueChanges;
                public ICommunicationDeviceOption.Types.IOesProMode Value => _OesProMode_.Value;
                public void Set(ICommunicationDeviceOption.Types.IOesProMode value) => _OesProMode_.Set(value);
            }

            partial class OesProMode : IOesProMode, IOptionType, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<ICommunicationDeviceOption.Types.IOesProMode> _OesProMode_;
            }

            public partial interface IOesProMode : IEntity, IOptionType, Pro.Entity.Properties.IObservableProperty<ICommunicationDeviceOption.Types.IOesProMode>
            {
                IObservable<ICommunicationDeviceOption.Types.IOesProMode> WhenValueChanges { get; }
                ICommunicationDeviceOption.Types.IOesProMode Value { get; }
                void Set(ICommunicationDeviceOption.Types.IOesProMode value);
            }
        }
    }
}
