using System;

namespace Pro.CoreApplication.Document.Transition;
using CommonDocument = SerializationInterop.AlraDor.Service.Document.Document;

/// <summary>
///   A ready transition document; has data and local provenance; may not exist in the common document model yet.
/// </summary>
public record ReadyTransitionDocument(
    string Path,
    Guid Id,
    byte[] Data
) : CollectionDocument.ReadyCollectionDocument<TransitionCollectionSelector>(Path, Id, Data);
