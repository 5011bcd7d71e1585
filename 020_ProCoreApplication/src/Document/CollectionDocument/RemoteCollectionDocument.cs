namespace Pro.CoreApplication.Document.CollectionDocument;
/// <summary>
/// Holds only location and identifier, no contents; TSelector binds it to one collection like the
/// ready form.
/// </summary>
public abstract record RemoteCollectionDocument<TSelector>(string Path, Guid Id)
    : IDocument where TSelector : IDocumentCollectionSelector;
