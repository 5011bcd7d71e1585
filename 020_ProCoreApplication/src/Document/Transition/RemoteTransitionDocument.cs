using System;
using Pro.CoreApplication.Document.CollectionDocument;

namespace Pro.CoreApplication.Document.Transition;

/// <summary>
///   A remote-provenance transition document. This may be discarded and downloaded differently under different
///   circumstances.
/// </summary>
public record RemoteTransitionDocument(
    string Path,
    Guid Id
) : RemoteCollectionDocument<TransitionCollectionSelector>(Path, Id);
