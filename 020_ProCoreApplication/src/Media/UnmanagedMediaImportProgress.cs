/*
 * Progress counts for an unmanaged media import, with a derived completion fraction.
 */
namespace Pro.CoreApplication.Media;

public sealed record UnmanagedMediaImportProgress(
    ulong CompletedFiles,
    ulong TotalFiles,
    ulong CompletedBytes,
    ulong TotalBytes
)
{
    /// <summary>
    /// Uses bytes when TotalBytes is nonzero, otherwise files, and null when both totals are 0;
    /// e.g. 3 of 4 files with 0 bytes gives 0.75.
    /// </summary>
    public double? Fraction =>
        TotalBytes switch
        {
            <= 0 when TotalFiles <= 0 => null,
            <= 0 => Math.Clamp((double)CompletedFiles / TotalFiles, 0, 1),
            _ => Math.Clamp((double)CompletedBytes / TotalBytes, 0, 1)
        };
}
