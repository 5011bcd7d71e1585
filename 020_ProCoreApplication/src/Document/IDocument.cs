/*
 * A document writes itself into a DocumentSet supplied by the caller; SerializeTo returns nothing.
 */
using Pro.SerializationInterop.AlraDor.Service.Document;

namespace Pro.CoreApplication.Document;

public interface IDocument
{
    void SerializeTo(DocumentSet documentSet);
}
