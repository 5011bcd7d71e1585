namespace Pro.DO.Transitions;

using System.Collections.Specialized;
using Favorite;

/// <summary>
/// The gate-protected source of truth for the current favorite transitions, keyed
/// by preset id.
/// </summary>
/// <remarks>
/// Commits the added and removed elements of the tracked collection; rebuilds
/// whole on <see cref="NotifyCollectionChangedAction.Reset">reset</see>. Waiter
/// callbacks are delivered after the gate is released, so a callback may read
/// or commit again without deadlocking. <see cref="Find"/> answers only from the
/// held set: an id that is not currently held misses.
/// </remarks>
public sealed class TransitionFavorites : ITransitionFavorites
{
    private readonly Lock _gate = new();
    private readonly Dictionary<Guid, TransitionPreset> _favorites = [];
    private readonly Dictionary<Guid, List<Waiter>> _waiters = [];

    private FavoriteTransitionCollection? _tracked;

    /// <inheritdoc />
    public TransitionPreset? Find(Guid id)
    {
        using (this._gate.EnterScope())
        {
            return this._favorites.GetValueOrDefault(id);
        }
    }

    /// <inheritdoc />
    public IDisposable WhenAvailable(
        Guid id, Action<TransitionPreset> onAvailable)
    {
        ArgumentNullException.ThrowIfNull(onAvailable);

        // The waiter is built before taking the gate so nothing is allocated while held; its
        // Invoke guard makes a late Dispose harmless.
        Waiter waiter = new(this, id, onAvailable);
        TransitionPreset? favorite;

        using (this._gate.EnterScope())
        {
            // The lookup and the registration share one gate scope, so a Hold between them cannot
            // slip past: either the favorite is found here or Hold finds the waiter.
            if (!this._favorites.TryGetValue(id, out favorite))
            {
                if (!this._waiters.TryGetValue(id, out List<Waiter>? registered))
                {
                    registered = [];
                    this._waiters.Add(id, registered);
                }

                registered.Add(waiter);
                return waiter;
            }
        }

        // The callback runs outside the gate, so it may call Find, WhenAvailable or Dispose on
        // this instance without deadlocking.
        waiter.Invoke(favorite);
        return waiter;
    }

    /// <summary>
    /// Tracks a collection's changes: a reset rebuilds the set, an add or remove
    /// commits one change.
    /// </summary>
    /// <param name="favorites">The collection whose changes to track.</param>
    /// <exception cref="ArgumentNullException">
    /// <paramref name="favorites"/> is <see langword="null"/>.
    /// </exception>
    /// <exception cref="InvalidOperationException">
    /// A collection is already tracked.
    /// </exception>
    /// <remarks>
    /// Adopts the collection's current elements after subscribing, so nothing
    /// falls between the snapshot and the first change.
    /// </remarks>
    public void Track(FavoriteTransitionCollection favorites)
    {
        ArgumentNullException.ThrowIfNull(favorites);

        using (this._gate.EnterScope())
        {
            if (this._tracked is not null)
            {
                throw new InvalidOperationException(
                    $"The transition favorites already track a favorites collection.");
            }

            // The field is claimed under the gate so a second Track throws instead of subscribing
            // twice.
            this._tracked = favorites;
        }

        // Subscribing before Rebuild means a change raised meanwhile is either in the snapshot or
        // delivered by the handler; a change seen by both is absorbed because Hold overwrites by
        // id.
        favorites.CollectionChanged += this.OnFavoritesChanged;
        this.Rebuild();
    }

    /// <summary>
    /// Commits the part of the favorites collection that was added.
    /// </summary>
    /// <param name="favorite">The favorite preset added.</param>
    /// <exception cref="ArgumentNullException">
    /// <paramref name="favorite"/> is <see langword="null"/>.
    /// </exception>
    public void Add(TransitionPreset favorite)
    {
        ArgumentNullException.ThrowIfNull(favorite);

        List<(Waiter Waiter, TransitionPreset Found)> due = [];
        
        using (this._gate.EnterScope())
        {
            // Waiters are collected while held and invoked only after the gate is released.
            this.Hold(favorite, due);
        }

        Notify(due);
    }

    /// <summary>
    /// Commits the part of the favorites collection that was removed.
    /// </summary>
    /// <param name="favorite">The favorite preset removed.</param>
    /// <exception cref="ArgumentNullException">
    /// <paramref name="favorite"/> is <see langword="null"/>.
    /// </exception>
    /// <remarks>
    /// Guarded on reference: when the id is held as a different instance the
    /// held preset is kept.
    /// </remarks>
    public void Remove(TransitionPreset favorite)
    {
        ArgumentNullException.ThrowIfNull(favorite);

        using (this._gate.EnterScope())
        {
            // A removal whose instance was already replaced under the same id, for example by a
            // later add of a new preset, leaves the newer preset in place.
            if (this._favorites.TryGetValue(favorite.ID, out TransitionPreset? held)
                && ReferenceEquals(held, favorite))
            {
                this._favorites.Remove(favorite.ID);
            }
        }
    }

    private void OnFavoritesChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        if (e.Action == NotifyCollectionChangedAction.Reset)
        {
            this.Rebuild();

            return;
        }

        // Removals are applied before additions so a Replace whose old and new items share an id
        // ends holding the new preset.
        foreach (FavoriteTransition favorite in
            e.OldItems?.OfType<FavoriteTransition>() ?? [])
        {
            this.Remove(favorite.Preset);
        }

        foreach (FavoriteTransition favorite in
            e.NewItems?.OfType<FavoriteTransition>() ?? [])
        {
            this.Add(favorite.Preset);
        }
    }

    /// <summary>
    /// Rebuilds the whole set from the tracked collection and notifies the
    /// waiters of the ids that arrived.
    /// </summary>
    private void Rebuild()
    {
        // The snapshot is taken outside the gate; with nothing tracked the set is simply cleared.
        List<FavoriteTransition> elements = this._tracked?.ToList() ?? [];
        List<(Waiter Waiter, TransitionPreset Found)> due = [];

        using (this._gate.EnterScope())
        {
            // Clearing drops ids absent from the collection; waiters are untouched, so they stay
            // registered until their id arrives.
            this._favorites.Clear();

            foreach (FavoriteTransition element in elements)
            {
                this.Hold(element.Preset, due);
            }
        }

        Notify(due);
    }

    /// <summary>
    /// Holds a favorite under its id and collects the waiters registered for
    /// that id in the <paramref name="due"/> list.
    /// </summary>
    /// <param name="favorite">The preset to hold.</param>
    /// <param name="due">
    /// The waiters whose callback is due after the gate is released.
    /// </param>
    /// <remarks>
    /// Caller holds the gate. The waiters are removed from the registry here,
    /// while held, and notified after the gate is released.
    /// </remarks>
    private void Hold(
        TransitionPreset favorite,
        List<(Waiter Waiter, TransitionPreset Found)> due)
    {
        // The indexer overwrites an existing id, so a duplicate id keeps the last preset held.
        this._favorites[favorite.ID] = favorite;

        // Removing the whole list means each waiter is taken once; later holds of the same id find
        // no waiters.
        if (this._waiters.Remove(favorite.ID, out List<Waiter>? waiting))
        {
            due.AddRange(
                waiting.Select(
                    waiter => (waiter, (TransitionPreset)favorite)));
        }
    }

    /// <summary>
    /// Delivers the queued waiter callbacks. Caller does not hold the gate.
    /// </summary>
    /// <param name="due">The waiters and the favorites they are due.</param>
    private static void Notify(List<(Waiter Waiter, TransitionPreset Found)> due)
    {
        foreach ((Waiter waiter, TransitionPreset found) in due)
        {
            waiter.Invoke(found);
        }
    }

    private void Cancel(Waiter waiter)
    {
        using (this._gate.EnterScope())
        {
            if (!this._waiters.TryGetValue(waiter.Id, out List<Waiter>? waiting))
            {
                return;
            }

            // The empty list is dropped so the registry holds no keys without waiters.
            if (waiting.Remove(waiter) && waiting.Count == 0)
            {
                this._waiters.Remove(waiter.Id);
            }
        }
    }

    /// <summary>
    /// One outstanding <see cref="WhenAvailable"/> registration.
    /// </summary>
    private sealed class Waiter(
        TransitionFavorites owner, Guid id, Action<TransitionPreset> onAvailable)
        : IDisposable
    {
        private TransitionFavorites _owner = owner;
        private Action<TransitionPreset> _onAvailable = onAvailable;
        private int _done;

        public Guid Id { get; } = id;

        /// <summary>
        /// Invokes the callback <em>exactly once</em>, unless disposed first.
        /// </summary>
        public void Invoke(TransitionPreset favorite)
        {
            // Shared with Dispose, so exactly one of invoking and cancelling wins even when they
            // race across threads.
            if (Interlocked.Exchange(ref this._done, 1) == 0)
            {
                this._onAvailable(favorite);
            }
        }
        
        public void Dispose()
        {
            // After Invoke has run, Dispose does nothing, since the waiter is already out of the
            // registry.
            if (Interlocked.Exchange(ref this._done, 1) == 0)
            {
                this._owner.Cancel(this);
            }
        }
    }
}
