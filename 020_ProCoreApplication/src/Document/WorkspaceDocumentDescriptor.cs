/*
 * Records describe workspace documents: an abstract base holds the id and two materialization
 * flags, two sealed variants add an intrinsic type or a collection type and logical path, and a
 * snapshot record pairs a generation with byte payloads.
 */
using System;

namespace Pro.CoreApplication.Document;
public abstract record WorkspaceDocumentDescriptor(
    Guid DocumentId,
    bool SharedMaterialized,
    bool DeviceLocalMaterialized);
public sealed record WorkspaceIntrinsicDocumentDescriptor(
    Guid DocumentId,
    IntrinsicDocumentType DocumentType,
    bool SharedMaterialized,
    bool DeviceLocalMaterialized)
    : WorkspaceDocumentDescriptor(DocumentId, SharedMaterialized, DeviceLocalMaterialized);

public sealed record WorkspaceCollectionDocumentDescriptor(
    Guid DocumentId,
    DocumentType DocumentType,
    string LogicalPath,
    bool SharedMaterialized,
    bool DeviceLocalMaterialized)
    : WorkspaceDocumentDescriptor(DocumentId, SharedMaterialized, DeviceLocalMaterialized);
/// <summary>
/// Record equality compares these byte arrays by reference, not by content.
/// </summary>
public sealed record WorkspaceDocumentSnapshot(
    ulong Generation,
    byte[] Snapshot,
    byte[] VersionVector);
