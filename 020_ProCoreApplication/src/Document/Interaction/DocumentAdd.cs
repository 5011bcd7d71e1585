/*
 * Immutable message holding a document's id, relative file path and type for addition.
 */
using System;

namespace Pro.CoreApplication.Document.Interaction;

public record DocumentAdd(Guid DocumentId, string RelativeFilePath, DocumentType DocumentType)
{}
