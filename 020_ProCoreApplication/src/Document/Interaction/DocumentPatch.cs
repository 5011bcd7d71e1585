/*
 * Immutable patch message: scope defaults to Shared, while the version vector and operation id
 * default to null.
 */
using System;

namespace Pro.CoreApplication.Document.Interaction;
public record DocumentPatch(Guid DocumentId, byte[] Data, 
    DocumentScope Scope = DocumentScope.Shared,
    byte[] CausalBaseVersionVector = null!, Guid? OperationId = null);
