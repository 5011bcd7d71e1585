/*
 * Effect document known only by path and Guid, with no data bytes.
 */
using Pro.CoreApplication.Document.CollectionDocument;

namespace Pro.CoreApplication.Document.Effect;

public record RemoteEffectDocument(string Path, Guid Id) : RemoteCollectionDocument<EffectCollectionSelector>(Path, Id);
