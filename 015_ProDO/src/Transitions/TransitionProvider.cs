/*
 * Hands out transition parameters for the cut and auto slots of a transition set and records the
 * store type of the last stored transition. GetTransition gives fresh parameters from the set's
 * Cut or Auto transition, null for Advanced or an empty slot, and NotSupportedException for other
 * values.
 */
using System;
using Pro.Common.Components;

namespace Pro.DO.Transitions
{
    public class TransitionProvider : NotifyPropertyChangedBase, ITransitionProvider
    {
        private TransitionStoreType? _activeStoreType;

        public TransitionStoreType? ActiveStoreType
        {
            get => _activeStoreType;
            private set => SetValue(nameof(ActiveStoreType), ref _activeStoreType, value);
        }

        public TransitionProvider(TransitionStoreType? activeStoreType = null)
        {
            _activeStoreType = activeStoreType;
        }

        public virtual TransitionParameters GetTransition(TransitionStoreType storeType, ITransitionSet set)
        {
            return storeType switch
            {
                TransitionStoreType.Cut => set.CutTransition?.LoadParameters(),
                TransitionStoreType.Auto => set.AutoTransition?.LoadParameters(),
                TransitionStoreType.Advanced => null,
                _ => throw new NotSupportedException()
            };
        }

        public void StoreTransition(TransitionStoreType storeType, TransitionParameters parameters)
        {
            // Overwritten on every store, so the base OnStoreTransition, which returns null,
            // clears it.
            ActiveStoreType = OnStoreTransition(storeType, parameters);
        }

        protected virtual TransitionStoreType? OnStoreTransition(TransitionStoreType storeType, TransitionParameters parameters)
        {
            return null;
        }
    }
}
