/*
 * Reads and stores transition parameters per store type; ActiveStoreType may be null and is
 * observable.
 */
using System.ComponentModel;

#nullable enable

namespace Pro.DO.Transitions
{
    public interface ITransitionProvider : INotifyPropertyChanged
    {
        TransitionStoreType? ActiveStoreType { get; }

        TransitionParameters GetTransition(TransitionStoreType storeType, ITransitionSet set);

        void StoreTransition(TransitionStoreType storeType, TransitionParameters parameters);
    }
}
