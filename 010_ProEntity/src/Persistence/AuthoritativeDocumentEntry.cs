/*
 * Pairs a document id with its logical path as an immutable record.
 */
namespace Pro.Entity.Persistence;

public sealed record AuthoritativeDocumentEntry(Guid Id, string LogicalPath);
