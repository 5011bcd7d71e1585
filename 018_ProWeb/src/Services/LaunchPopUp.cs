/*
 * Launch pop-up cases with fixed values 0 to 3, combining sign-in and license status.
 */
namespace Pro.Web.Services
{
    public enum LaunchPopUp
    {
        SignedOutNoLicense = 0,
        SignedOutLegacyLicense = 1,
        SignedInNoLicense = 2,
        SignedInActiveLegacyLicense = 3,
    }
}
