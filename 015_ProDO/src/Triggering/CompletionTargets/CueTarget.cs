namespace Pro.DO.Triggering.CompletionTargets;

/// <summary>
/// Trigger next cue by ID.
/// </summary>
public class CueTarget : CompletionTargetBase
{
    /// <summary>
    /// Plays the cue with the stored ID after the current one finishes.
    /// </summary>
    public override CompletionTargetType Type => CompletionTargetType.Cue;
    public Guid ID { get; }

    /// <summary>
    /// Only the cue's ID is kept, not the cue itself.
    /// </summary>
    public CueTarget(Cue cue) : this(cue.ID) { }

    internal CueTarget(Guid id)
    {
        ID = id;
    }
}
