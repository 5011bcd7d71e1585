#nullable enable
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Pro.Entity
{
    public partial interface IFileProperties : IDisposable
    {
        public partial class Types
        {
            /// <summary>
            /// The implementation of Properties is backed by a LMV. It is kind of a "dependency injection" - the LMV is
            /// injected in it.
            /// </summary>
            internal sealed partial class RemoteProperties : IDisposable
            {
                /// <summary>
                /// This is UNSTABLE API - you should not use it unless it is absolutely necessary!
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// This is UNSTABLE API - you should not use it unless it is absolutely necessary!
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    // _map is updated before the child is told, so LoroMap already returns the new
                    // map while the child rebinds.
                    Procontent_.UpdateMap(_map);
                }

                /// <summary>
                /// This is UNSTABLE API - you should not use it unless it is absolutely necessary!
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    // This follows the same order as UpdateMap, but the child is rebound through
                    // its internal-update path instead.
                    Procontent_.UpdateMapOnInternalMapUpdate(_map);
                }


                public RemoteProperties(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler
                ) : this(valuesFactory, scheduler, new LoroMap())
                {
                }

                public RemoteProperties(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler,
                    LoroMap values,
                    IParent? parent = null
                )
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    // Must be assigned before the child is built, because the LoroMap getter
                    // passed below reads _map.
                    _map = values;
                    // The child gets this same map instance, not a copy, with "procontent" as its
                    // key inside it.
                    Procontent_ = new(
                        "procontent",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent
                    );
                    _linkedDisposables = new();
                    // Merge over a single source means this stream only mirrors changes reported
                    // by Procontent_. New child properties need to be added to this array to be
                    // reported here.
                    WhenChangeHappens = Observable.Merge([Procontent_.WhenChangeHappens]);
                }


                public void Connect(IParent parent)
                {
                    Procontent_.Connect(parent);
                }

                public void Dispose()
                {
                    // Linked resources are released before the child and the map they may depend
                    // on.
                    _linkedDisposables.Dispose();
                    Procontent_.Dispose();
                    // The map is disposed last, after the child that shares it has been disposed.
                    // It is disposed here even when it was supplied by the caller, so ownership
                    // passes to this object once it is constructed.
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    // Every diff is forwarded to the single child without filtering on path here.
                    Procontent_.OnDiff(path, diff);
                }

                /// <summary>
                /// This is UNSTABLE API - you should not use it unless it is absolutely necessary!
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }

                /// <summary>
                /// This is UNSTABLE API - you should not use it unless it is absolutely necessary!
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _linkedDisposables.Dispose();
                    // The release cascades into Procontent_, so its linked resources are released
                    // as well.
                    Procontent_.ReleaseLinkedDisposables();
                }


                public IComplexObservableProperty<IRemoteProperties.Types.IProContent> Procontent
                {
                    get { return Procontent_; }
                }
            }

            partial class RemoteProperties : IRemoteProperties, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IRemoteProperties.Types.IProContent> Procontent_;
                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IRemoteProperties : IEntity
            {
                IComplexObservableProperty<IRemoteProperties.Types.IProContent> Procontent { get; }
            }

            public partial interface IRemoteProperties : IDisposable
            {
                public partial class Types
                {
                    /// <summary>
                    /// The implementation of Properties is backed by a LMV. It is kind of a "dependency injection" - the LMV is
                    /// injected in it.
                    /// </summary>
                    internal sealed partial class ProContent : IDisposable
                    {
                        /// <summary>
                        /// This is UNSTABLE API - you should not use it unless it is absolutely necessary!
                        /// </summary>
                        public LoroMap LoroMap => _map;

                        /// <summary>
                        /// This is UNSTABLE API - you should not use it unless it is absolutely necessary!
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            // The new map is stored first so that LoroMap reflects it while the
                            // child rebinds.
                            DownloadIdentifier_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// This is UNSTABLE API - you should not use it unless it is absolutely necessary!
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            DownloadIdentifier_.UpdateMapOnInternalMapUpdate(_map);
                        }


                        public ProContent(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler
                        ) : this(valuesFactory, scheduler, new LoroMap())
                        {
                        }

                        public ProContent(
                            ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,
                            IParent? parent = null
                        )
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            // This must be set before DownloadIdentifier_ is created, since the
                            // LoroMap getter reads _map.
                            _map = values;
                            // The download identifier is stored under "download_identifier" in
                            // this same map instance. Unlike Procontent_, it is not given the
                            // values factory, only its error reporter.
                            DownloadIdentifier_ = new(
                                "download_identifier",
                                LoroMap,
                                _scheduler,
                                _valuesFactory.ErrorReporter,
                                parent
                            );
                            _linkedDisposables = new();
                            // The stream mirrors only DownloadIdentifier_, so any new property
                            // must be added to this merge.
                            WhenChangeHappens = Observable.Merge([DownloadIdentifier_.WhenChangeHappens]);
                        }


                        public void Connect(IParent parent)
                        {
                            DownloadIdentifier_.Connect(parent);
                        }

                        public void Dispose()
                        {
                            _linkedDisposables.Dispose();
                            DownloadIdentifier_.Dispose();
                            // The shared map is disposed after the child that holds it. Callers
                            // passing a map hand its lifetime to this object.
                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            DownloadIdentifier_.OnDiff(path, diff);
                        }

                        /// <summary>
                        /// This is UNSTABLE API - you should not use it unless it is absolutely necessary!
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _linkedDisposables.Add(disposable);
                        }

                        /// <summary>
                        /// This is UNSTABLE API - you should not use it unless it is absolutely necessary!
                        /// </summary>
                        public void ReleaseLinkedDisposables()
                        {
                            // This releases only this level's resources. DownloadIdentifier_ is
                            // not asked to release its own.
                            _linkedDisposables.Dispose();
                        }


                        public IObservableProperty<string?> DownloadIdentifier
                        {
                            get { return DownloadIdentifier_; }
                        }
                    }

                    partial class ProContent : IProContent, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public OptionalStringObservableProperty DownloadIdentifier_;
                        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    }

                    public partial interface IProContent : IEntity
                    {
                        IObservableProperty<string?> DownloadIdentifier { get; }
                    }
                }
            }
        }
    }
}
