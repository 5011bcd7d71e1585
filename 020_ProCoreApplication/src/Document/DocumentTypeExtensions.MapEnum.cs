/*
 * Converts between the program's DocumentType and the core's protobuf Kind in both directions, one
 * case per kind, so each of the four values makes the round trip unchanged.
 */
using ProtoDocument = Pro.SerializationInterop.AlraDor.Service.Document.Document;

namespace Pro.CoreApplication.Document;

public static partial class DocumentTypeExtensions
{
    /// <summary>
    /// Any other value, such as an integer cast to the enum, throws with that value attached.
    /// </summary>
    public static ProtoDocument.Types.Kind ToProto(this DocumentType value) => value switch
    {
        DocumentType.Presentation => ProtoDocument.Types.Kind.Presentation,
        DocumentType.Theme => ProtoDocument.Types.Kind.Theme,
        DocumentType.Transition => ProtoDocument.Types.Kind.Transition,
        DocumentType.Effect => ProtoDocument.Types.Kind.Effect,
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, null)
    };

    /// <summary>
    /// Kinds outside these four, including an unrecognised number kept from the wire, throw rather
    /// than fall back to a default.
    /// </summary>
    public static DocumentType ToDomain(this ProtoDocument.Types.Kind value) => value switch
    {
        ProtoDocument.Types.Kind.Presentation => DocumentType.Presentation,
        ProtoDocument.Types.Kind.Theme => DocumentType.Theme,
        ProtoDocument.Types.Kind.Transition => DocumentType.Transition,
        ProtoDocument.Types.Kind.Effect => DocumentType.Effect,
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, null)
    };
}
