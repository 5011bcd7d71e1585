namespace Pro.DO.Triggering.CompletionTargets;

/// <summary>
/// Trigger no cues
/// </summary>
public class NoTarget : CompletionTargetBase
{
    /// <summary>
    /// Carries no data; nothing plays after completion.
    /// </summary>
    public override CompletionTargetType Type => CompletionTargetType.None;
}
