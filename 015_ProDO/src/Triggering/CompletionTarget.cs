/*
 * Builds the completion target object for a cue from either its serialized form or its entity
 * form. Both overloads switch on the cue's completion target type and create the matching
 * CompletionTargets subclass. Only the Cue kind carries data: the target cue's UUID, converted to
 * a Guid. Any value outside the five handled kinds throws NotSupportedException.
 */
using Pro.Common.Components;
using Pro.DO.Utility;
using Pro.Entity;

namespace Pro.DO.Triggering;

/// <summary>
/// Each subclass reports its kind through Type.
/// </summary>
public abstract class CompletionTargetBase : NotifyPropertyChangedBase
{
    public abstract CompletionTargetType Type { get; }
}

static class CompletionTargetFactory
{
    /// <summary>
    /// The serialized UUID is converted with ToGuid.
    /// </summary>
    internal static CompletionTargetBase GenerateCompletionTarget(SerializationInterop.AlraDor.Cue data)
    {
        return data.CompletionTargetType switch
        {
            SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.None => new CompletionTargets.NoTarget(),
            SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.Next => new CompletionTargets.NextTarget(),
            SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.Random =>
                new CompletionTargets.RandomTarget(),
            SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.Cue => new CompletionTargets.CueTarget(
                data.CompletionTargetUuid.ToGuid()),
            SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.First => new CompletionTargets.FirstTarget(),
            _ => throw new NotSupportedException()
        };
    }

    /// <summary>
    /// Unlike the serialized overload, this one reads the enum through Value and uses ToGuidOrEmpty
    /// for the UUID.
    /// </summary>
    internal static CompletionTargetBase GenerateCompletionTarget(Entity.ICue data)
    {
        return data.CompletionTargetType.Value switch
        {
            Entity.ICue.Types.CompletionTargetType.None => new CompletionTargets.NoTarget(),
            Entity.ICue.Types.CompletionTargetType.Next => new CompletionTargets.NextTarget(),
            Entity.ICue.Types.CompletionTargetType.Random =>
                new CompletionTargets.RandomTarget(),
            Entity.ICue.Types.CompletionTargetType.First => new CompletionTargets.FirstTarget(),
            Entity.ICue.Types.CompletionTargetType.Cue => new CompletionTargets.CueTarget(
                data.CompletionTargetUuid.ToGuidOrEmpty()),
            _ => throw new NotSupportedException()
        };
    }
}
