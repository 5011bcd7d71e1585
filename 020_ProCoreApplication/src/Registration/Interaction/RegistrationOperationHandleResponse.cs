/*
 * Tells a registration operation's caller whether it consumed a callback message and whether the
 * operation has finished; Unhandled is the shared result with both flags false.
 */
namespace Pro.CoreApplication.Registration.Interaction;

public record RegistrationOperationHandleResponse(bool MessageHandled, bool OperationCompleted)
{
    public static RegistrationOperationHandleResponse Unhandled { get; } = new(MessageHandled: false, OperationCompleted: false);
}
