using Pro.CoreApplication.Document.Intrinsic;
using Pro.CoreApplication.Document.Presentation;
using Pro.CoreApplication.Document.Effect;
using Pro.CoreApplication.Document.Theme;
using Pro.CoreApplication.Document.Transition;
using Pro.SerializationInterop.AlraDor.Service.Document;
using ProtoIntrinsic = Pro.SerializationInterop.AlraDor.Service.Document.Intrinsic;

namespace Pro.CoreApplication.Document.Extensions;

static class DocumentSetProtoExtension
{
    /// <summary>
    /// Iterator method: no entry is converted until the result is enumerated, and each enumeration
    /// reads the DocumentSet again. If one entry throws, the documents already yielded have been
    /// handed out and the rest are never produced.
    /// </summary>
    public static IEnumerable<IDocument> ToDocuments(this DocumentSet documentSet)
    {
        foreach (var intrinsic in documentSet.Intrinsics)
            yield return ToIntrinsicDocument(intrinsic);
        foreach (var presentation in documentSet.Presentations)
            yield return ToPresentationDocument(presentation);
        foreach (var theme in documentSet.Themes)
            yield return ToThemeDocument(theme);
        foreach (var effect in documentSet.Effects)
            yield return ToEffectDocument(effect);
        foreach (var transition in documentSet.Transitions)
            yield return ToTransitionDocument(transition);
    }

    static IDocument ToIntrinsicDocument(this ProtoIntrinsic intrinsic)
    {
        // Guid.Parse throws FormatException on an empty or malformed Uuid, which stops the
        // enumeration at this entry.
        var id = Guid.Parse(intrinsic.Uuid);
        // ByteString.ToByteArray returns a copy, so the document's buffer is independent of the
        // protobuf message.
        var data = intrinsic.Body.ToByteArray();
        // Each listed Kind maps to one document type built from (data, id), with data first,
        // unlike the collection documents. For example, DeviceCommunication yields a
        // CommunicationDevicesDocument.
        switch (intrinsic.Kind)
        {
            case ProtoIntrinsic.Types.Kind.Workspace:
                return new WorkspaceDocument(data, id);
            case ProtoIntrinsic.Types.Kind.Timers:
                return new TimersDocument(data, id);
            case ProtoIntrinsic.Types.Kind.Props:
                return new PropsDocument(data, id);
            case ProtoIntrinsic.Types.Kind.Labels:
                return new LabelsDocument(data, id);
            case ProtoIntrinsic.Types.Kind.Macros:
                return new MacrosDocument(data, id);
            case ProtoIntrinsic.Types.Kind.Messages:
                return new MessagesDocument(data, id);
            case ProtoIntrinsic.Types.Kind.Stage:
                return new StageDocument(data, id);
            case ProtoIntrinsic.Types.Kind.KeyMappings:
                return new KeyMappingsDocument(data, id);
            case ProtoIntrinsic.Types.Kind.Groups:
                return new GroupsDocument(data, id);
            case ProtoIntrinsic.Types.Kind.ClearGroups:
                return new ClearGroupsDocument(data, id);
            case ProtoIntrinsic.Types.Kind.Calendar:
                return new CalendarDocument(data, id);
            case ProtoIntrinsic.Types.Kind.Ccli:
                return new CCLIDocument(data, id);
            case ProtoIntrinsic.Types.Kind.LibraryData:
                return new LibraryDataDocument(data, id);
            case ProtoIntrinsic.Types.Kind.PlaylistAudio:
                return new PlaylistAudioDocument(data, id);
            case ProtoIntrinsic.Types.Kind.PlaylistLibrary:
                return new PlaylistLibraryDocument(data, id);
            case ProtoIntrinsic.Types.Kind.PlaylistMedia:
                return new PlaylistMediaDocument(data, id);
            case ProtoIntrinsic.Types.Kind.PlaylistTemplates:
                return new PlaylistTemplatesDocument(data, id);
            case ProtoIntrinsic.Types.Kind.DeviceCommunication:
                return new CommunicationDevicesDocument(data, id);
            // Any kind not listed throws, including numeric values that fall outside the generated
            // enum.
            default:
                throw new NotSupportedException($"Intrinsic document kind '{intrinsic.Kind}' is not supported.");
        }
    }

    /// <summary>
    /// The presentation, theme, effect and transition converters have the same shape and differ
    /// only in the document types they build and the error text.
    /// </summary>
    static IDocument ToPresentationDocument(this Pro.SerializationInterop.AlraDor.Service.Document.Document protoPresentation)
    {
        var id = Guid.Parse(protoPresentation.Uuid);
        var path = protoPresentation.Path;
        // BodyCase reports which oneof member is set. Ready carries the bytes inline, while Get
        // means only the path and id are known.
        switch (protoPresentation.BodyCase)
        {
            case Pro.SerializationInterop.AlraDor.Service.Document.Document.BodyOneofCase.Ready:
                return new ReadyPresentationDocument(path, id, protoPresentation.Ready.Data.ToByteArray());
            case Pro.SerializationInterop.AlraDor.Service.Document.Document.BodyOneofCase.Get:
                return new RemotePresentationDocument(path, id);
            // A missing body (BodyOneofCase.None) or any other oneof case is rejected, because
            // only Ready and Get bodies can be received.
            default:
                throw new NotSupportedException($"Presentation document body '{protoPresentation.BodyCase}' is not supported to be received.");
        }
    }

    /// <summary>
    /// Same pattern as presentations, producing ReadyThemeDocument or RemoteThemeDocument from the
    /// shared protobuf Document.
    /// </summary>
    static IDocument ToThemeDocument(this Pro.SerializationInterop.AlraDor.Service.Document.Document protoTheme)
    {
        var id = Guid.Parse(protoTheme.Uuid);
        var path = protoTheme.Path;
        switch (protoTheme.BodyCase)
        {
            case Pro.SerializationInterop.AlraDor.Service.Document.Document.BodyOneofCase.Ready:
                return new ReadyThemeDocument(path, id, protoTheme.Ready.Data.ToByteArray());
            case Pro.SerializationInterop.AlraDor.Service.Document.Document.BodyOneofCase.Get:
                return new RemoteThemeDocument(path, id);
            default:
                throw new NotSupportedException($"Theme document body '{protoTheme.BodyCase}' is not supported to be received.");
        }
    }

    /// <summary>
    /// Produces the effect types whose selector reads DocumentSet.Effects, with Ready keeping the
    /// copied bytes and Get keeping only path and Guid.
    /// </summary>
    static IDocument ToEffectDocument(this Pro.SerializationInterop.AlraDor.Service.Document.Document protoEffect)
    {
        var id = Guid.Parse(protoEffect.Uuid);
        var path = protoEffect.Path;
        switch (protoEffect.BodyCase)
        {
            case Pro.SerializationInterop.AlraDor.Service.Document.Document.BodyOneofCase.Ready:
                // Ready.Data is copied with ToByteArray before being stored in the record.
                return new ReadyEffectDocument(path, id, protoEffect.Ready.Data.ToByteArray());
            case Pro.SerializationInterop.AlraDor.Service.Document.Document.BodyOneofCase.Get:
                return new RemoteEffectDocument(path, id);
            default:
                throw new NotSupportedException($"Effect document body '{protoEffect.BodyCase}' is not supported to be received.");
        }
    }

    static IDocument ToTransitionDocument(this Pro.SerializationInterop.AlraDor.Service.Document.Document protoTransition)
    {
        var id = Guid.Parse(protoTransition.Uuid);
        var path = protoTransition.Path;
        switch (protoTransition.BodyCase)
        {
            case Pro.SerializationInterop.AlraDor.Service.Document.Document.BodyOneofCase.Ready:
                return new ReadyTransitionDocument(path, id, protoTransition.Ready.Data.ToByteArray());
            case Pro.SerializationInterop.AlraDor.Service.Document.Document.BodyOneofCase.Get:
                return new RemoteTransitionDocument(path, id);
            default:
                throw new NotSupportedException($"Transition document body '{protoTransition.BodyCase}' is not supported to be received.");
        }
    }
}
