using System;

namespace Pro.CoreApplication.Document;

/// <summary>
///   Durable Loro version vector recorded for one document of a destructive delete.
/// </summary>
/// <param name="DocumentId">Id of the document.</param>
/// <param name="DocumentType">Type of the document.</param>
/// <param name="DurableVersionVector">Encoded version vector.</param>
public sealed record DeleteLibrariesDurableIntrinsic(
    Guid DocumentId,
    IntrinsicDocumentType DocumentType,
    byte[] DurableVersionVector
);
