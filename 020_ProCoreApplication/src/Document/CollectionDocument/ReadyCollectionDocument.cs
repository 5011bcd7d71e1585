/*
 * Writes a document and its bytes into whichever DocumentSet collection the selector type returns,
 * identified by path and the Guid's string form.
 */
using Pro.SerializationInterop.AlraDor.Service.Document;

namespace Pro.CoreApplication.Document.CollectionDocument;

public abstract record ReadyCollectionDocument<TSelector>(string Path, Guid Id, byte[] Data)
    : IReadyDocument
    where TSelector : IDocumentCollectionSelector
{
    /// <summary>
    /// ByteString.CopyFrom copies Data, so later changes to the array don't reach the entry.
    /// </summary>
    public void SerializeTo(DocumentSet documentSet)
        => TSelector.GetDocumentCollection(documentSet).Add(new SerializationInterop.AlraDor.Service.Document.Document
        {
            Uuid = Id.ToString(),
            Path = Path,
            Ready = new() { Data = Google.Protobuf.ByteString.CopyFrom(Data) }
        });
}
