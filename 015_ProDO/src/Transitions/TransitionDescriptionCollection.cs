using System.Collections;
using Pro.Common.Collections;
using Pro.DO.Transitions.Descriptions;

namespace Pro.DO.Transitions;

/// <summary>
/// Represents the list of available transitions, in addition to
/// allowing users to favorite transitions.
/// </summary>
public class TransitionDescriptionCollection
    : ImmutableObservableCollection<TransitionDescription>, ITransitionDescriptionCollection
{
    /// <summary>
    /// Never null; a default favorites store is created when none is supplied.
    /// </summary>
    public ITransitionFavorites Favorites { get; }

    public TransitionDescriptionCollection(
        IEnumerable<TransitionDescription> transitions,
        ITransitionFavorites? favorites = null)
        : base(transitions)
    {
        Favorites = favorites ?? new TransitionFavorites();
    }

    /// <summary>
    /// Returns the first match, or null when no description has that ID.
    /// </summary>
    public TransitionDescription? FindDescription(Guid id)
        => Collection.FirstOrDefault(d => d.ID == id);
}
