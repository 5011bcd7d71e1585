namespace Pro.DO.Triggering.CompletionTargets;

/// <summary>
/// Trigger random cue in the current layout
/// </summary>
public class RandomTarget : CompletionTargetBase
{
    /// <summary>
    /// Carries no data; the type alone selects a random cue.
    /// </summary>
    public override CompletionTargetType Type => CompletionTargetType.Random;
}
