/*
 * Immutable records reporting the result of a writer operation: each pairs the operation id and
 * generation with the durable version vector bytes and a mutation outcome.
 */
namespace Pro.CoreApplication.Document;

public sealed record DocumentPatchAcknowledgement(Guid OperationId,
                                                  ulong Generation,
                                                  byte[] DurableVersionVector,
                                                  DocumentMutationOutcome Outcome);

/// <summary>
/// Adds the DocumentId to the patch acknowledgement's fields; record equality compares the byte
/// array by reference, not contents.
/// </summary>
public sealed record ReadyDocumentPublicationAcknowledgement(Guid OperationId,
                                                             Guid DocumentId,
                                                             ulong Generation,
                                                             byte[] DurableVersionVector,
                                                             DocumentMutationOutcome Outcome);
