/*
 * Binds the generic collection document types to PresentationCollectionSelector: the ready form
 * carries a path, an id and bytes, while the remote form carries only a path and an id.
 */
namespace Pro.CoreApplication.Document.Presentation;

using System;
using Pro.SerializationInterop.AlraDor;
using Pro.CoreApplication.Document.CollectionDocument;

public record ReadyPresentationDocument(string Path, Guid Id, byte[] Data) : ReadyCollectionDocument<PresentationCollectionSelector>(Path, Id, Data){}
public record RemotePresentationDocument(string Path, Guid Id) : RemoteCollectionDocument<PresentationCollectionSelector>(Path, Id){}
