/*
 * Only Unknown is numbered explicitly, so Cancelled, Unauthenticated and SubscriptionRequired take
 * 1, 2 and 3.
 */
namespace Pro.CoreApplication.ProDisplay;

public enum ProDisplayErrorCode
{
    Unknown = 0,
    Cancelled,
    Unauthenticated,
    SubscriptionRequired
}
