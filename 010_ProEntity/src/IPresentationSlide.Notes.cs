/*
 * Keeps a slide's notes, an optional RTF byte blob and an optional complex text-attributes value,
 * as two observable properties backed by one shared LoroMap. The constructors bind both properties
 * to that map and merge their change streams into WhenChangeHappens. Later calls fan out to both
 * properties: UpdateMap swaps the backing map, OnDiff delivers incoming diffs, Connect attaches a
 * parent and Dispose tears everything down. The map must be assigned before the properties are
 * built, and Dispose releases it last.
 */
using System;
using System.Reactive;
using Pro.Common;
using Pro.Entity;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IPresentationSlide : IDisposable
    {
        public partial class Types
        {
            public Types() { }
            
            internal sealed partial class Notes : IDisposable
            {
                public LoroMap LoroMap => _map;
                /// <summary>
                /// Replaces the backing map and hands the same instance to both properties, so the
                /// entity and its properties keep pointing at one map; the previous map is not
                /// disposed here.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    RtfData_.UpdateMap(_map);
                    Attributes_.UpdateMap(_map);
                }
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    RtfData_.UpdateMapOnInternalMapUpdate(_map);
                    Attributes_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Starts from a fresh, empty LoroMap, which this instance then owns and disposes
                /// in Dispose.
                /// </summary>
                public Notes(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, new LoroMap())
                {
                }
                public Notes(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler,
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;

                    // Must come before the properties are created: they receive the map through
                    // the LoroMap getter, which reads _map, so moving this line down would hand
                    // them null.
                    _map = values;

                    RtfData_ = new OptionalBytesObservableProperty(
                        "rtf_data",
                        map: LoroMap,
                        scheduler: _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);
                    Attributes_ = new OptionalComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes>(
                        "attributes",
                        map: LoroMap,
                        _valuesFactory,
                        scheduler: _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);
                    _linkedDisposables = [];
                    // A change on either property surfaces here as a single Unit; under Rx Merge,
                    // the combined stream completes only after both sources complete.
                    WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                        RtfData_.WhenChangeHappens,
                        Attributes_.WhenChangeHappens);
                }

                public void Connect(IParent parent)
                {
                    RtfData_.Connect(parent);
                    Attributes_.Connect(parent);
                }

                public void Dispose()
                {
                    // Linked disposables go first, then the properties, and the map last, after
                    // every property that was given it.
                    _linkedDisposables.Dispose();

                    RtfData_.Dispose();
                    Attributes_.Dispose();
                    LoroMap.Dispose();
                }
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    RtfData_.OnDiff(path, diff);
                    Attributes_.OnDiff(path, diff);
                }
                public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
                /// <summary>
                /// Disposing a CompositeDisposable is permanent, so Rx disposes anything registered
                /// after this call immediately; the attributes property is also asked to release
                /// its own linked disposables.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _linkedDisposables.Dispose();
                    Attributes_.ReleaseLinkedDisposables();
                }
                
                public IObservableProperty<byte[]?> RtfData => RtfData_;
                public IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes> Attributes => Attributes_;
            }

            partial class Notes : INotes, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public OptionalBytesObservableProperty RtfData_;
                public OptionalComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes> Attributes_;
                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface INotes : IEntity
            {
                IObservableProperty<byte[]?> RtfData { get; }
                IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes> Attributes { get; }
            }
        }
    }
