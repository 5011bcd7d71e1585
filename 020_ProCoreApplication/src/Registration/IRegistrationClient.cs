/*
 * Accepts registration operations through Add; each operation produces its own request through
 * Start.
 */
using Pro.CoreApplication.Registration.Interaction;

namespace Pro.CoreApplication.Registration;

public interface IRegistrationClient
{
    void Add(IRegistrationOperation operation);
}
