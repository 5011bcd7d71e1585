/*
 * Start produces the request to send. HandleResponse receives a callback together with an
 * IRegistrationRequestSender, whose Send can issue further requests, and returns a
 * RegistrationOperationHandleResponse.
 */
using Pro.SerializationInterop.AlraDor.Registration;

namespace Pro.CoreApplication.Registration.Interaction;

public interface IRegistrationOperation
{
    Request Start();
    RegistrationOperationHandleResponse HandleResponse(Callback responseCallback, IRegistrationRequestSender requestSender);
}
