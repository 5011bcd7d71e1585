/*
 * Immutable message pairing a document's raw bytes with its id, relative path and type.
 */
using System;

namespace Pro.CoreApplication.Document.Interaction;

public record DocumentAvailable(Guid DocumentId, byte[] Data, string RelativeFilePath,  DocumentType DocumentType);
