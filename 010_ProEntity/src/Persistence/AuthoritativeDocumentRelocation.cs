namespace Pro.Entity.Persistence;

/// <summary>
/// Records one authoritative (placed) document that was moved, with its new logical path.
/// </summary>
public sealed record AuthoritativeDocumentRelocation(Guid Id, DocumentType DocumentType, string LogicalPath);
