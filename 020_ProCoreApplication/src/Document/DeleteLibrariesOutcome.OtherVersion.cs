namespace Pro.CoreApplication.Document;

/// <summary>Outcome of a destructive delete operation.</summary>
public enum DeleteLibrariesOutcome
{
    /// <summary>
    /// Member order fixes the underlying values, so reordering changes any stored or serialized
    /// number.
    /// </summary>
    CompleteSuccessNoDescendants,
    NoSuccess,
    Fail
}
