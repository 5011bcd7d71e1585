/*
 * Defines the exceptions raised for workspace service failures, plus a sync status for a required
 * upgrade. Most exceptions wrap a service error, whose code and description form the message and
 * which stays reachable through Error. Sealed subclasses let callers catch specific failure kinds,
 * and a few copy extra fields from the error (paths, local id, byte counts) into typed properties.
 * The legacy import exception instead uses its failure's summary as the message and leaves Error
 * null.
 */
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Common;
using Pro.SerializationInterop.AlraDor;
using Pro.SerializationInterop.AlraDor.Common;
using Local = Pro.SerializationInterop.AlraDor.Entity.Local;
using Value = Pro.SerializationInterop.AlraDor.Entity.Value;
using Active = Pro.SerializationInterop.AlraDor.Entity.Active;
using Service = Pro.SerializationInterop.AlraDor.Service;
using WSServiceAsset = Pro.SerializationInterop.AlraDor.Service.Workspace.Entity.WorkspaceAsset;

using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Security.Cryptography;


namespace Pro.CoreApplication.Workspace;

/// <summary>
/// Sync status carrying the version that must be installed; IsPaused is fixed at false for this
/// status.
/// </summary>
public record UpgradeRequiredSync(string RequiredVersion, Guid? CloudId) : ISyncStatus
{
    public bool IsPaused => false;
}

public class WorkspaceApplicationException : Exception
{
    public WorkspaceApplicationException() { }

    public WorkspaceApplicationException(Service.Workspace.Call.Error error) :
        base($"ErrorCode: {error.Code} - {error.Description}") => Error = error;

    /// <summary>
    /// Used when a native handle arrives where a serialized proto array was expected; Error is left
    /// null.
    /// </summary>
    public WorkspaceApplicationException(nint reference) :
        base($"Received native reference but expected proto array. Received:{reference}") { }

    public WorkspaceApplicationException(string errorDescription) :
        base(errorDescription)
    { }

    public WorkspaceApplicationException(string errorDescription, Exception innerException) :
        base(errorDescription, innerException)
    { }

    public Service.Workspace.Call.Error Error { get; }
}

public sealed class WorkspaceRestoredException(Service.Workspace.Call.Error error) : WorkspaceApplicationException(error);

public sealed class CommittedRepairRequiredException(Service.Workspace.Call.Error error) : WorkspaceApplicationException(error);

public sealed class SyncPausedException(Service.Workspace.Call.Error error) : WorkspaceApplicationException(error);

public sealed class CloudTerminatedException(Service.Workspace.Call.Error error) : WorkspaceApplicationException(error);

public sealed class SyncBlockedException(Service.Workspace.Call.Error error) : WorkspaceApplicationException(error);

public sealed class MediaProjectionSuspendedException(Service.Workspace.Call.Error error) : WorkspaceApplicationException(error);

public sealed class UnmanagedMediaRemainsException : WorkspaceApplicationException
{
    /// <summary>
    /// ToList builds a separate list, so Paths is not the protobuf repeated field itself.
    /// </summary>
    public UnmanagedMediaRemainsException(Service.Workspace.Call.Error error) : base(error) =>
        Paths = error.UnmanagedMediaPaths.ToList();

    /// <summary>
    /// Builds a MediaImportIncomplete error from the paths, so Error is filled even without a
    /// service reply; for example, three paths give "could not import 3 media files".
    /// </summary>
    public UnmanagedMediaRemainsException(
        IReadOnlyList<string> paths, bool insufficientSpace,
        ulong? requiredBytes = null, ulong? availableBytes = null)
        : base(new Service.Workspace.Call.Error
        {
            Code = Service.Workspace.Call.Error.Types.Code.MediaImportIncomplete,
            Description = $"Media Management could not import {paths.Count} media files into the workspace.",
            UnmanagedMediaPaths = { paths }
        })
    {
        Paths = paths;
        InsufficientSpace = insufficientSpace;
        // ShortfallBytes is set only when both byte counts are given and stays null otherwise; the
        // difference is clamped at zero, so required 500 and available 200 give 300, while
        // required 100 and available 200 give 0.
        if (requiredBytes is { } required && availableBytes is { } available)
            ShortfallBytes = required > available ? required - available : 0;
    }

    public IReadOnlyList<string> Paths { get; }
    public bool InsufficientSpace { get; }
    public ulong? ShortfallBytes { get; }
}

public sealed class SmartPlaylistsNotRestoredException : WorkspaceApplicationException
{
    public SmartPlaylistsNotRestoredException(Service.Workspace.Call.Error error) : base(error) { }
}

public sealed class WorkspaceOrganizationMismatchException(Service.Workspace.Call.Error error) : WorkspaceApplicationException(error);

public sealed class WorkspaceAccessDeniedException(Service.Workspace.Call.Error error) : WorkspaceApplicationException(error);

public sealed class WorkspaceSignedOutException(Service.Workspace.Call.Error error) : WorkspaceApplicationException(error);

public sealed class AlreadyDownloadedException : WorkspaceApplicationException
{
    public AlreadyDownloadedException(Service.Workspace.Call.Error error) : base(error)
    {
        // Null when the error has no registered local UUID or its text does not parse as a GUID.
        RegisteredLocalId = error.HasRegisteredLocalUuid && Guid.TryParse(error.RegisteredLocalUuid, out var id) ? id : null;
    }

    public Guid? RegisteredLocalId { get; }
}

public sealed class LegacyWorkspaceImportException(LegacyWorkspaceImportFailure failure) : WorkspaceApplicationException(failure.Summary)
{
    public LegacyWorkspaceImportFailure Failure { get; } = failure;
}

public sealed class InsufficientDiskSpaceException(Service.Workspace.Call.Error error) : WorkspaceApplicationException(error)
{
    /// <summary>
    /// A byte count absent from the error reads as 0.
    /// </summary>
    public ulong RequiredBytes { get; } = error.HasRequiredBytes ? (ulong)error.RequiredBytes : 0UL;
    public ulong AvailableBytes { get; } = error.HasAvailableBytes ? (ulong)error.AvailableBytes : 0UL;
    /// <summary>
    /// The comparison stops unsigned subtraction from wrapping: required 1000 and available 1500
    /// give 0, not a huge value.
    /// </summary>
    public ulong ShortfallBytes => RequiredBytes > AvailableBytes ? RequiredBytes - AvailableBytes : 0UL;
}
