using System;
using Pro.CoreApplication.Document.CollectionDocument;

namespace Pro.CoreApplication.Document.Theme;

/// <summary>
///   A remote-provenance theme document. This may be discarded and downloaded differently under different
///   circumstances.
/// </summary>
public record RemoteThemeDocument(
    string Path,
    Guid Id
) : RemoteCollectionDocument<ThemeCollectionSelector>(Path, Id);
