/*
 * Records describing what a legacy workspace export could not include, plus a snapshot of legacy
 * import progress. The progress record turns raw counters into a fraction within the current
 * phase, then maps that into a fixed band per phase to give one overall fraction from 0 to 1.
 */
using System;
namespace Pro.CoreApplication.Workspace;

public sealed record LegacyWorkspaceExportMissingMedia(
    string FileName,
    string Kind,
    string Reason)
{
    /// <summary>
    /// Falls back to Reason when FileName is null or empty, so an entry without a file name still
    /// has readable text.
    /// </summary>
    public string DisplayName =>
        string.IsNullOrEmpty(FileName)
            ? Reason
            : FileName;
}

public sealed record LegacyWorkspaceExportMissingDocument(
    string CorePath,
    string Kind,
    string Reason);

public sealed record LegacyWorkspaceImportProgress(
    Guid LocalId,
    LegacyWorkspaceImportPhase Phase,
    ulong CompletedUnits,
    ulong TotalUnits,
    ulong CompletedBytes,
    ulong TotalBytes)
{
    /// <summary>
    /// Only Inventory with no counted units or bytes is indeterminate; every other phase reports as
    /// determinate.
    /// </summary>
    public bool IsDeterminate =>
        Phase != LegacyWorkspaceImportPhase.Inventory
        || CompletedUnits > 0
        || CompletedBytes > 0;

    public double PhaseFraction
    {
        get
        {
            // Byte totals take precedence over unit counts when both are present; the division is
            // clamped, so overshooting counters still give 1.
            if (TotalBytes > 0)
            {
                var byteProgress = (double)CompletedBytes / (double)TotalBytes;
                return Math.Clamp(byteProgress, 0d, 1d);
            }

            if (TotalUnits > 0)
            {
                var unitProgress = (double)CompletedUnits / (double)TotalUnits;
                return Math.Clamp(unitProgress, 0d, 1d);
            }

            // With neither total known, the phase counts as finished.
            return 1d;
        }
    }

    public double OverallFraction
    {
        get
        {
            // Each phase owns a band of the overall range; Complete and Failed are fixed points,
            // with Failed at 0 like unknown phases.
            var (start, end) = Phase switch
            {
                LegacyWorkspaceImportPhase.Inventory => (0d, 0.03d),
                LegacyWorkspaceImportPhase.Documents => (0.03d, 0.28d),
                LegacyWorkspaceImportPhase.Media => (0.28d, 0.43d),
                LegacyWorkspaceImportPhase.Validation => (0.43d, 0.50d),
                LegacyWorkspaceImportPhase.Publication => (0.50d, 0.55d),
                LegacyWorkspaceImportPhase.Activation => (0.55d, 0.60d),
                LegacyWorkspaceImportPhase.DerivedIndexHydration => (0.60d, 1.00d),
                LegacyWorkspaceImportPhase.Complete => (1.00d, 1.00d),
                LegacyWorkspaceImportPhase.Failed => (0.00d, 0.00d),
                _ => (0.00d, 0.00d)
            };
            // Example: Media with 50 of 100 bytes gives 0.28 + (0.43 - 0.28) × 0.5 = 0.355.
            return start + (end - start) * PhaseFraction;
        }
    }
}
