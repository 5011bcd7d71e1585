using System;
using Pro.CoreApplication.Document.CollectionDocument;
using Pro.SerializationInterop.AlraDor.Service.Document;

namespace Pro.CoreApplication.Document.Transition;
using CommonDocument = Pro.SerializationInterop.AlraDor.Service.Document.Document;

/// <summary>
///   A local transition document.
/// </summary>
public class LocalTransitionDocument(string path, Guid id, DateTimeOffset fileTimestamp) : LocalCollectionDocument<TransitionCollectionSelector>(path, id, fileTimestamp);
