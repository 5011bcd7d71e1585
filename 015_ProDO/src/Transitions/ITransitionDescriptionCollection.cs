using Pro.Common.Collections;
using Pro.DO.Transitions.Descriptions;

#nullable enable

namespace Pro.DO.Transitions
{
    public interface ITransitionDescriptionCollection : IImmutableObservableCollection<TransitionDescription>
    {
        // Locate a transition in the collection matching the given id
        TransitionDescription? FindDescription(System.Guid id);

        /// <summary>
        /// Exposes the favorites lookup associated with this collection.
        /// </summary>
        ITransitionFavorites Favorites { get; }
    }
}
