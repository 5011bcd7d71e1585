/*
 * Builds the standard, favorite and recent transition collections from one description collection
 * and picks the cut and auto transitions from the standard ones.
 */
using System.Collections.Generic;
using System.Linq;
using Pro.Common.Dispatcher;
using Pro.DO.Transitions.Descriptions;
using Pro.DO.Transitions.Favorite;
using Pro.DO.Transitions.Recent;
using Pro.DO.Transitions.Standard;
using Pro.Entity;
using Pro.Entity.Persistence;
using Pro.Common.ErrorReporting;
using RVTransition = Pro.SerializationInterop.AlraDor.Transition;

namespace Pro.DO.Transitions
{
    public class TransitionSet : ITransitionSet
    {
        public StandardTransitionCollection StandardTransitions { get; }
        public FavoriteTransitionCollection FavoriteTransitions { get; }
        public RecentTransitionCollection RecentTransitions { get; }
        public TransitionBase CutTransition { get; }
        public TransitionBase AutoTransition { get; }

        public TransitionSet(ITransitionDescriptionCollection transitionDescriptions,
                             IEnumerable<RVTransition.Types.Preset> recentTransitions,
                             IWorkspacePathProvider workspaceSwitcher,
                             ICollectionStorage collectionStorage,
                             IEntityDocumentSyncerFactory entityDocumentSyncerFactory,
                             IEntityFactory entityFactory,
                             IUiScheduler scheduler,
                             System.Action<string, string, DocumentRelocation> onRenameRefused,
                             IErrorReporter errorReporter)
        {
            // StandardTransitions must exist before the cut and auto lookups below, which search
            // it.
            StandardTransitions = new StandardTransitionCollection(transitionDescriptions);
            FavoriteTransitions = new FavoriteTransitionCollection(transitionDescriptions, workspaceSwitcher, collectionStorage, entityDocumentSyncerFactory, entityFactory, scheduler, onRenameRefused, errorReporter);
            transitionDescriptions.Favorites.Track(FavoriteTransitions);
            RecentTransitions = new RecentTransitionCollection(transitionDescriptions, recentTransitions);

            // Takes the standard transition whose effect ID is CutTransitionID, otherwise the
            // first one; with no descriptions at all the slot is null.
            CutTransition = StandardTransitions.FirstOrDefault(t =>
                t.Preset.Parameters is { EffectDescription: not null } parameters &&
                parameters.EffectDescription.ID == TransitionDescription.CutTransitionID) ?? StandardTransitions.FirstOrDefault();
            // Same rule with AutoTransitionID, so when neither ID is present both slots end up on
            // the same first transition.
            AutoTransition = StandardTransitions.FirstOrDefault(t =>
                t.Preset.Parameters is { EffectDescription: not null } parameters &&
                parameters.EffectDescription.ID == TransitionDescription.AutoTransitionID) ?? StandardTransitions.FirstOrDefault();
        }
    }
}
