/*
 * Defines the backgroundInvert variant of the background effect type as a thin wrapper around one
 * complex observable property. The constructors either take an existing map or build a fresh one
 * tagged with the variant name. They then hand that map, the values factory, the scheduler and the
 * factory's error reporter to the property. The remaining members forward to that property or to
 * its current value, and disposal also disposes the map.
 */
using System;
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Pro.Entity.Extensions;
using Pro.Entity.Properties;

#nullable enable
namespace Pro.Entity;

public partial interface IGraphics : IDisposable {
    public partial class Types {
        public partial interface IBackgroundEffect : IDisposable {
            public partial class Types {
                public partial interface IEffectType : IDisposable {
                    internal partial class BackgroundInvert : IDisposable {


                        /// <summary>
                        /// Builds a new map whose only entry is the __tag key set to
                        /// backgroundInvert, the same string the property is keyed by, so a freshly
                        /// made instance is marked as this variant.
                        /// </summary>
                        private static Loro.LoroMap InitializeMap() {
                            var map = new Loro.LoroMap();
                            map.Insert("__tag", "backgroundInvert".ToLoroValueLike());
                            return map;
                        }


                        /// <summary>
                        /// Used when creating the variant from scratch; it chains to the main
                        /// constructor with a freshly tagged map and no parent.
                        /// </summary>
                        public BackgroundInvert(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                        }

                        public BackgroundInvert(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null) {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // The property is keyed by the same name as the tag and gets the
                            // shared factory, scheduler and error reporter; parent may be null
                            // here, and Connect can supply one later.
                            _BackgroundInvert_ = new(
                                    "backgroundInvert",
                                    LoroMap,
                                    _valuesFactory,
                                    _scheduler,
                                    _valuesFactory.ErrorReporter,
                                    parent);
                        }



                        public void Connect(IParent parent) {
                            _BackgroundInvert_.Connect(parent);
                        }



                        /// <summary>
                        /// Disposes the property before the map it was built on, so the property is
                        /// torn down while its backing map is still live.
                        /// </summary>
                        public void Dispose() {
                            // Clean up child containers
                            _BackgroundInvert_.Dispose();
                            LoroMap.Dispose();
                        }


                        public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff) {
                            // This container is just a container, we just pass it through.
                            _BackgroundInvert_.OnDiff(path, diff);
                        }


                        public void ReleaseLinkedDisposables() {
                            _BackgroundInvert_.ReleaseLinkedDisposables();
                        }

                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            // Linked disposables are not held by this wrapper; they go to
                            // whichever value entity the property holds at call time, while
                            // ReleaseLinkedDisposables goes through the property instead.
                            _BackgroundInvert_.Value.RegisterLinkedDisposable(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _BackgroundInvert_.WhenChangeHappens;
                        public IObservable<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert> WhenValueChanges => _BackgroundInvert_.WhenValueChanges;
                        public IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert Value => _BackgroundInvert_.Value;
                        public void Set(IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert value) => _BackgroundInvert_.Set(value);
                    }

                    partial class BackgroundInvert : IBackgroundInvert, IEffectType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Loro.IEntityScheduler _scheduler;
                        private Loro.LoroMap _map;
                        /// <summary>
                        /// The one property backing this variant; every value read, write and
                        /// change stream comes from it.
                        /// </summary>
                        public ComplexObservableProperty<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert> _BackgroundInvert_;
                    }

                    public partial interface IBackgroundInvert : IEntity, IEffectType, Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert>
                    {
                        IObservable<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert> WhenValueChanges { get; }
                        IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert Value { get; }
                        void Set(IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert value);
                    }

                }

                internal partial class EffectTypeFactory {
                }
            }
        }
    }
}
