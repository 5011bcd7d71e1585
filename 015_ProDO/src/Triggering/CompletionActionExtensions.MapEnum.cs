/*
 * Converts the completion action between its domain enum and two other four-member enums, one
 * among the serialization interop cue types and one among the entity cue types, with one method
 * for each direction of each pair. Each method is a switch expression that matches member by
 * member. A domain value sent out and read back therefore returns unchanged for all four named
 * members. Any value outside the named ones, such as an integer cast to the enum, falls to First
 * in either direction instead of throwing.
 */
namespace Pro.DO.Triggering;

// The half that the [MapEnum] source generator writes: members are mapped by name, the listed
// unmatched names pair by position, and a value with no counterpart becomes the default value
// (or is refused when the attribute names none).
static partial class CompletionActionExtensions
{
    /// <summary>
    /// Used when writing the interop form. For example, (CompletionAction)7 takes the discard arm
    /// and is written as First, so its number is lost.
    /// </summary>
    public static Pro.SerializationInterop.AlraDor.Cue.Types.CompletionActionType ToProtoCompletionActionType(this Pro.DO.Triggering.CompletionAction source) => source switch
    {
        Pro.DO.Triggering.CompletionAction.First => Pro.SerializationInterop.AlraDor.Cue.Types.CompletionActionType.First,
        Pro.DO.Triggering.CompletionAction.Last => Pro.SerializationInterop.AlraDor.Cue.Types.CompletionActionType.Last,
        Pro.DO.Triggering.CompletionAction.AfterAction => Pro.SerializationInterop.AlraDor.Cue.Types.CompletionActionType.AfterAction,
        Pro.DO.Triggering.CompletionAction.AfterTime => Pro.SerializationInterop.AlraDor.Cue.Types.CompletionActionType.AfterTime,
        _ => Pro.SerializationInterop.AlraDor.Cue.Types.CompletionActionType.First,
    };

    /// <summary>
    /// Reads the interop value back. Any numeric value other than the four named members arrives as
    /// First.
    /// </summary>
    public static Pro.DO.Triggering.CompletionAction ToCompletionAction(this Pro.SerializationInterop.AlraDor.Cue.Types.CompletionActionType source) => source switch
    {
        Pro.SerializationInterop.AlraDor.Cue.Types.CompletionActionType.First => Pro.DO.Triggering.CompletionAction.First,
        Pro.SerializationInterop.AlraDor.Cue.Types.CompletionActionType.Last => Pro.DO.Triggering.CompletionAction.Last,
        Pro.SerializationInterop.AlraDor.Cue.Types.CompletionActionType.AfterAction => Pro.DO.Triggering.CompletionAction.AfterAction,
        Pro.SerializationInterop.AlraDor.Cue.Types.CompletionActionType.AfterTime => Pro.DO.Triggering.CompletionAction.AfterTime,
        _ => Pro.DO.Triggering.CompletionAction.First,
    };

    /// <summary>
    /// Mirrors the interop mapping arm for arm, so each domain member converts to the same-named
    /// member in either target.
    /// </summary>
    public static Pro.Entity.ICue.Types.CompletionActionType ToEntityCompletionActionType(this Pro.DO.Triggering.CompletionAction source) => source switch
    {
        Pro.DO.Triggering.CompletionAction.First => Pro.Entity.ICue.Types.CompletionActionType.First,
        Pro.DO.Triggering.CompletionAction.Last => Pro.Entity.ICue.Types.CompletionActionType.Last,
        Pro.DO.Triggering.CompletionAction.AfterAction => Pro.Entity.ICue.Types.CompletionActionType.AfterAction,
        Pro.DO.Triggering.CompletionAction.AfterTime => Pro.Entity.ICue.Types.CompletionActionType.AfterTime,
        _ => Pro.Entity.ICue.Types.CompletionActionType.First,
    };

    /// <summary>
    /// Completes the entity round trip. As in the interop direction, an entity value with no named
    /// arm becomes First.
    /// </summary>
    public static Pro.DO.Triggering.CompletionAction ToCompletionAction(this Pro.Entity.ICue.Types.CompletionActionType source) => source switch
    {
        Pro.Entity.ICue.Types.CompletionActionType.First => Pro.DO.Triggering.CompletionAction.First,
        Pro.Entity.ICue.Types.CompletionActionType.Last => Pro.DO.Triggering.CompletionAction.Last,
        Pro.Entity.ICue.Types.CompletionActionType.AfterAction => Pro.DO.Triggering.CompletionAction.AfterAction,
        Pro.Entity.ICue.Types.CompletionActionType.AfterTime => Pro.DO.Triggering.CompletionAction.AfterTime,
        _ => Pro.DO.Triggering.CompletionAction.First,
    };
}
