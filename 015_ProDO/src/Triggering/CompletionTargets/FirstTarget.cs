namespace Pro.DO.Triggering.CompletionTargets;

/// <summary>
/// Trigger first cue in the current layout
/// </summary>
public class FirstTarget : CompletionTargetBase
{
    /// <summary>
    /// Carries no data; the type alone selects the first cue.
    /// </summary>
    public override CompletionTargetType Type => CompletionTargetType.First;
}
