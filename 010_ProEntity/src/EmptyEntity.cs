/*
 * Gives field-less entities the full entity lifecycle with nothing to forward. Connecting and
 * diffs do nothing, map swaps only replace the stored map, and disposal releases the linked
 * subscriptions and then the map.
 */
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// An entity with no fields: only its map and its linked subscriptions.
/// </summary>
internal abstract class EmptyEntity(LoroMap values) : IInternalEntity
{
    private readonly CompositeDisposable _linkedDisposables = new();

    public LoroMap LoroMap { get; private set; } = values;
    /// <summary>
    /// Never emits and never completes, so a merge that includes it still reports its other
    /// sources.
    /// </summary>
    public IObservable<Unit> WhenChangeHappens => Observable.Never<Unit>();
    public void UpdateMap(LoroMap value) => LoroMap = value;
    public void UpdateMapOnInternalMapUpdate(LoroMap value) => LoroMap = value;
    public void Connect(IParent parent) { }
    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) { }
    public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
    public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();

    public void Dispose()
    {
        _linkedDisposables.Dispose();
        LoroMap.Dispose();
    }
}
