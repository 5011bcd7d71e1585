namespace Pro.CoreApplication.Workspace;

/// <summary>
/// Progress for a pull of server content missing from the local workspace. A zero total is
/// indeterminate.
/// </summary>
public sealed record CloudWorkspaceDownloadProgress(
    Guid OperationId,
    Guid CloudId,
    CloudWorkspaceDownloadPhase Phase,
    ulong CompletedFiles,
    ulong TotalFiles)
{
    /// <summary>
    /// A zero total means the count is not yet known, so this should be shown as indeterminate
    /// progress.
    /// </summary>
    public bool IsDeterminate => TotalFiles is not 0;

    /// <summary>
    /// The unsigned total is never below zero, so this guard only catches zero. For example, 3 of
    /// 12 gives 0.25.
    /// </summary>
    public double Fraction =>
        TotalFiles <= 0
            ? 0
            : Math.Clamp((double)CompletedFiles / TotalFiles, 0, 1);
}
