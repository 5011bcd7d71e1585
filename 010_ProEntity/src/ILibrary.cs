/*
 * Wraps Loro maps as the entities in ILibrary's tree: two holders that each expose one
 * MapCollection read from a fixed key, and a union of two variants chosen by the string stored
 * under "__tag". Each wrapper keeps its current LoroMap in _map and passes it to its single child
 * on UpdateMap or UpdateMapOnInternalMapUpdate. Each wrapper also forwards Connect, OnDiff and
 * ReleaseLinkedDisposables to that child and reports changes through the child's
 * WhenChangeHappens. ChildTypeFactory reads the tag to rebuild a variant from an existing map. It
 * can also build a LibraryChildren default whose tag is written only when the returned pre-commit
 * hook runs.
 */
using System;
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.Entity.Properties;

namespace Pro.Entity;

public partial interface ILibrary : IDisposable
{
    // types for each child enum
    public partial class Types
    {

        internal sealed partial class LibraryArray
            : IDisposable
        {
            public Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Replaces the backing map and passes the same map to Libraries_, so the collection
            /// reads and writes the new map too; setting only _map would leave the collection on
            /// the old one.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value)
            {
                _map = value;
                Libraries_.UpdateMap(_map);
            }
            /// <summary>
            /// Same swap as UpdateMap, but sent to the collection's matching
            /// UpdateMapOnInternalMapUpdate, so the two update paths stay distinct at this level.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
            {
                _map = value;
                Libraries_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts from a new empty LoroMap with no parent; a parent can be attached later
            /// through Connect.
            /// </summary>
            public LibraryArray(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new Pro.Loro.LoroMap(), parent: null)
            {

            }
            /// <summary>
            /// The map passed in is owned from here on, since Dispose disposes it. Libraries_ is
            /// built on the key "libraries" of that map with the factory's error reporter, and it
            /// must exist before WhenChangeHappens is built from its stream.
            /// </summary>
            public LibraryArray(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, Pro.Entity.IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                Libraries_ = new MapCollection<ILibrary>(
    LoroMap,
    "libraries",
    _valuesFactory,
    _scheduler, 
    _valuesFactory.ErrorReporter,
    parent);
                
                _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                // Merge over a single source just forwards the collection's change notifications.
                WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                    Libraries_.WhenChangeHappens);

            }

            /// <summary>
            /// Attaches the parent to the collection after construction, for instances built
            /// without one.
            /// </summary>
            public void Connect(Pro.Entity.IParent parent)
            {
                Libraries_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables go first, then the collection, and last the map it reads from, so
            /// the collection is torn down while its map still exists.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Libraries_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Hands the unfiltered path and diff to the collection.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
                Libraries_.OnDiff(path, diff);
            }

            /// <summary>
            /// Adds to the CompositeDisposable; once ReleaseLinkedDisposables or Dispose has
            /// disposed it, System.Reactive disposes anything added later right away instead of
            /// keeping it.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Disposes this level's linked disposables, then asks Libraries_ to release its own.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Libraries_.ReleaseLinkedDisposables();
            }
        
            /// <summary>
            /// Returns the same instance as the public field Libraries_, typed as
            /// IComplexCollection.
            /// </summary>
            public IComplexCollection<ILibrary> Libraries => Libraries_;
        }

        partial class LibraryArray : ILibraryArray, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public MapCollection<ILibrary> Libraries_;
            /// <summary>
            /// Not readonly, but assigned only in the constructor.
            /// </summary>
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ILibraryArray : IEntity
        {
            IComplexCollection<ILibrary> Libraries { get; }
        }

        internal sealed partial class LibraryItems
            : IDisposable
        {
            public Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Mirrors LibraryArray: the new map is passed to Items_ so both stay on the same map.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value)
            {
                _map = value;
                Items_.UpdateMap(_map);
            }
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
            {
                _map = value;
                Items_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts from a new empty LoroMap with no parent.
            /// </summary>
            public LibraryItems(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new Pro.Loro.LoroMap(), parent: null)
            {

            }
            /// <summary>
            /// Builds Items_ on the key "items"; as in LibraryArray, the map passed in is disposed
            /// by Dispose.
            /// </summary>
            public LibraryItems(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, Pro.Entity.IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                Items_ = new MapCollection<ILibraryItem>(
    LoroMap,
    "items",
    _valuesFactory,
    _scheduler, 
    _valuesFactory.ErrorReporter,
    parent);
                
                _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                    Items_.WhenChangeHappens);

            }

            public void Connect(Pro.Entity.IParent parent)
            {
                Items_.Connect(parent);
            }

            /// <summary>
            /// Same order as LibraryArray: linked disposables, then Items_, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Items_.Dispose();
                LoroMap.Dispose();
            }

            public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
                Items_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Disposes this level's composite, then asks Items_ to release its own.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Items_.ReleaseLinkedDisposables();
            }
        
            public IComplexCollection<ILibraryItem> Items => Items_;
        }

        partial class LibraryItems : ILibraryItems, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public MapCollection<ILibraryItem> Items_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ILibraryItems : IEntity
        {
            IComplexCollection<ILibraryItem> Items { get; }
        }

        internal partial class ChildTypeFactory
        {
            public ChildTypeFactory(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
            }

            /// <summary>
            /// Picks the variant from the string under "__tag". "libraryChildren" and
            /// "libraryChildren__2" both give LibraryChildren, "libraryItems" and "libraryItems__3"
            /// both give LibraryItems, and any other tag gives null. For example, a map tagged
            /// "libraryItems__3" yields an IChildType.LibraryItems built over that same map and
            /// parent.
            /// </summary>
            public IChildType? CreateInstance(Pro.Loro.LoroMap map, IParent? parent = null)
            {
                ILibrary.Types.IChildType? instance;
                switch (map.Get("__tag").ToStringValue())
                {
                    case "libraryChildren":
                        instance = new ILibrary.Types.IChildType.LibraryChildren(_valuesFactory, _scheduler, map, parent);
                        break;
                    case "libraryChildren__2":
                        instance = new ILibrary.Types.IChildType.LibraryChildren(_valuesFactory, _scheduler, map, parent);
                        break;
                    case "libraryItems":
                        instance = new ILibrary.Types.IChildType.LibraryItems(_valuesFactory, _scheduler, map, parent);
                        break;
                    case "libraryItems__3":
                        instance = new ILibrary.Types.IChildType.LibraryItems(_valuesFactory, _scheduler, map, parent);
                        break;
                    default:
                        instance = null;
                        break;
                }
                return instance;
            }

            /// <summary>
            /// Names the key that CreateInstance switches on and that CreateDefault and
            /// InitializeMap write.
            /// </summary>
            public string SelectionKey => "__tag";

            /// <summary>
            /// Returns a LibraryChildren over the given map without writing its tag yet; the tag
            /// "libraryChildren" is inserted only when the caller runs updatedPreCommitHook.
            /// </summary>
            public IChildType CreateDefault(
                Pro.Loro.LoroMap map,
                Action preCommitHook,
                IParent parent,
                out Action updatedPreCommitHook)
            {   
                // The wrapped hook runs the caller's hook first, which may be null, and then
                // stores the tag, so the tag write comes after whatever the original hook does.
                updatedPreCommitHook = () =>
                {
                    preCommitHook?.Invoke();
                    map.Insert("__tag", "libraryChildren".ToLoroValueLike());
                };
                return new ILibrary.Types.IChildType.LibraryChildren(_valuesFactory, _scheduler, map, parent);
            }
        }

        partial class ChildTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IChildType>
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
        }

        public partial interface IChildType : IDisposable
        {
            internal partial class LibraryChildren
                : IDisposable
            {
                public Pro.Loro.LoroMap LoroMap => _map;
                /// <summary>
                /// Hands the new map to the single property, which reads its value under
                /// "libraryChildren".
                /// </summary>
                public void UpdateMap(Pro.Loro.LoroMap value)
                {
                    _map = value;
                    _LibraryChildren_.UpdateMap(_map);
                }
                public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
                {
                    _map = value;
                    _LibraryChildren_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Writes the tag up front, so ChildTypeFactory.CreateInstance recognises a map
                /// made by the short constructor as "libraryChildren".
                /// </summary>
                private static Pro.Loro.LoroMap InitializeMap()
                {
                    var map = new Pro.Loro.LoroMap();
                    map.Insert("__tag", "libraryChildren".ToLoroValueLike());
                    return map;
                }
                public LibraryChildren(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), parent: null)
                {

                }
                /// <summary>
                /// The variant stores its ILibraryArray under the key "libraryChildren" of the same
                /// map that carries "__tag"; Dispose disposes this map.
                /// </summary>
                public LibraryChildren(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, Pro.Entity.IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;
                    _LibraryChildren_ = new ComplexObservableProperty<ILibrary.Types.ILibraryArray?>(
                        key: "libraryChildren",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);
                }
                public void Connect(Pro.Entity.IParent parent)
                {
                    _LibraryChildren_.Connect(parent);
                }

                /// <summary>
                /// Unlike the collection holders, this variant keeps no linked disposables of its
                /// own, so only the property and the map are disposed.
                /// </summary>
                public void Dispose()
                {
                    _LibraryChildren_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
                {
   
                    _LibraryChildren_.OnDiff(path, diff);
                }
                
                public void ReleaseLinkedDisposables()
                {
                    _LibraryChildren_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// Goes straight to the current Value, so Value must be non-null when this is
                /// called.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _LibraryChildren_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// The change and value streams come straight from the property; there is no merge
                /// at this level.
                /// </summary>
                public IObservable<System.Reactive.Unit> WhenChangeHappens =>  _LibraryChildren_.WhenChangeHappens;
        
                public IObservable<ILibrary.Types.ILibraryArray?> WhenValueChanges => _LibraryChildren_.WhenValueChanges;
                public ILibrary.Types.ILibraryArray? Value => _LibraryChildren_.Value;
                public void Set(ILibrary.Types.ILibraryArray value)
                {
                    _LibraryChildren_.Set(value);
                }
            }

            partial class LibraryChildren : ILibraryChildren, IChildType, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly Pro.Loro.IEntityScheduler _scheduler;
                private Pro.Loro.LoroMap _map;
                public ComplexObservableProperty<ILibrary.Types.ILibraryArray?> _LibraryChildren_;
            }

            public partial interface ILibraryChildren : IEntity, IChildType, Pro.Entity.Properties.IObservableProperty<ILibrary.Types.ILibraryArray?>
            {
                IObservable<ILibrary.Types.ILibraryArray?> WhenValueChanges { get; }
                ILibrary.Types.ILibraryArray? Value { get; }
                void Set(ILibrary.Types.ILibraryArray value);
            }

            internal partial class LibraryItems
                : IDisposable
            {
                public Pro.Loro.LoroMap LoroMap => _map;
                public void UpdateMap(Pro.Loro.LoroMap value)
                {
                    _map = value;
                    _LibraryItems_.UpdateMap(_map);
                }
                public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
                {
                    _map = value;
                    _LibraryItems_.UpdateMapOnInternalMapUpdate(_map);
                }
                private static Pro.Loro.LoroMap InitializeMap()
                {
                    var map = new Pro.Loro.LoroMap();
                    // Stores the tag "libraryItems", which the factory maps back to this variant.
                    map.Insert("__tag", "libraryItems".ToLoroValueLike());
                    return map;
                }
                public LibraryItems(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), parent: null)
                {

                }
                /// <summary>
                /// The inner value type is ILibrary.Types.ILibraryItems, the items holder defined
                /// above, not the ILibraryItems variant interface nested in IChildType; it is
                /// stored under the key "libraryItems".
                /// </summary>
                public LibraryItems(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, Pro.Entity.IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;
                    _LibraryItems_ = new ComplexObservableProperty<ILibrary.Types.ILibraryItems?>(
                        key: "libraryItems",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);
                }
                public void Connect(Pro.Entity.IParent parent)
                {
                    _LibraryItems_.Connect(parent);
                }

                /// <summary>
                /// Only the property and the map are disposed; this variant keeps no composite of
                /// its own.
                /// </summary>
                public void Dispose()
                {
                    _LibraryItems_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
                {
   
                    _LibraryItems_.OnDiff(path, diff);
                }
                
                public void ReleaseLinkedDisposables()
                {
                    _LibraryItems_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// As in LibraryChildren, Value must be non-null here because the call goes through
                /// it.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _LibraryItems_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<System.Reactive.Unit> WhenChangeHappens =>  _LibraryItems_.WhenChangeHappens;
        
                public IObservable<ILibrary.Types.ILibraryItems?> WhenValueChanges => _LibraryItems_.WhenValueChanges;
                public ILibrary.Types.ILibraryItems? Value => _LibraryItems_.Value;
                public void Set(ILibrary.Types.ILibraryItems value)
                {
                    _LibraryItems_.Set(value);
                }
            }

            partial class LibraryItems : ILibraryItems, IChildType, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly Pro.Loro.IEntityScheduler _scheduler;
                private Pro.Loro.LoroMap _map;
                public ComplexObservableProperty<ILibrary.Types.ILibraryItems?> _LibraryItems_;
            }

            public partial interface ILibraryItems : IEntity, IChildType, Pro.Entity.Properties.IObservableProperty<ILibrary.Types.ILibraryItems?>
            {
                IObservable<ILibrary.Types.ILibraryItems?> WhenValueChanges { get; }
                ILibrary.Types.ILibraryItems? Value { get; }
                void Set(ILibrary.Types.ILibraryItems value);
            }
        }
    }
}
