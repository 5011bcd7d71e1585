/*
 * Immutable message naming a document by id and type for removal.
 */
using System;

namespace Pro.CoreApplication.Document.Interaction;

public record DocumentRemove(Guid DocumentId, DocumentType DocumentType);
