/*
 * Finds favorite transition presets by id, either immediately or through a disposable callback
 * once available.
 */
using System;
using Pro.DO.Transitions.Favorite;

#nullable enable

namespace Pro.DO.Transitions
{
    public interface ITransitionFavorites
    {
        TransitionPreset? Find(Guid id);

        IDisposable WhenAvailable(Guid id, Action<TransitionPreset> onAvailable);

        void Track(FavoriteTransitionCollection favorites);
    }
}
