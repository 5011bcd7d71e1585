using System;
using Flurl;
using Pro.Common.Versioning;
using Pro.Web.Services.Extensions;

namespace Pro.Web.Services;

public class RegistrationWebResourceService(IApiService apiService, IVersionInfoProvider versionInfoProvider, IActivationKeyProvider activationKeyProvider) : IRegistrationWebResourceService
{
	public string GetSignIn()
	{
		return AppendAppInformation(GetProNamespace().AppendPathSegments("account", "sign-in"));
	}

	public string GetSignUp(RegistrationType registrationType = RegistrationType.Standard)
	{
		var prefixUrl = GetProNamespace().AppendPathSegments("account", "registration");
		// Standard returns the path unchanged, FreeTrial adds "?trial=true", and any other value
		// throws.
		return registrationType switch
		{
			RegistrationType.Standard => prefixUrl,
			RegistrationType.FreeTrial => prefixUrl.AppendQueryParam("trial", "true"),
			_ => throw new ArgumentOutOfRangeException(nameof(registrationType), registrationType, null)
		};
	}
	
	public string GetMelvoVioAccountDiscover()
	{
		return GetProNamespace().AppendPathSegments("account", "discover");
	}

	public string GetMelvoVioAccountDiscoverSubscription()
	{
		return GetProNamespace().AppendPathSegments("account", "discover-subscription");
	}

	public string GetUpgradeToSubscription()
	{
		// The result looks like
		// ".../account/sign-in?path=legacy&checkout-code=KEY&inapp=true&name=...&appName=ProPresenter&appVersion=...",
		// with the activation key sent as the checkout code.
		return AppendAppInformation(GetProNamespace()
			.AppendPathSegments("account", "sign-in")
			.AppendQueryParam("path", "legacy")
			.AppendQueryParam("checkout-code", activationKeyProvider.ActivationKey));
	}

	public string GetManageAccount()
	{
		return GetProNamespace().AppendPathSegments("account", "manage");
	}

	public string GetAddSeats()
	{
		return GetProNamespace().AppendPathSegments("account", "add-seats");
	}

	public string GetManageSeats()
	{
		return GetProNamespace().AppendPathSegments("account", "manage-seats");
	}

	public string GetWorkspaceDashboard()
	{
		return GetProNamespace().AppendPathSegments("account", "workspace-dashboard");
	}

	public string GetPurchase(PurchaseOrigin origin)
	{
		// For a Trial origin this gives ".../account/purchase?path=trial", and Inactive leaves the
		// URL without a query.
		return GetProNamespace().AppendPathSegments("account", "purchase").AppendOrigin(origin);
	}

	public string GetUpgradeProContent()
	{
		return GetProNamespace().AppendPathSegments("procontent", "upgrade");
	}

	public string GetPurchaseBibles()
	{
		return GetProNamespace().AppendPathSegments("account", "purchase-bibles");
	}

	public string GetManageBibles()
	{
		return GetProNamespace().AppendPathSegments("account", "manage-bibles");
	}
	
	public string GetLaunchPopUpKnowledgeBase(LaunchPopUp origin)
	{
		// Each state maps to a fixed slug that becomes the last path segment, and any value not
		// listed throws ArgumentOutOfRangeException.
		var stateString = origin switch
		{
			LaunchPopUp.SignedInActiveLegacyLicense => "signed-in-legacy-license",
			LaunchPopUp.SignedOutNoLicense => "signed-out-no-license",
			LaunchPopUp.SignedOutLegacyLicense => "signed-out-legacy-license",
			LaunchPopUp.SignedInNoLicense => "signed-in-no-license",
			_ => throw new ArgumentOutOfRangeException(nameof(origin), origin, null)
		};

		return GetProNamespace().AppendPathSegments("resource", "launch-pop-up", stateString);
	}

	public string GetAccountsKnowledgeBase(AccountState origin)
	{
		// The legacy and no-license states use the same slugs as the launch pop-up links, while
		// the trial state maps to "signed-in-free-trial".
		var stateString = origin switch
		{
			AccountState.SignedInWithLegacyLicense => "signed-in-legacy-license",
			AccountState.SignedOutLegacyLicense => "signed-out-legacy-license",
			AccountState.SignedInInactiveSubscription => "signed-in-inactive-subscription",
			AccountState.SignedInTrialSubscription => "signed-in-free-trial",
			AccountState.SignedInActiveSubscription => "signed-in-active-subscription",
			AccountState.SignedOutNoLicense => "signed-out-no-license",
			_ => throw new ArgumentOutOfRangeException(nameof(origin), origin, null)
		};

		return GetProNamespace().AppendPathSegments("resource", "account-settings", stateString);
	}

	public string GetDownloadProPresenterVersions()
	{
		return GetProNamespace().AppendPathSegments("resource", "download_previous_version");
	}
	
	private string GetProNamespace()
	{
		// Passing true keeps the scheme, so every link built from here is absolute.
		return apiService.GetTargetRedirectHost(true).AppendPathSegments("pro");
	}

	/// <summary>
	/// The parameters are appended in this fixed order, and the local machine name is sent as the
	/// "name" value.
	/// </summary>
	private Url AppendAppInformation(Url currentState)
	{
		// Specify whether it was inside of the app or not.
		return currentState.AppendQueryParam("inapp", "true")
			// Specify the transaction name, which will go against a macro token.
			.AppendQueryParam("name", Environment.MachineName)
			// Specify the application name and version number.
			.AppendQueryParam("appName", "ProPresenter")
			.AppendQueryParam("appVersion", versionInfoProvider.ShortDisplayAppVersion);
	}
}
