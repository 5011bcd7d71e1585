/*
 * Metadata for a workspace held remotely, built from a protobuf Metadata message by FromProto.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using Pro.Common.Utility;
using Pro.SerializationInterop.AlraDor.Service.Workspace;
using Pro.SerializationInterop.AlraDor.Service.Workspace.Remote;
namespace Pro.CoreApplication.Workspace;

/// <summary>
/// Represents a remote document workspace.
/// </summary>
public record RemoteWorkspace(
    Guid Id, 
    string MinimumVersion,
    string Name,
    ulong WorkspaceSizeInBytes,
    DateTimeOffset CreatedDate,
    DateTimeOffset UpdatedDate)
{
    /// <summary>
    /// The proto's SchemaVersion fills MinimumVersion, and Created and Updated are read as Unix
    /// epoch milliseconds after a cast from ulong to long.
    /// </summary>
    internal static RemoteWorkspace FromProto(Metadata proto) =>
        new(proto.Uuid.ToGuidOrEmpty(), proto.SchemaVersion, proto.Name, proto.Size,
            DateTimeOffset.FromUnixTimeMilliseconds((long)proto.Created),
            DateTimeOffset.FromUnixTimeMilliseconds((long)proto.Updated));
}
