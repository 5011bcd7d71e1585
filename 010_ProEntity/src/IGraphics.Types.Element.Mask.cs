/*
 * Defines the text_line_mask variant of the element mask type, which wraps one complex observable
 * property whose value is a text line fill mask. The instance keeps the current map in a field and
 * exposes it as LoroMap. The two update methods replace that field and push the new map into the
 * property, so after either update the wrapper and the property refer to the same map.
 * Construction, parent connection, diff routing, linked disposables and value access all delegate
 * to the property, and disposal disposes the property and then the map.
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
        public partial interface IElement : IDisposable {
            public partial class Types {
                public partial interface IMask : IDisposable {
                    internal partial class TextLineMask : IDisposable {

                        public Loro.LoroMap LoroMap => _map;

                        /// <summary>
                        /// Both update methods store the new map first and then pass the stored
                        /// field to the property; they differ only in which property method
                        /// receives it.
                        /// </summary>
                        public void UpdateMap(Loro.LoroMap value) {
                            _map = value;
                            _TextLineMask_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) {
                            _map = value;
                            _TextLineMask_.UpdateMapOnInternalMapUpdate(_map);
                        }


                        /// <summary>
                        /// Starts a fresh map carrying only the __tag entry; the tag matches the
                        /// property key text_line_mask.
                        /// </summary>
                        private static Loro.LoroMap InitializeMap() {
                            var map = new Loro.LoroMap();
                            map.Insert("__tag", "text_line_mask".ToLoroValueLike());
                            return map;
                        }


                        public TextLineMask(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                        }

                        public TextLineMask(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null) {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            // The map must be stored before the property is built, because the
                            // property receives LoroMap, which reads this field; reversing the
                            // steps would hand it null.
                            _map = values;

                            _TextLineMask_ = new(
                                    "text_line_mask",
                                    LoroMap,
                                    _valuesFactory,
                                    _scheduler,
                                    _valuesFactory.ErrorReporter,
                                    parent);
                        }



                        public void Connect(IParent parent) {
                            _TextLineMask_.Connect(parent);
                        }



                        public void Dispose() {
                            // Clean up child containers
                            _TextLineMask_.Dispose();
                            LoroMap.Dispose();
                        }


                        public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff) {
                            // This container is just a container, we just pass it through.
                            _TextLineMask_.OnDiff(path, diff);
                        }


                        public void ReleaseLinkedDisposables() {
                            _TextLineMask_.ReleaseLinkedDisposables();
                        }

                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            // Forwards to the current mask value rather than keeping a local
                            // collection, so the registration lands on whatever value is set when
                            // this runs.
                            _TextLineMask_.Value.RegisterLinkedDisposable(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _TextLineMask_.WhenChangeHappens;
                        public IObservable<IGraphics.Types.IText.Types.ILineFillMask> WhenValueChanges => _TextLineMask_.WhenValueChanges;
                        public IGraphics.Types.IText.Types.ILineFillMask Value => _TextLineMask_.Value;
                        public void Set(IGraphics.Types.IText.Types.ILineFillMask value) => _TextLineMask_.Set(value);
                    }

                    partial class TextLineMask : ITextLineMask, IMask, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Loro.IEntityScheduler _scheduler;
                        private Loro.LoroMap _map;
                        /// <summary>
                        /// Public field holding the single complex property; its value type is the
                        /// text line fill mask rather than this mask interface.
                        /// </summary>
                        public ComplexObservableProperty<IGraphics.Types.IText.Types.ILineFillMask> _TextLineMask_;
                    }

                    public partial interface ITextLineMask : IEntity, IMask, Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IText.Types.ILineFillMask>
                    {
                        IObservable<IGraphics.Types.IText.Types.ILineFillMask> WhenValueChanges { get; }
                        IGraphics.Types.IText.Types.ILineFillMask Value { get; }
                        void Set(IGraphics.Types.IText.Types.ILineFillMask value);
                    }

                }

                internal partial class MaskFactory {
                }
            }
        }
    }
}
