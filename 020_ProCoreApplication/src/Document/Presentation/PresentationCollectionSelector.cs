/*
 * Picks the presentation list out of a document set, so generic collection document types reach
 * presentations through this selector type.
 */
using Google.Protobuf.Collections;
using Pro.SerializationInterop.AlraDor.Service.Document;

namespace Pro.CoreApplication.Document.Presentation;
using CommonDocument = Pro.SerializationInterop.AlraDor.Service.Document.Document;

/// <summary>
///   Document collection selector for <see cref="CommonDocument"/>s.
/// </summary>
public sealed class PresentationCollectionSelector : CollectionDocument.IDocumentCollectionSelector
{
    /// <summary>
    /// Static, so generic code calls it through the type parameter without creating a selector
    /// instance.
    /// </summary>
    public static RepeatedField<CommonDocument> GetDocumentCollection(DocumentSet documentSet)
        => documentSet.Presentations;
}
