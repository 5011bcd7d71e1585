/*
 * Turns document service errors into exceptions that keep the service's Error record. FromError
 * picks the sealed cloud-terminated subclass for one error code, so callers who catch that case
 * need this factory rather than the constructor.
 */
using Pro.SerializationInterop.AlraDor.Service.Document.Call;

namespace Pro.CoreApplication.Document
{
    public class DocumentApplicationException : Exception
    {
        public DocumentApplicationException()
        {
        }
        
        public DocumentApplicationException(Error error) : base($"ErrorCode: {error.Code} - Description: {error.Description}")
        {
            Error = error;
        }
        

        public static DocumentApplicationException FromError(Error error)
        {
            // Any code other than InvalidRvpSaveTarget gets the plain base type.
            return (error.Code == Error.Types.Code.InvalidRvpSaveTarget ? new DocumentCloudTerminatedException(error) : new DocumentApplicationException(error));
        }

        public DocumentApplicationException(nint reference) : base($"Received native reference but expected proto array. Received:{reference}")
        {
        }

        public DocumentApplicationException(string errorDescription) : base(errorDescription)
        {
        }

        /// <summary>
        /// Null when built by the parameterless, native-reference or string constructors.
        /// </summary>
        public Error? Error{ get;}
    }
    
    public sealed class DocumentCloudTerminatedException : DocumentApplicationException
    {
        public DocumentCloudTerminatedException(Error error) : base(error)
        {
            
        }
    }
}
