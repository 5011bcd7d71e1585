/*
 * Backs a playlist template entity with a LoroMap, exposing a string "name" property and a
 * "playlist_items" map collection that both read from the same map. Map replacement, parent
 * connection, incoming diffs, disposal and release of linked disposables are each forwarded to
 * both children, name first. Their change streams are merged into a single WhenChangeHappens.
 * Callers can attach extra disposables that are released together with the children's.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity
{
    public partial interface IPlaylistTemplate : IDisposable
    {
        public partial class Types
        {
            internal sealed partial class Template : IDisposable
            {
                public LoroMap LoroMap => _map;
                /// <summary>
                /// _map is assigned before the children are rebound so that both receive the new
                /// map.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    Name_.UpdateMap(_map);
                    PlaylistItems_.UpdateMap(_map);
                }
                /// <summary>
                /// Performs the same rebinding as UpdateMap, but through each child's
                /// UpdateMapOnInternalMapUpdate path.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    Name_.UpdateMapOnInternalMapUpdate(_map);
                    PlaylistItems_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Starts from a new, empty LoroMap with no parent.
                /// </summary>
                public Template(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, new(), null)
                {}
                public Template(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;
                    Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    PlaylistItems_ = new MapCollection<IPlaylistItem>(LoroMap, "playlist_items", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    _linkedDisposables = new();
                    // Emits whenever either child reports a change. It is built once from the
                    // children created above, so it keeps those instances.
                    WhenChangeHappens = Observable.Merge(Name_.WhenChangeHappens, PlaylistItems_.WhenChangeHappens);
                }
                public void Connect(IParent parent)
                {
                    Name_.Connect(parent);
                    PlaylistItems_.Connect(parent);
                }
                public void Dispose()
                {
                    // Linked disposables go first, then the children, then the map itself, so the
                    // Template disposes whatever map it currently holds.
                    _linkedDisposables.Dispose();
                    Name_.Dispose();
                    PlaylistItems_.Dispose();
                    LoroMap.Dispose();
                }
                /// <summary>
                /// Both children receive every diff without filtering, and each one checks the path
                /// on its own.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    Name_.OnDiff(path, diff);
                    PlaylistItems_.OnDiff(path, diff);
                }
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }
                public void ReleaseLinkedDisposables()
                {
                    // A disposed CompositeDisposable disposes any later Add at once, so
                    // disposables registered after this call are released immediately.
                    _linkedDisposables.Dispose();
                    PlaylistItems_.ReleaseLinkedDisposables();
                }
                public IObservableProperty<string> Name => Name_;
                public IComplexCollection<IPlaylistItem> PlaylistItems => PlaylistItems_;
            }

            partial class Template : ITemplate, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                /// <summary>
                /// These public fields are the concrete children, and the interface exposes them
                /// through Name and PlaylistItems.
                /// </summary>
                public StringObservableProperty Name_;
                public MapCollection<IPlaylistItem> PlaylistItems_;
                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface ITemplate : IEntity
            {
                IObservableProperty<string> Name { get; }
                IComplexCollection<IPlaylistItem> PlaylistItems { get; }
            }
        }
    }
}
