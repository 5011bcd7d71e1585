/*
 * Declares creation of a TextDocument from either a serialized Text graphic, with optional
 * application data, or a raw byte array.
 */
using Pro.Text;

namespace Pro.DO.Utility;

public interface ITextDocumentFactory {
	TextDocument Create(SerializationInterop.AlraDor.Graphics.Types.Text protoText, Application.ApplicationData applicationData = null);
	TextDocument Create(byte[] byteArr);
}
