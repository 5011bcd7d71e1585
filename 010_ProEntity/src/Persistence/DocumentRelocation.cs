namespace Pro.Entity.Persistence;

public sealed partial class DocumentRelocation
{
    /// <summary>
    /// Relocation succeeded.
    /// </summary>
    public static readonly DocumentRelocation Relocated =
        new(DocumentRelocationOutcome.Relocated, null, null);

    /// <summary>
    /// Relocation failed.
    /// </summary>
    public static readonly DocumentRelocation Failed =
        new(DocumentRelocationOutcome.Failed, null, null);

    /// <summary>
    /// A document with the same base file name already exists inside the target folder.
    /// </summary>
    public static DocumentRelocation PathCollision(string suggestedName)
        => new(DocumentRelocationOutcome.PathCollision, suggestedName, null);

    /// <summary>
    /// The requested base file name is invalid.
    /// </summary>
    public static DocumentRelocation InvalidName(DocumentNameInvalidReason reason)
        => new(DocumentRelocationOutcome.InvalidName, null, reason);

    /// <summary>
    /// At most one of the suggested name and the invalid-name reason is set, matching the outcome
    /// the factories pass.
    /// </summary>
    private DocumentRelocation(
        DocumentRelocationOutcome outcome,
        string? suggestedName,
        DocumentNameInvalidReason? invalidNameReason)
    {
        Outcome = outcome;
        SuggestedName = suggestedName;
        InvalidNameReason = invalidNameReason;
    }
}
