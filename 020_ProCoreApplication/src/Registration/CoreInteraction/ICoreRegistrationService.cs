/*
 * Sends one registration Request to the core and returns nothing.
 */
using Pro.SerializationInterop.AlraDor.Registration;

namespace Pro.CoreApplication.Registration.CoreInteraction;

public interface ICoreRegistrationService
{
    void Send(Request request);
}
