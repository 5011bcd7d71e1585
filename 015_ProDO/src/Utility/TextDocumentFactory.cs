/*
 * Builds a TextDocument either from a serialized text message or from a raw byte array, and both
 * paths pass the injected fill media factory to ProtoExtensions.
 */
using Pro.SerializationInterop.AlraDor;
using Pro.DO.Application;
using Pro.Text;
using Pro.Text.Fills;
using Pro.DO.Utility;

namespace Pro.DO.Utility;

public class TextDocumentFactory(ITextFillMediaFactory textFillMediaFactory) : ITextDocumentFactory
{
    private readonly ITextFillMediaFactory _textFillMediaFactory = textFillMediaFactory;

    public TextDocument Create(Graphics.Types.Text protoText, ApplicationData? applicationData = default)
    {
        return ProtoExtensions.ToDocument(protoText, _textFillMediaFactory, applicationData, true);
    }

    /// <summary>
    /// This path takes no ApplicationData, unlike the message overload.
    /// </summary>
    public TextDocument Create(byte[] byteArr)
    {
        return ProtoExtensions.FromByteArray(byteArr, _textFillMediaFactory);
    }
}
