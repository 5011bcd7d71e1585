/*
 * Immutable message giving a document's id, type and the relative file path it moves to.
 */
using System;

namespace Pro.CoreApplication.Document.Interaction;

public record DocumentRelocate(Guid DocumentId, string NewRelativeFilePath, DocumentType DocumentType);
