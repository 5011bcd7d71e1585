using System;
using Pro.CoreApplication.Document.CollectionDocument;
using Pro.SerializationInterop.AlraDor.Service.Document;

namespace Pro.CoreApplication.Document.Theme;
using CommonDocument = Pro.SerializationInterop.AlraDor.Service.Document.Document;

/// <summary>
///   A local theme document.
/// </summary>
public class LocalThemeDocument(string path, Guid id, DateTimeOffset fileTimestamp) : LocalCollectionDocument<ThemeCollectionSelector>(path, id, fileTimestamp);
