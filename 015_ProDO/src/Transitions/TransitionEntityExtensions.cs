using Pro.Common.Time;
using Pro.DO.Transitions.Descriptions;
using Pro.Entity;

namespace Pro.DO.Transitions;

public static class TransitionEntityExtensions
{
    /// <summary>
    /// Loads the given <paramref name="transition"/> into a <see cref="TransitionParameters"/>.
    /// </summary>
    /// <param name="transition">The transition to be loaded.</param>
    /// <param name="availableTransitions">The available transitions. This should contain the transition pointed to by the effect ID.</param>
    public static TransitionParameters? ToTransition(
        this ITransition transition,
        IReadOnlyList<TransitionDescription> availableTransitions)
    {
        // Returns null when there is no effect or its render ID is not a valid GUID.
        if (transition.Effect.Value is not { } effect ||
            !Guid.TryParse(effect.RenderId.Value, out var renderId))
        {
            return null;
        }

        // A render ID absent from the available list yields null instead of throwing.
        var description = availableTransitions.FirstOrDefault(t => t.ID == renderId);
        if (description is null)
            return null;

        var parameters = new TransitionParameters(description);

        // Effect settings load first; duration is then applied only where the description supports
        // it.
        parameters.DeserializeEntity(effect);

        if (parameters.SupportsDuration)
        {
            // The entity stores duration in seconds, e.g. 1.5 becomes a 1.5 s time slice.
            parameters.Duration = TimeSlice.FromSeconds(transition.Duration.Value);
        }

        return parameters;
    }
}
