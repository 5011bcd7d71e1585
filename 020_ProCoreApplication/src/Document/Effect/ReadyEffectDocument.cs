/*
 * Effect document whose serialized bytes arrived inline, together with its path and Guid.
 */
using Pro.CoreApplication.Document.CollectionDocument;

namespace Pro.CoreApplication.Document.Effect;

public record ReadyEffectDocument(string Path, Guid Id, byte[] Data) : ReadyCollectionDocument<EffectCollectionSelector>(Path, Id, Data);
