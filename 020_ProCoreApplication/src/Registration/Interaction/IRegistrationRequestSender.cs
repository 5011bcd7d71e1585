using Pro.SerializationInterop.AlraDor.Registration;

namespace Pro.CoreApplication.Registration.Interaction;

public interface IRegistrationRequestSender
{
    /// <returns>If <see langword="true"/> the response was handled, otherwise false</returns>
    bool Send(Request request);
}
