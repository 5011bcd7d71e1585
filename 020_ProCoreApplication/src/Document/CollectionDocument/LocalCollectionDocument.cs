using Pro.SerializationInterop.AlraDor.Service.Document;

namespace Pro.CoreApplication.Document.CollectionDocument;

/// <summary>
/// Base for collection documents kept on local disk, identified by path, id and file timestamp.
/// </summary>
public abstract class LocalCollectionDocument<TSelector> : IDocument
    where TSelector : IDocumentCollectionSelector
{
    private string _path;
    private Guid _id;
    private DateTimeOffset _fileTimestamp;

    protected LocalCollectionDocument(string path, Guid id, DateTimeOffset fileTimestamp)
    {
        _path = path;
        _id = id;
        _fileTimestamp = fileTimestamp;
    }

    /// <summary>
    /// A local document is listed by path and id; the core reads its contents from disk.
    /// </summary>
    public void SerializeTo(DocumentSet documentSet)
        => TSelector.GetDocumentCollection(documentSet).Add(new SerializationInterop.AlraDor.Service.Document.Document
        {
            Uuid = _id.ToString(),
            Path = _path,
            Get = new()
        });
}
