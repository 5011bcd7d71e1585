using Pro.Loro;

namespace Pro.Entity.Persistence;

/// <summary>
/// One immutable view of a document held by Core: its id, logical path, type,
/// materialization flags and, for intrinsic documents, its intrinsic kind.
/// </summary>
public sealed record AuthoritativeDocumentSnapshot(
    Guid Id,
    string LogicalPath,
    DocumentType? DocumentType,
    bool SharedMaterialized,
    bool DeviceLocalMaterialized,
    string? IntrinsicKind = null)
{
    /// <summary>The document type name, or the intrinsic kind when the snapshot has no
    /// <c>DocumentType</c>.</summary>
    public string? Kind => DocumentType?.ToString() ?? IntrinsicKind;
}
