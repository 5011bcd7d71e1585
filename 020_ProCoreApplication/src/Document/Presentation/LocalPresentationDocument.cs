/*
 * Ties the generic local collection document to presentations by choosing the presentation
 * selector as its type argument.
 */
using System;
using Pro.SerializationInterop.AlraDor.Service.Document;

namespace Pro.CoreApplication.Document.Presentation;
using CommonDocument = Pro.SerializationInterop.AlraDor.Service.Document.Document;

/// <summary>
///   A local presentation document.
/// </summary>
public class LocalPresentationDocument : CollectionDocument.LocalCollectionDocument<PresentationCollectionSelector>
{
    /// <summary>
    /// Passes path, id and file timestamp unchanged to the base constructor.
    /// </summary>
    public LocalPresentationDocument(string path, Guid id, DateTimeOffset fileTimestamp)
        : base(path, id, fileTimestamp) { }
}
