/*
 * Fills the collection with one StandardTransition per description, in the descriptions' order,
 * each pointing back at this collection.
 */
using System.Linq;
using Pro.DO.Transitions.Descriptions;

namespace Pro.DO.Transitions.Standard
{
    public class StandardTransitionCollection : TransitionCollectionBase<StandardTransition>
    {
        public StandardTransitionCollection(ITransitionDescriptionCollection transitionDescriptions)
        {
            Collection.AddRange(transitionDescriptions.Select(d => new StandardTransition(d, this)), true);
        }
    }
}
