/*
 * Keeps track of the selected transition and a working copy of its parameters. It flags when that
 * copy differs from the preset, and on finalize records the result in the recent list and the
 * provider's store. Activation can start from a transition, a stored slot or loose parameters; the
 * parameters form is resolved against the set by FindTransition. Changes to the active parameters
 * feed back through OnParametersChanged, which recomputes the modified flag and, in continuous
 * mode, finalizes again. _ignoreActivation and _isFinalizing stop these feedback paths from
 * re-entering activation or finalization.
 */
namespace Pro.DO.Transitions;

using System.ComponentModel;
using Pro.Common.Components;
using Pro.DO.Effects;
using Standard;

/// <summary>
/// Handles the selected transition properties.
/// </summary>
public class TransitionHandler : NotifyPropertyChangedBase
{
    /// <summary>
    /// Appended to a favorite's name when its edited parameters are saved as a recent entry, so
    /// favorite "Wipe" becomes recent "Wipe_edit".
    /// </summary>
    private const string RecentModifiedFavoriteTransitionNameSuffix = "_edit";

    /// <summary>
    /// The slot that FinalizeTransition stores the final parameters into; it is seeded from the
    /// provider and replaced by each store-type activation.
    /// </summary>
    private TransitionStoreType? _lastStoreType;
    private TransitionBase? _activeTransition;
    private TransitionParameters? _activeParameters;
    private bool _isTransitionModified;
    /// <summary>
    /// Set by the ActiveTransition change callback and cleared by FinalizeTransition; it decides
    /// whether an unmodified non-favorite still goes to the recent list.
    /// </summary>
    private bool _wasSelectionChanged;
    /// <summary>
    /// Re-entrancy guard: while true, both activation overloads return at once and Preset change
    /// notifications are ignored.
    /// </summary>
    private bool _ignoreActivation;
    private bool _isContinuousFinalize;
    /// <summary>
    /// Stops FinalizeTransition from recursing, because its own UpdateIsModified call reaches
    /// OnParametersChanged, which finalizes again in continuous mode.
    /// </summary>
    private bool _isFinalizing;

    /// <summary>
    /// Initializes a new instance of the <see cref="TransitionHandler"/> class.
    /// </summary>
    /// <param name="set">The <see cref="ITransitionSet"/> implementation.</param>
    /// <param name="provider">
    /// An optional <see cref="ITransitionProvider"/> implementation. Omit it to use
    /// <see cref="TransitionProvider"/>.
    /// </param>
    public TransitionHandler(
        ITransitionSet set,
        ITransitionProvider? provider = null)
    {
        this.Set = set;
        this.Provider = provider ?? new TransitionProvider(default);
        this._lastStoreType = this.Provider.ActiveStoreType;
    }

    public ITransitionSet Set { get; }

    public ITransitionProvider Provider { get; }

    public bool IsActive => this.ActiveTransition is not null &&
                            this.ActiveParameters is not null;

    public TransitionBase? ActiveTransition
    {
        get => this._activeTransition;
        private set => this.SetValue(
            nameof(this.ActiveTransition),
            ref this._activeTransition,
            value,
            (o, n) =>
            {
                this._wasSelectionChanged = true;
                this.OnPropertyChanged(nameof(this.IsActive));
            });
    }

    public TransitionParameters? ActiveParameters
    {
        get => this._activeParameters;
        private set => this.SetValue(
            nameof(this.ActiveParameters),
            ref this._activeParameters,
            value,
            (o, n) =>
            {
                // Moves the subscriptions from the old parameters to the new ones, so edits are
                // only seen on the current working copy.
                if (o is not null)
                {
                    o.ParametersChanged -= this.OnParametersChanged;
                    o.PropertyChanged -= this.OnActiveParametersPropertyChanged;
                }

                if (n is not null)
                {
                    n.ParametersChanged += this.OnParametersChanged;
                    n.PropertyChanged += this.OnActiveParametersPropertyChanged;
                }

                this.OnPropertyChanged(nameof(this.IsActive));
                this.ActiveParametersChanged?.Invoke(o, n);
            },
            null,
            true);
    }

    public bool IsTransitionModified
    {
        get => this._isTransitionModified;
        private set => this.SetValue(
            nameof(this.IsTransitionModified),
            ref this._isTransitionModified,
            value);
    }

    public bool IsContinuousFinalize
    {
        get => this._isContinuousFinalize;
        set => this.SetValue(
            nameof(this.IsContinuousFinalize),
            ref this._isContinuousFinalize,
            value,
            (o, n) =>
            {
                // Turning continuous mode on while a transition is active finalizes at once. In
                // this mode the transition stays active and nothing is added to the recent list.
                if (n && this.IsActive)
                {
                    this.FinalizeTransition();
                }
            });
    }

    public event Action<TransitionParameters?, TransitionParameters?>?
        ActiveParametersChanged;

    public event Action<TransitionParameters?>? TransitionFinalized;

    public void ActivateTransition(TransitionBase transition)
    {
        if (this._ignoreActivation)
        {
            return;
        }

        this._ignoreActivation = true;

        // The membership check only runs when standard transitions are loaded; otherwise any
        // transition is accepted.
        if (this.Set.StandardTransitions is not null &&
            !this.Set.FavoriteTransitions.Contains(transition) &&
            !this.Set.RecentTransitions.Contains(transition) &&
            !this.Set.StandardTransitions.Contains(transition))
        {
            // This exception should be impossible. The developer must fix the
            // issue in the code logic.
            throw new InvalidOperationException();
        }

        this.ActiveTransition = transition;
        // LoadParameters supplies the working copy; the preset's own parameters remain the
        // reference for the modified flag.
        this.ActiveParameters = transition.LoadParameters();
        // In continuous mode this also finalizes, through OnParametersChanged.
        this.UpdateIsModified();

        this._ignoreActivation = false;
    }

    public void ActivateTransition(TransitionStoreType storeType)
    {
        this._lastStoreType = storeType;

        // Remembers the slot before the lookup, so a later finalize stores into it even when the
        // slot held nothing and no activation happened.
        TransitionParameters? transition = this.Provider.GetTransition(
            storeType,
            this.Set);

        if (transition is not null)
        {
            this.ActivateTransition(transition);
        }
    }

    public void ActivateTransition(TransitionParameters parameters)
    {
        if (this._ignoreActivation)
        {
            return;
        }

        this._ignoreActivation = true;

        // Resolves loose parameters to a known transition. A miss deactivates the handler rather
        // than keeping a stale selection.
        TransitionBase? transition = parameters.FindTransition(this.Set);

        if (transition is not null)
        {
            this.ActiveTransition = transition;
            TransitionParameters activeParameters = transition.LoadParameters();
            // Starts from the matched transition's own parameters, then overlays the given values,
            // so the copy is tied to the matched preset.
            activeParameters.CopyFrom(parameters);
            this.ActiveParameters = activeParameters;
            this.UpdateIsModified();
        }
        else
        {
            this.ActiveTransition = null;
            this.ActiveParameters = null;
        }

        this._ignoreActivation = false;
    }

    /// <summary>
    /// Finalizes the active transition: added to the recent list if the user
    /// switched transitions (or the transition is modified), then raised by
    /// <see cref="TransitionFinalized"/>.
    /// </summary>
    /// <exception cref="InvalidOperationException">
    /// There is no active transition.
    /// </exception>
    public void FinalizeTransition()
    {
        if (!this.IsActive)
        {
            // This exception should be impossible. The developer must fix the
            // issue in the code logic.
            throw new InvalidOperationException();
        }

        // Reached re-entrantly through UpdateIsModified and OnParametersChanged below; the inner
        // call returns without doing anything.
        if (this._isFinalizing)
        {
            return;
        }

        this._isFinalizing = true;

        TransitionParameters? finalParameters = this.ActiveParameters;

        bool isFavoriteTransition =
            this.ActiveTransition?.TransitionType == TransitionType.Favorite;

        if (!this.IsContinuousFinalize)
        {
            // A favorite is recorded only when modified. Any other transition is recorded when
            // modified or newly selected, so re-finalizing the same unmodified recent adds
            // nothing.
            if ((!isFavoriteTransition && this._wasSelectionChanged) ||
                this.IsTransitionModified)
            {
                string? presetName = this.ActiveTransition?.Preset.Name;

                if (isFavoriteTransition)
                {
                    presetName +=
                        TransitionHandler.
                            RecentModifiedFavoriteTransitionNameSuffix;
                }

                if (presetName is not null && finalParameters is not null)
                {
                    TransitionPreset recentPreset = this.Set.RecentTransitions
                        .Add(presetName, finalParameters).Preset;

                    // The reported parameters now point at the new recent preset but keep the
                    // favorite id, so FindTransition can still match the originating favorite by
                    // id.
                    finalParameters = TransitionParameters.FromRecent(
                        recentPreset,
                        finalParameters.FavoriteId);
                }
            }
        }

        // Continuous mode keeps the selection so further edits keep finalizing; otherwise
        // finalizing ends the selection.
        if (!this.IsContinuousFinalize)
        {
            this.ActiveParameters = null;
            this.ActiveTransition = null;
        }

        this._wasSelectionChanged = false;
        // With the selection cleared this resets IsTransitionModified to false; in continuous mode
        // it recomputes the flag instead.
        this.UpdateIsModified();

        this.TransitionFinalized?.Invoke(finalParameters);

        // Stores only after listeners have run, and only when a slot is known; RemoveTransition
        // skips this step, so a removal never touches the store.
        if (this._lastStoreType is not null && finalParameters is not null)
        {
            this.Provider.StoreTransition(this._lastStoreType.Value, finalParameters);
        }

        this._isFinalizing = false;
    }

    /// <summary>
    /// Creates a new favorite from the active transition.
    /// </summary>
    /// <param name="newName">
    /// The name of the new favorite.
    /// </param>
    /// <exception cref="InvalidOperationException">
    /// There is no active transition.
    /// </exception>
    public void CreateFavorite(string newName)
    {
        if (!this.IsActive)
        {
            // This exception should be impossible. The developer must fix the
            // issue in the code logic.
            throw new InvalidOperationException();
        }

        if (this.ActiveParameters is not null)
        {
            // Activates the favorite returned by Add, so the active selection moves to the new
            // favorite.
            this.ActivateTransition(
                this.Set.FavoriteTransitions.Add(newName, this.ActiveParameters));
        }
    }

    public void ClearRecentList()
    {
        // Clearing the list may raise Preset notifications on the active parameters; the guard
        // keeps them from reactivating mid-clear.
        this._ignoreActivation = true;
        this.Set.RecentTransitions.Clear();
        this._ignoreActivation = false;

        // An active recent transition no longer exists in the set, so it is re-resolved from its
        // parameters to a favorite or standard match.
        if (this.ActiveTransition?.TransitionType == TransitionType.Recent &&
            this.ActiveParameters is not null)
        {
            this.ActivateTransition(this.ActiveParameters);
        }
    }

    public Task<bool> RemoveFavoriteAsync(
        Favorite.FavoriteTransition transition)
    {
        return this.Set.FavoriteTransitions.RemoveAsync(transition);
    }

    public void SaveChanges()
    {
        if (!this.IsActive)
        {
            return;
        }

        if (this.ActiveParameters is not null)
        {
            this.ActiveTransition?.SaveChanges(this.ActiveParameters);
        }

        this.UpdateIsModified();
    }

    public void RemoveTransition()
    {
        this.ActiveParameters = null;
        this.ActiveTransition = null;
        this.TransitionFinalized?.Invoke(null);
    }

    private void UpdateIsModified()
    {
        // An inactive handler can never be modified; this branch runs after every non-continuous
        // finalize.
        if (!this.IsActive)
        {
            this.IsTransitionModified = false;
            return;
        }

        // Will raise the `IsTransitionModified` property.
        if (this.ActiveParameters is not null)
        {
            // Reuses the change handler so the flag logic lives in one place. In continuous mode
            // this also finalizes.
            this.OnParametersChanged(this.ActiveParameters);
        }
    }

    private void OnActiveParametersPropertyChanged(
        object? sender,
        PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(TransitionParameters.Preset) &&
            !this._ignoreActivation)
        {
            // Only a removed favorite forces re-resolution; FindTransition then falls back to a
            // recent or standard match for the same parameters.
            if (this.ActiveTransition is Favorite.FavoriteTransition &&
                this.ActiveTransition.Preset is { IsRemoved: true })
            {
                TransitionParameters? activeParameters = this.ActiveParameters;

                if (activeParameters is not null)
                {
                    this.ActivateTransition(activeParameters);
                }
            }
        }
    }

    private void OnParametersChanged(EffectParameters parameters)
    {
        if (this.ActiveParameters is not null &&
            this.ActiveTransition?.Preset.Parameters is not null)
        {
            // Compares the working copy with the preset's stored parameters; the second argument
            // depends on whether this transition allows resetting its duration.
            this.IsTransitionModified = !this.ActiveParameters
                .Equals(
                    this.ActiveTransition.Preset.Parameters,
                    !this.ActiveParameters.CanResetDuration,
                    true);
        }

        // Continuous mode turns every parameter edit into a finalize, which stores the parameters
        // without clearing the selection.
        if (this.IsContinuousFinalize)
        {
            this.FinalizeTransition();
        }
    }
}

/// <summary>
/// Provides extension methods for <see cref="TransitionHandler"/>.
/// </summary>
public static class TransitionHandlerExtension
{
    /// <summary>
    /// Finds the transition from the sets matching the parameters.
    /// </summary>
    /// <param name="parameters">The <see cref="TransitionParameters"/> to match.</param>
    /// <param name="set">The <see cref="ITransitionSet"/> to search in.</param>
    /// <returns>
    /// The transition found, or <see langword="null"/> if <paramref name="parameters"/>
    /// is <see langword="null"/> or there is no match.
    ///
    /// No transitions are created by this method.
    /// </returns>
    public static TransitionBase? FindTransition(
        this TransitionParameters? parameters,
        ITransitionSet set)
    {
        if (parameters is null)
        {
            return null;
        }

        // Match by preset instance first.
        if (parameters.Preset is not null)
        {
            // Matches on the identical preset instance first, so a recent and a favorite holding
            // equal values are still told apart.
            foreach (IEnumerable<TransitionBase>? sequence in new IEnumerable<TransitionBase>?[]
                {
                    set.FavoriteTransitions, set.RecentTransitions
                })
            {
                TransitionBase? match = sequence?
                 .FirstOrDefault(t =>
                    ReferenceEquals(t.Preset, parameters.Preset));

                if (match is not null)
                {
                    return match;
                }
            }
        }

        // A favorite id matches only when the favorite still has the same transition description,
        // so a reused id with a different transition kind falls through.
        if (parameters.FavoriteId is Guid favoriteId)
        {
            Favorite.FavoriteTransition? match = set.FavoriteTransitions
                .FirstOrDefault(t => t.Preset.ID == favoriteId);

            if (match is not null &&
                match.Preset.Parameters?.TransitionDescription ==
                    parameters.TransitionDescription)
            {
                return match;
            }
        }

        // When the parameters carry a favorite id, favorites are skipped here. A favorite is then
        // matched only by id, never by equal values: parameters from a deleted favorite G that
        // equal recent R return R.
        foreach (IEnumerable<TransitionBase>? sequence in parameters.FavoriteId is null
            ? new IEnumerable<TransitionBase>?[] { set.FavoriteTransitions, set.RecentTransitions, set.StandardTransitions }
            : new IEnumerable<TransitionBase>?[] { set.RecentTransitions, set.StandardTransitions })
        {
            TransitionBase? match = sequence?
                .FirstOrDefault(t =>
                    t.Preset.Parameters is not null &&
                    t.Preset.Parameters.Equals(parameters, false, true));

            if (match is not null)
            {
                return match;
            }
        }

        // The last resort ignores parameter values and picks the first standard transition of the
        // same description; null when none is loaded.
        StandardTransition? standardMatch = set.StandardTransitions?
            .FirstOrDefault(t =>
                t.Preset.Parameters is not null &&
                t.Preset.Parameters.TransitionDescription ==
                    parameters.TransitionDescription);

        return standardMatch;
    }
}
