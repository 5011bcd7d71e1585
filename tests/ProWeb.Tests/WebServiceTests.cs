/*
 * Tests the API host selection and the account, purchase and knowledge-base links built on it.
 * Flags, Version and Key are fixed fakes for the feature flag, the app version and the activation
 * key. Resources builds a RegistrationWebResourceService on an ApiService driven by the
 * dev-servers flag, so each link can be checked for its host, path and query.
 */
using Pro.Common.FeatureFlag;
using Pro.Common.Versioning;
using Pro.Web.Services;
using Xunit;

namespace Pro.Web.Tests;

public class WebServiceTests
{
    private sealed class Flags(bool devServers) : IFlagService
    {
        /// <summary>
        /// Only UseDevServers can be on, and only when the fake is constructed with true.
        /// </summary>
        public bool IsFlagEnabled(Flag flag) => flag == Flag.UseDevServers && devServers;
    }

    private sealed class Version : IVersionInfoProvider
    {
        public string ShortDisplayAppVersion => "7.1";
    }

    private sealed class Key : IActivationKeyProvider
    {
        public string ActivationKey => "code-1";
    }

    private static RegistrationWebResourceService Resources(bool devServers = false) =>
        new(new ApiService(new Flags(devServers)), new Version(), new Key());

    [Fact]
    public void ApiHostFollowsTheDevServersFlag()
    {
        // The bool argument decides the scheme: with true the host comes with https, with false it
        // comes bare. The flag picks production or staging.
        Assert.Equal("https://api.vendor.example/v1.1", new ApiService(new Flags(false)).GetTargetRedirectHost(true));
        Assert.Equal("api-staging.vendor.example/v1.1", new ApiService(new Flags(true)).GetTargetRedirectHost(false));
        // An endpoint in this environment variable overrides the host even with the dev-servers
        // flag on. The version path is still appended to it.
        Environment.SetEnvironmentVariable("PRO_API_ENDPOINT", "http://127.0.0.1:8091");
        try
        {
            Assert.Equal("http://127.0.0.1:8091/v1.1", new ApiService(new Flags(true)).GetTargetRedirectHost(true));
        }
        finally
        {
            // The variable is cleared in finally so a failed assertion doesn't leave the override
            // set for later tests in the same process.
            Environment.SetEnvironmentVariable("PRO_API_ENDPOINT", null);
        }
    }

    [Fact]
    public void AccountLinksCarryTheAppDetailsWhereAsked()
    {
        // The in-app query carries the escaped machine name. The value of appName isn't pinned
        // here, and appVersion from the version provider ends the sign-in link.
        string app = $"inapp=true&name={Uri.EscapeDataString(Environment.MachineName)}&appName=";
        string signIn = Resources().GetSignIn();

        Assert.StartsWith("https://api.vendor.example/v1.1/pro/account/sign-in?" + app, signIn);
        Assert.EndsWith("&appVersion=7.1", signIn);
        // The upgrade link puts the path and the activation key ahead of the in-app query, and it
        // uses the staging host when the flag is on.
        Assert.StartsWith("https://api-staging.vendor.example/v1.1/pro/account/sign-in?path=legacy&checkout-code=code-1&" + app, Resources(true).GetUpgradeToSubscription());
        Assert.Equal("https://api.vendor.example/v1.1/pro/account/registration?trial=true", Resources().GetSignUp(RegistrationType.FreeTrial));
        Assert.Equal("https://api.vendor.example/v1.1/pro/account/manage-seats", Resources().GetManageSeats());
    }

    [Fact]
    public void PurchaseLinksNameTheirOrigin()
    {
        // Trial and Expired add a path query naming the origin, while Inactive gets the bare
        // purchase path.
        Assert.EndsWith("/pro/account/purchase?path=trial", Resources().GetPurchase(PurchaseOrigin.Trial));
        Assert.EndsWith("/pro/account/purchase?path=expired", Resources().GetPurchase(PurchaseOrigin.Expired));
        Assert.EndsWith("/pro/account/purchase", Resources().GetPurchase(PurchaseOrigin.Inactive));
    }

    [Fact]
    public void KnowledgeBaseLinksMapEachStateAndRejectOthers()
    {
        Assert.EndsWith("/pro/resource/launch-pop-up/signed-in-legacy-license", Resources().GetLaunchPopUpKnowledgeBase(LaunchPopUp.SignedInActiveLegacyLicense));
        Assert.EndsWith("/pro/resource/account-settings/signed-in-free-trial", Resources().GetAccountsKnowledgeBase(AccountState.SignedInTrialSubscription));
        // Values outside the mapped enum members throw rather than falling back to a default link.
        Assert.Throws<ArgumentOutOfRangeException>(() => Resources().GetAccountsKnowledgeBase((AccountState)99));
        Assert.Throws<ArgumentOutOfRangeException>(() => Resources().GetSignUp((RegistrationType)5));
    }
}
