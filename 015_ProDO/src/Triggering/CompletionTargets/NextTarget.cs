namespace Pro.DO.Triggering.CompletionTargets;

/// <summary>
/// Trigger next cue in the current layout
/// </summary>
public class NextTarget : CompletionTargetBase
{
    /// <summary>
    /// Carries no data; the type alone selects the next cue.
    /// </summary>
    public override CompletionTargetType Type => CompletionTargetType.Next;
}
