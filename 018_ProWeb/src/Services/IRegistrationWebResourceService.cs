/*
 * Returns strings for registration and account web resources, with one method per destination.
 * Several methods take an enum argument that selects a variant: purchase origin, launch pop-up
 * case, or account state for knowledge-base links.
 */
namespace Pro.Web.Services
{
    public interface IRegistrationWebResourceService
    {
        string GetAddSeats();
        string GetManageAccount();
        string GetManageSeats();
        string GetWorkspaceDashboard();
        string GetPurchase(PurchaseOrigin origin);
        string GetMelvoVioAccountDiscover();
        string GetMelvoVioAccountDiscoverSubscription();
        string GetSignIn();
        /// <summary>
        /// Callers that omit the argument get the Standard variant instead of FreeTrial.
        /// </summary>
        string GetSignUp(RegistrationType registrationType = RegistrationType.Standard);
        string GetUpgradeToSubscription();
        string GetUpgradeProContent();
        string GetPurchaseBibles();
        string GetManageBibles();
        string GetLaunchPopUpKnowledgeBase(LaunchPopUp origin);
        string GetAccountsKnowledgeBase(AccountState origin);
        string GetDownloadProPresenterVersions();
    }
}
