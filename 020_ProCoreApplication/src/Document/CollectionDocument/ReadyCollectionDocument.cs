namespace Pro.CoreApplication.Document.CollectionDocument;

/// <summary>
/// Contents travel with the record as raw bytes; TSelector ties each document type to one
/// collection at compile time.
/// </summary>
public abstract record ReadyCollectionDocument<TSelector>(string Path, Guid Id, byte[] Data)
    : IReadyDocument
    where TSelector : IDocumentCollectionSelector;
