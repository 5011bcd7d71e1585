/*
 * Local effect document with path, Guid and file timestamp, bound to the Effects selector.
 */
using Pro.CoreApplication.Document.CollectionDocument;

namespace Pro.CoreApplication.Document.Effect;

public class LocalEffectDocument(string path, Guid id, DateTimeOffset fileTimestamp) 
    : LocalCollectionDocument<EffectCollectionSelector>(path, id, fileTimestamp);
