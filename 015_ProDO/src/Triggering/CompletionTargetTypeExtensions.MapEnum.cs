/*
 * Converts the completion target type between its domain enum and two other five-member enums, one
 * among the serialization interop cue types and one among the entity cue types, with one switch
 * expression for each direction of each pair. Each arm pairs members with the same name, so None,
 * Next, Random, Cue and First all survive a trip out and back unchanged. Unlike the completion
 * action mapping, the fallback here is None. An unnamed value therefore means no target rather
 * than the first one. That fallback applies both when writing and when reading.
 */
namespace Pro.DO.Triggering;

// The half that the [MapEnum] source generator writes: members are mapped by name, the listed
// unmatched names pair by position, and a value with no counterpart becomes the default value
// (or is refused when the attribute names none).
static partial class CompletionTargetTypeExtensions
{
    /// <summary>
    /// For example, (CompletionTargetType)12 matches no arm and is written to the interop form as
    /// None, so reading it back yields None, not 12.
    /// </summary>
    public static Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType ToProtoCompletionTargetType(this Pro.DO.Triggering.CompletionTargetType source) => source switch
    {
        Pro.DO.Triggering.CompletionTargetType.None => Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.None,
        Pro.DO.Triggering.CompletionTargetType.Next => Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.Next,
        Pro.DO.Triggering.CompletionTargetType.Random => Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.Random,
        Pro.DO.Triggering.CompletionTargetType.Cue => Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.Cue,
        Pro.DO.Triggering.CompletionTargetType.First => Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.First,
        _ => Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.None,
    };

    /// <summary>
    /// None is both a named arm and the fallback, so a stored None and an unrecognised number read
    /// back the same and cannot be told apart afterwards.
    /// </summary>
    public static Pro.DO.Triggering.CompletionTargetType ToCompletionTargetType(this Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType source) => source switch
    {
        Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.None => Pro.DO.Triggering.CompletionTargetType.None,
        Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.Next => Pro.DO.Triggering.CompletionTargetType.Next,
        Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.Random => Pro.DO.Triggering.CompletionTargetType.Random,
        Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.Cue => Pro.DO.Triggering.CompletionTargetType.Cue,
        Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.First => Pro.DO.Triggering.CompletionTargetType.First,
        _ => Pro.DO.Triggering.CompletionTargetType.None,
    };

    /// <summary>
    /// Same pairs as the interop writer. A domain value therefore maps to the same-named member
    /// whichever target it is sent to.
    /// </summary>
    public static Pro.Entity.ICue.Types.CompletionTargetType ToEntityCompletionTargetType(this Pro.DO.Triggering.CompletionTargetType source) => source switch
    {
        Pro.DO.Triggering.CompletionTargetType.None => Pro.Entity.ICue.Types.CompletionTargetType.None,
        Pro.DO.Triggering.CompletionTargetType.Next => Pro.Entity.ICue.Types.CompletionTargetType.Next,
        Pro.DO.Triggering.CompletionTargetType.Random => Pro.Entity.ICue.Types.CompletionTargetType.Random,
        Pro.DO.Triggering.CompletionTargetType.Cue => Pro.Entity.ICue.Types.CompletionTargetType.Cue,
        Pro.DO.Triggering.CompletionTargetType.First => Pro.Entity.ICue.Types.CompletionTargetType.First,
        _ => Pro.Entity.ICue.Types.CompletionTargetType.None,
    };

    /// <summary>
    /// Closes the entity round trip. Any entity value outside the five named members becomes None,
    /// matching the interop reader's fallback.
    /// </summary>
    public static Pro.DO.Triggering.CompletionTargetType ToCompletionTargetType(this Pro.Entity.ICue.Types.CompletionTargetType source) => source switch
    {
        Pro.Entity.ICue.Types.CompletionTargetType.None => Pro.DO.Triggering.CompletionTargetType.None,
        Pro.Entity.ICue.Types.CompletionTargetType.Next => Pro.DO.Triggering.CompletionTargetType.Next,
        Pro.Entity.ICue.Types.CompletionTargetType.Random => Pro.DO.Triggering.CompletionTargetType.Random,
        Pro.Entity.ICue.Types.CompletionTargetType.Cue => Pro.DO.Triggering.CompletionTargetType.Cue,
        Pro.Entity.ICue.Types.CompletionTargetType.First => Pro.DO.Triggering.CompletionTargetType.First,
        _ => Pro.DO.Triggering.CompletionTargetType.None,
    };
}
