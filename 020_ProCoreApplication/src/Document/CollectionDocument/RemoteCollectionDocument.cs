using Pro.SerializationInterop.AlraDor.Service.Document;

namespace Pro.CoreApplication.Document.CollectionDocument;
/// <summary>
/// Holds only location and identifier, no contents; TSelector binds it to one collection like the
/// ready form.
/// </summary>
public abstract record RemoteCollectionDocument<TSelector>(string Path, Guid Id)
    : IDocument where TSelector : IDocumentCollectionSelector
{
    /// <summary>
    /// A remote document is asked for by path and id.
    /// </summary>
    public void SerializeTo(DocumentSet documentSet)
        => TSelector.GetDocumentCollection(documentSet).Add(new SerializationInterop.AlraDor.Service.Document.Document
        {
            Uuid = Id.ToString(),
            Path = Path,
            Get = new()
        });
}
