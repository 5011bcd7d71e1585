using Pro.Common.SourceGenerator.Attributes;
using Pro.SerializationInterop.RVProtoData.Service.Document;
using ProtoDocument = Pro.SerializationInterop.RVProtoData.Service.Document.Document;

namespace Pro.CoreApplication.Document;

[MapEnum(typeof(DocumentType), typeof(ProtoDocument.Types.Kind),
    SourceToDestinationMethodName = "ToProto",
    DestinationToSourceMethodName = "ToDomain")]
public static partial class DocumentTypeExtensions;
