/*
 * Account states that pair signed-out or signed-in status with license or subscription kind.
 */
namespace Pro.Web.Services
{
    public enum AccountState
    {
        SignedOutNoLicense,
        SignedOutLegacyLicense,
        SignedInActiveSubscription,
        SignedInInactiveSubscription,
        SignedInTrialSubscription,
        SignedInWithLegacyLicense,
    }
}
