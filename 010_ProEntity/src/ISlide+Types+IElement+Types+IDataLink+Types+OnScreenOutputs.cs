/*
 * Exposes a Loro-backed "output_screen" property as an IOutputScreen entity whose value is the
 * IDataLink.Types.IOutputScreen type. The constructor wires a ComplexObservableProperty to the
 * map, the values factory, the scheduler, the factory's error reporter and an optional parent.
 * Every later call is forwarded to it: diffs, connection, value reads and writes, linked
 * disposables and disposal. Disposal ends with the map held at that moment.
 */
using System;
using System.Reactive;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;
using Pro.Entity.Properties;

namespace Pro.Entity;

public partial interface ISlide
{
    public partial class Types
    {
        public partial interface IElement
        {
            public partial class Types
            {
                public partial interface IDataLink
                {
                    public partial class Types
                    {
                        public partial interface IPropertyType
                        {
                            internal partial class OutputScreen : IDisposable
                            {
                                /// <summary>
                                /// With no map supplied, starts from InitializeMap() and leaves the
                                /// parent null, so Connect is the way to attach one afterwards.
                                /// </summary>
                                public OutputScreen(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) { }
                                /// <summary>
                                /// Uses the given map as is; no tag is added on this path.
                                /// </summary>
                                public OutputScreen(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Set ahead of the property because LoroMap reads _map. In the
                                    // other order the property would be constructed with null.
                                    _map = values;
                                    _OutputScreen_ = new("output_screen", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _OutputScreen_.Connect(parent);
                                }

                                /// <summary>
                                /// Disposes the property, then whichever map LoroMap returns now,
                                /// not necessarily the constructor's map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _OutputScreen_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Passes the diff path and payload straight through; routing by
                                /// path happens inside the property.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _OutputScreen_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _OutputScreen_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Goes through Value, so the disposable is tied to the value
                                /// object current at call time.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _OutputScreen_.Value.RegisterLinkedDisposable(disposable);
                                }

                                public IObservable<Unit> WhenChangeHappens => _OutputScreen_.WhenChangeHappens;

                                /// <summary>
                                /// The fully qualified name avoids binding to the nested
                                /// IOutputScreen interface declared below, which shares the simple
                                /// name inside IPropertyType.
                                /// </summary>
                                public IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen> WhenValueChanges => _OutputScreen_.WhenValueChanges;

                                public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen Value => _OutputScreen_.Value;

                                public void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen value)
                                {
                                    _OutputScreen_.Set(value);
                                }
                            }

                            partial class OutputScreen : IOutputScreen, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Public field that solely owns the value and change state for
                                /// this wrapper.
                                /// </summary>
                                public ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen> _OutputScreen_;
                            }

                            public partial interface IOutputScreen : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen>
                            {
                                IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen> WhenValueChanges { get; }
                                global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen Value { get; }
                                void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen value);
                            }
                        }
                    }
                }
            }
        }
    }
}
