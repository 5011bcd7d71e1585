/*
 * Defines the template entity model. A Document root holds a keyed collection of slides, a
 * DocumentDoc binds that root to a LoroDoc, and a Slide entity has a base-slide reference, a name
 * and an actions collection. Each entity owns a LoroMap and builds its children over string keys
 * of it. It passes map swaps, parent connection, diffs, releases and disposal on to those
 * children, and merges their change streams into its own. Because these types are nested in
 * ITemplate.Types, they are distinct from same-named types elsewhere, such as the stage Document.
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
using System.Reflection.Metadata.Ecma335;
namespace Pro.Entity;
public partial interface ITemplate : IDisposable
{
    public partial class Types
    {
        internal sealed partial class Document : IDisposable
        {
            public LoroMap LoroMap => _map;
            /// <summary>
            /// The field is assigned before forwarding so that LoroMap and the slides collection
            /// report the same map.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Slides_.UpdateMap(_map);
            }
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Slides_.UpdateMapOnInternalMapUpdate(_map);
            }
            /// <summary>
            /// Detached construction over an empty map with no parent; Connect can hand the
            /// collection a parent later.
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
                // Slides live under the "slides" key. Collections take the map then the key,
                // whereas scalar properties take the key then the map.
                Slides_ = new(this.LoroMap,"slides",_valuesFactory,_scheduler,_valuesFactory.ErrorReporter,parent);
                _linkedDisposables = new CompositeDisposable();
                
                // Merge subscribes to the single child on subscription and re-emits its Unit
                // notifications unchanged.
                WhenChangeHappens = Observable.Merge(
                    Slides_.WhenChangeHappens
                );
                
            }
            public void Connect(IParent parent)
            {
                Slides_.Connect(parent);
            }
            /// <summary>
            /// Disposes registrations first, then the collection, and the map last. The map is
            /// taken from LoroMap, so it is whichever map was last assigned.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Slides_.Dispose();
                LoroMap.Dispose();
            }
            /// <summary>
            /// The full path and diff go to the collection with no filtering at this level.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                {
                    Slides_.OnDiff(path, diff);
                }
            }
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }
            /// <summary>
            /// Disposes this entity's registrations and then the collection's. Anything added to
            /// the disposed CompositeDisposable afterwards is disposed immediately.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Slides_.ReleaseLinkedDisposables();
            }
            public IComplexCollection <ISlide> Slides { get => Slides_; }
       
        }

        partial class Document : IDocument, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public MapCollection<ISlide> Slides_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IDocument : IEntity
        {
            IComplexCollection <ISlide> Slides { get; }
        }

        internal sealed partial class DocumentDoc : Pro.Entity.Document.EntityDocumentBase, IDisposable, IAsyncDisposable
        {
            /// <summary>
            /// Wraps an existing LoroDoc. The Document is built over the map from GetEntityRootMap,
            /// with this DocumentDoc as its parent.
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
            /// Chains to the wrapping constructor with a new LoroDoc first, so _entity is already
            /// set when CreateRootContainers receives it and the Document factory.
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
            /// Disposing the owned state disposes the Document, which cascades to the slides
            /// collection and root map.
            /// </summary>
            protected internal override void DisposeOwnedState() => _entity.Dispose();
            public override void ReleaseLinkedDisposables() => _entity.ReleaseLinkedDisposables();
            public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) => _entity.OnDiff(path, diff);
            public override void RegisterLinkedDisposable(IDisposable disposable) => _entity.RegisterLinkedDisposable(disposable);

            public IComplexCollection<ISlide> Slides { get => _entity.Slides; }
        }

        partial class DocumentDoc : IDocumentDoc
        {
            private Document _entity;
        }

        public partial interface IDocumentDoc : IEntityDocument
        {
            IComplexCollection<ISlide> Slides { get; }
        }

        #region Slides
        internal sealed partial class Slide : IDisposable
        {
            public LoroMap LoroMap => _map;
            /// <summary>
            /// Rebinds all three children to the new map; each one keeps its own key within it.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                BaseSlide_.UpdateMap(_map);
                Name_.UpdateMap(_map);
                Actions_.UpdateMap(_map);
            }
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                BaseSlide_.UpdateMapOnInternalMapUpdate(_map);
                Name_.UpdateMapOnInternalMapUpdate(_map);
                Actions_.UpdateMapOnInternalMapUpdate(_map);
            }
            public Slide(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, new LoroMap(), null)
            {
                
                
            }
            public Slide(ValuesFactory valuesFactory,
                            IEntityScheduler scheduler,
                            LoroMap values,IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // The type argument is the namespace-level Pro.Entity.ISlide. Inside
                // ITemplate.Types the simple name ISlide means the nested interface below, so the
                // qualified name is needed to select the other type.
                BaseSlide_ = new("base_slide",this.LoroMap,_valuesFactory,_scheduler,_valuesFactory.ErrorReporter,parent);
				Name_ = new("name",this.LoroMap,_scheduler,_valuesFactory.ErrorReporter,parent);
				// The actions collection takes the map before the "actions" key, unlike the two
				// properties above it.
				Actions_ = new(this.LoroMap,"actions",_valuesFactory,_scheduler,_valuesFactory.ErrorReporter,parent);
                _linkedDisposables = new CompositeDisposable();
                
                // Emits one Unit for each notification from the base slide, the name or the
                // actions collection.
                WhenChangeHappens = Observable.Merge(
                    BaseSlide_.WhenChangeHappens,Name_.WhenChangeHappens,Actions_.WhenChangeHappens
                );
                
            }
            public void Connect(IParent parent)
            {
                BaseSlide_.Connect(parent);
				Name_.Connect(parent);
				Actions_.Connect(parent);
            }
            /// <summary>
            /// Disposes registrations first, then the three children in declaration order, then the
            /// backing map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                BaseSlide_.Dispose();
				Name_.Dispose();
				Actions_.Dispose();
                LoroMap.Dispose();
            }
            /// <summary>
            /// Each child receives every diff with the same path.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                {
                    BaseSlide_.OnDiff(path, diff);
					Name_.OnDiff(path, diff);
					Actions_.OnDiff(path, diff);
                }
            }
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }
            /// <summary>
            /// BaseSlide_ and Actions_ are recursed into. Name_ is a scalar string property and
            /// gets no release call.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                BaseSlide_.ReleaseLinkedDisposables();
				Actions_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// Each property returns its concrete field typed as the interface; no copy is made.
            /// </summary>
            public IComplexObservableProperty <Pro.Entity.ISlide> BaseSlide { get => BaseSlide_; }
			public IObservableProperty <string> Name { get => Name_; }
			public IComplexCollection <IAction> Actions { get => Actions_; }
       		
        }

        partial class Slide : ISlide, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<Pro.Entity.ISlide> BaseSlide_;
            public StringObservableProperty Name_;
            public MapCollection<IAction> Actions_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ISlide : IEntity
        {
            IComplexObservableProperty <Pro.Entity.ISlide> BaseSlide { get; }
            IObservableProperty <string> Name { get; }
            IComplexCollection <IAction> Actions { get; }
        }
        #endregion

        #region Actions
        #endregion
    }
}
