/*
 * Selects the Effects collection of a DocumentSet; the effect document types pass this class as
 * the type argument of their collection-document bases.
 */
using Google.Protobuf.Collections;
using Pro.CoreApplication.Document.CollectionDocument;
using Pro.SerializationInterop.AlraDor.Service.Document;

namespace Pro.CoreApplication.Document.Effect;

public sealed class EffectCollectionSelector : IDocumentCollectionSelector
{
    public static RepeatedField<Pro.SerializationInterop.AlraDor.Service.Document.Document> GetDocumentCollection(DocumentSet documentSet)
    {
        return documentSet.Effects;
    }
}
