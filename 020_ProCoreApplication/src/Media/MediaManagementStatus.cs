namespace Pro.CoreApplication.Media;

/// <summary>
/// The two file counts are unsigned, so neither can be negative.
/// </summary>
public sealed record MediaManagementStatus(
    bool IsAutomaticDiscoveryInProgress,
    bool IsUnmanagedMediaImportInProgress,
    DateTimeOffset? LastUnmanagedMediaImportCompletedAt,
    uint ImportedUnmanagedFileCount,
    uint DetectedUnmanagedFileCount
);
