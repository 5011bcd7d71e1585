/*
 * Defines the stage entity model. A Document root holds a keyed collection of layouts, and a
 * DocumentDoc binds that root to a LoroDoc. Layout and ScreenAssignment entities keep their fields
 * as properties stored under string keys of one shared LoroMap. Each entity owns its map and
 * builds its children over it; it passes map swaps, parent connection, diffs, releases and
 * disposal on to those children, so it holds no field values itself. Change notifications flow the
 * other way, with each child's WhenChangeHappens merged into the entity's own stream.
 */
#pragma warning disable CS8305
using Pro.Entity.Collections;
using Pro.Entity.Document;
using Pro.Entity.Properties;
using Pro.Entity.Factory;
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Concurrency;
using Pro.Common;
using Pro.Loro;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection.Metadata.Ecma335;
namespace Pro.Entity;
public partial interface IStage : IDisposable
{
    public partial class Types
    {
        internal sealed partial class Document : IDisposable
        {
            /// <summary>
            /// Returns whatever map was last assigned. After UpdateMap this is the new map, and
            /// Dispose disposes that one rather than the map passed to the constructor.
            /// </summary>
            public LoroMap LoroMap => _map;
            /// <summary>
            /// The field is set before forwarding so that LoroMap and the layouts collection refer
            /// to the same map. The collection object itself is kept; only the map under it
            /// changes.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Layouts_.UpdateMap(_map);
            }
            /// <summary>
            /// Performs the same swap as UpdateMap but calls the child's internal-update variant.
            /// Any difference between the two paths lives in the collection, not here.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Layouts_.UpdateMapOnInternalMapUpdate(_map);
            }
            /// <summary>
            /// Builds a detached entity over a fresh, empty LoroMap with no parent. A parent can be
            /// supplied later through Connect.
            /// </summary>
            public Document(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, new LoroMap(), null)
            {
                
                
            }
            public Document(ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // The collection stores its items under the "layouts" key of this entity's map.
                // Collections take the map before the key, while scalar properties take the key
                // first.
                Layouts_ = new(this.LoroMap,"layouts",_valuesFactory,_scheduler,_valuesFactory.ErrorReporter,parent);
                // Created after the children, but Dispose and ReleaseLinkedDisposables both touch
                // it before touching any child.
                _linkedDisposables = new CompositeDisposable();
                
                // Merge subscribes to every listed child when someone subscribes here, and emits a
                // Unit for each child notification. With a single child it simply mirrors that
                // child's stream.
                WhenChangeHappens = Observable.Merge(
                    Layouts_.WhenChangeHappens
                );
                
            }
            /// <summary>
            /// Passes the parent down to the layouts collection. The entity keeps no parent
            /// reference of its own.
            /// </summary>
            public void Connect(IParent parent)
            {
                Layouts_.Connect(parent);
            }
            /// <summary>
            /// Disposes in order: linked registrations, then the collection, then the backing map.
            /// The map is released last, after everything that was built over it.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Layouts_.Dispose();
                LoroMap.Dispose();
            }
            /// <summary>
            /// Each diff goes to the child with the same path. No filtering on path happens at this
            /// level.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                {
                    Layouts_.OnDiff(path, diff);
                }
            }
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }
            /// <summary>
            /// Disposes this entity's registrations, then recurses into the layouts collection. A
            /// disposed CompositeDisposable disposes any later Add at once, so registrations made
            /// after this call do not persist.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Layouts_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// Returns the concrete collection field typed as the read-facing interface; it is the
            /// same object as Layouts_.
            /// </summary>
            public IComplexCollection <ILayout> Layouts { get => Layouts_; }
       
        }

        partial class Document : IDocument, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public MapCollection<ILayout> Layouts_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IDocument : IEntity
        {
            IComplexCollection <ILayout> Layouts { get; }
        }

        internal sealed partial class DocumentDoc : Pro.Entity.Document.EntityDocumentBase, IDisposable, IAsyncDisposable
        {
            /// <summary>
            /// Wraps an existing LoroDoc. The base class receives the scheduler, doc and peer id,
            /// then the Document entity is built over the map from GetEntityRootMap with this
            /// DocumentDoc as its parent.
            /// </summary>
            public DocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId)
                            : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
            {

                _entity = new Document(valuesFactory,
                                        scheduler,
                                        GetEntityRootMap(),
                                        this);
            }

            /// <summary>
            /// Starts from a new, empty LoroDoc. The chained constructor runs first, so _entity
            /// already exists when it is passed to CreateRootContainers together with a factory
            /// that builds further Document instances over a given map.
            /// </summary>
            public DocumentDoc(ValuesFactory valuesFactory,
                                IEntityScheduler scheduler,
                                ulong peerId)
                : this(valuesFactory, scheduler, new LoroDoc(), peerId)
            {
                
                CreateRootContainers(
                        map => new Document(valuesFactory, scheduler, map, this),
                        _entity);
            }
            /// <summary>
            /// The Document is this object's owned state, and disposing it cascades to its layouts
            /// and root map.
            /// </summary>
            protected internal override void DisposeOwnedState() => _entity.Dispose();
            public override void ReleaseLinkedDisposables() => _entity.ReleaseLinkedDisposables();
            /// <summary>
            /// Diffs, linked-disposable registrations and releases are handed straight to the
            /// single Document.
            /// </summary>
            public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) => _entity.OnDiff(path, diff);
            public override void RegisterLinkedDisposable(IDisposable disposable) => _entity.RegisterLinkedDisposable(disposable);

            public IComplexCollection<ILayout> Layouts { get => _entity.Layouts; }
        }

        partial class DocumentDoc : IDocumentDoc
        {
            /// <summary>
            /// Not readonly, but only the constructors shown assign it.
            /// </summary>
            private Document _entity;
        }

        public partial interface IDocumentDoc : IEntityDocument
        {
            IComplexCollection<ILayout> Layouts { get; }
        }

        #region Layouts
        internal sealed partial class Layout : IDisposable
        {
            public LoroMap LoroMap => _map;
            /// <summary>
            /// Rebinds all three properties to the new map. Each property reads and writes its own
            /// key of that one map.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMap(_map);
                Name_.UpdateMap(_map);
                Slide_.UpdateMap(_map);
            }
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMapOnInternalMapUpdate(_map);
                Name_.UpdateMapOnInternalMapUpdate(_map);
                Slide_.UpdateMapOnInternalMapUpdate(_map);
            }
            public Layout(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, new LoroMap(), null)
            {
                
                
            }
            public Layout(ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // uuid and name are scalar properties built from key, map, scheduler, error
                // reporter and parent. slide is a complex property and additionally needs the
                // values factory.
                Uuid_ = new("uuid",this.LoroMap,_scheduler,_valuesFactory.ErrorReporter,parent);
				Name_ = new("name",this.LoroMap,_scheduler,_valuesFactory.ErrorReporter,parent);
				Slide_ = new("slide",this.LoroMap,_valuesFactory,_scheduler,_valuesFactory.ErrorReporter,parent);
                _linkedDisposables = new CompositeDisposable();
                
                // Emits one Unit for each notification from any of the three properties, without
                // saying which one changed.
                WhenChangeHappens = Observable.Merge(
                    Uuid_.WhenChangeHappens,Name_.WhenChangeHappens,Slide_.WhenChangeHappens
                );
                
            }
            public void Connect(IParent parent)
            {
                Uuid_.Connect(parent);
				Name_.Connect(parent);
				Slide_.Connect(parent);
            }
            /// <summary>
            /// Disposes linked registrations first, then the three properties in declaration order,
            /// and the backing map last.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Uuid_.Dispose();
				Name_.Dispose();
				Slide_.Dispose();
                LoroMap.Dispose();
            }
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                {
                    Uuid_.OnDiff(path, diff);
					Name_.OnDiff(path, diff);
					Slide_.OnDiff(path, diff);
                }
            }
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }
            /// <summary>
            /// Only Slide_ is recursed into. Uuid_ and Name_ are scalar properties and get no
            /// release call, the same split the other entities use.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Slide_.ReleaseLinkedDisposables();
            }
            public IObservableProperty <Guid> Uuid { get => Uuid_; }
			public IObservableProperty <string> Name { get => Name_; }
			public IComplexObservableProperty <ISlide> Slide { get => Slide_; }
       		
        }

        partial class Layout : ILayout, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public GuidObservableProperty Uuid_;
            public StringObservableProperty Name_;
            public ComplexObservableProperty<ISlide> Slide_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ILayout : IEntity
        {
            IObservableProperty <Guid> Uuid { get; }
            IObservableProperty <string> Name { get; }
            IComplexObservableProperty <ISlide> Slide { get; }
        }

        internal sealed partial class ScreenAssignment : IDisposable
        {
            public LoroMap LoroMap => _map;
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Screen_.UpdateMap(_map);
                Layout_.UpdateMap(_map);
            }
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Screen_.UpdateMapOnInternalMapUpdate(_map);
                Layout_.UpdateMapOnInternalMapUpdate(_map);
            }
            public ScreenAssignment(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, new LoroMap(), null)
            {
                
                
            }
            public ScreenAssignment(ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // Both fields are complex properties typed by ICollectionElementType, stored under
                // the "screen" and "layout" keys of the same map.
                Screen_ = new("screen",this.LoroMap,_valuesFactory,_scheduler,_valuesFactory.ErrorReporter,parent);
				Layout_ = new("layout",this.LoroMap,_valuesFactory,_scheduler,_valuesFactory.ErrorReporter,parent);
                _linkedDisposables = new CompositeDisposable();
                
                WhenChangeHappens = Observable.Merge(
                    Screen_.WhenChangeHappens,Layout_.WhenChangeHappens
                );
                
            }
            public void Connect(IParent parent)
            {
                Screen_.Connect(parent);
				Layout_.Connect(parent);
            }
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Screen_.Dispose();
				Layout_.Dispose();
                LoroMap.Dispose();
            }
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                {
                    Screen_.OnDiff(path, diff);
					Layout_.OnDiff(path, diff);
                }
            }
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }
            /// <summary>
            /// Both children are complex properties, so both receive the release call, unlike
            /// Layout where only one of three does.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Screen_.ReleaseLinkedDisposables();
				Layout_.ReleaseLinkedDisposables();
            }
            public IComplexObservableProperty <ICollectionElementType> Screen { get => Screen_; }
			/// <summary>
			/// Inside this class the simple name Layout resolves to this property, because members
			/// are found before the sibling Layout type.
			/// </summary>
			public IComplexObservableProperty <ICollectionElementType> Layout { get => Layout_; }
       		
        }

        partial class ScreenAssignment : IScreenAssignment, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<ICollectionElementType> Screen_;
            public ComplexObservableProperty<ICollectionElementType> Layout_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IScreenAssignment : IEntity
        {
            IComplexObservableProperty <ICollectionElementType> Screen { get; }
            IComplexObservableProperty <ICollectionElementType> Layout { get; }
        }
        #endregion
    }
}
