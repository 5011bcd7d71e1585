using Pro.SerializationInterop.AlraDor.Registration;

namespace Pro.CoreApplication.Registration.Interaction;

public interface IRegistrationCallbackHandler
{
    /// <returns><see langword="true"/> if the callback was handled, otherwise <see langword="false"/></returns>
    bool HandleResponse(Callback responseCallback, IRegistrationRequestSender requestSender);
}
