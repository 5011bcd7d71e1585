/*
 * Picks one repeated document collection out of a DocumentSet. The member is static abstract, so
 * it is called through a type parameter constrained to this interface rather than on an instance.
 * The full Document name avoids the Pro.CoreApplication.Document namespace.
 */
using Google.Protobuf.Collections;
using Pro.SerializationInterop.AlraDor.Service.Document;

namespace Pro.CoreApplication.Document.CollectionDocument;

public interface IDocumentCollectionSelector
{
    abstract static RepeatedField<global::Pro.SerializationInterop.AlraDor.Service.Document.Document> GetDocumentCollection(DocumentSet documentSet);
}
