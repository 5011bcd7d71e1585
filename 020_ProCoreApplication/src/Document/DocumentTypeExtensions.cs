using Pro.Common.SourceGenerator.Attributes;
using Pro.SerializationInterop.AlraDor.Service.Document;
using ProtoDocument = Pro.SerializationInterop.AlraDor.Service.Document.Document;

namespace Pro.CoreApplication.Document;

[MapEnum(typeof(DocumentType), typeof(ProtoDocument.Types.Kind),
    SourceToDestinationMethodName = "ToProto",
    DestinationToSourceMethodName = "ToDomain")]
public static partial class DocumentTypeExtensions;
