/*
 * Converts a cloud workspace proto into a record with a parsed id and optional update time, and
 * decides from start parameters whether legacy migration is pending or a failed upgrade is
 * reported.
 */
using Pro.SerializationInterop.AlraDor.Application;
using Pro.SerializationInterop.AlraDor.Common;
using Pro.SerializationInterop.AlraDor.Service.Workspace;

namespace Pro.CoreApplication.CoreInteraction;

public sealed record LaunchCloudWorkspace(Guid CloudId, string Name, DateTimeOffset? Modified, ulong Size)
{
    // An unparseable cloud id yields null; a zero or out-of-range update time leaves Modified absent.
    public static LaunchCloudWorkspace? From(global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspace proto)
    {
        if (!Guid.TryParse(proto.CloudId, out var cloudId)) return null;
        // Example: UpdatedAt 1700000000 becomes that Unix-second instant; 0 or anything above
        // LatestSeconds yields null, so FromUnixTimeSeconds never gets an out-of-range value.
        var modified = proto.UpdatedAt != 0 && proto.UpdatedAt <= LatestSeconds
            ? (DateTimeOffset?)DateTimeOffset.FromUnixTimeSeconds((long)proto.UpdatedAt)
            : null;
        return new LaunchCloudWorkspace(cloudId, proto.Name, modified, proto.Size);
    }

    private static readonly ulong LatestSeconds = (ulong)DateTimeOffset.MaxValue.ToUnixTimeSeconds();
}

/// <summary>File count, byte total and approximate size of a cloud workspace to migrate.</summary>
public sealed record LegacyWorkspaceCloudFiles(ulong Files, ulong Bytes, string ApproximateSize)
{
    /// <summary>
    /// Null when there are no files or the size text is empty.
    /// </summary>
    public string? DownloadSize => Files > 0 && ApproximateSize.Length > 0 ? ApproximateSize : null;
}

public static class LegacyMigration
{
    public static bool IsPending(ApplicationStartParams @params)
    {
        var snapshot = @params.Workspace?.LegacyRegistrySnapshot;
        // A missing Workspace or snapshot means nothing is pending.
        return snapshot != null && (snapshot.Workspaces.Count > 0 || !string.IsNullOrEmpty(snapshot.SelectedPath));
    }

    /// <summary>
    /// Never reported when OpenNewWorkspace is true; otherwise a pending migration or a
    /// core-reported failure suffices.
    /// </summary>
    public static bool ReportsFailedUpgrade(ApplicationStartParams @params, bool coreReportedFailedMigration)
        => @params.Workspace?.OpenNewWorkspace != true && (IsPending(@params) || coreReportedFailedMigration);
}
