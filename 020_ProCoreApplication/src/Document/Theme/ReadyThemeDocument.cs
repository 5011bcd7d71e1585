using System;

namespace Pro.CoreApplication.Document.Theme;
using CommonDocument = SerializationInterop.AlraDor.Service.Document.Document;

/// <summary>
///   A ready theme document; has data and local provenance; may not exist in the common document model yet.
/// </summary>
public record ReadyThemeDocument(
    string Path,
    Guid Id,
    byte[] Data
) : CollectionDocument.ReadyCollectionDocument<ThemeCollectionSelector>(Path, Id, Data);
