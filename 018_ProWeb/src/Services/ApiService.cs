/*
 * Picks the API base address: the staging host when the UseDevServers flag is on, otherwise the
 * production host, both over https, with "/v1.1" appended.
 */
using Pro.Common.FeatureFlag;

namespace Pro.Web.Services
{
	public class ApiService : IApiService
	{
		private const string SECURE_PROTOCOL = "https://";
		private const string TARGET_REDIRECT_HOST = "api.vendor.example";
		private const string DEV_TARGET_REDIRECT_HOST = "api-staging.vendor.example";
		
		private readonly IFlagService _flagService;
		
		public ApiService(IFlagService flagService)
		{
			_flagService = flagService;
		}
		
		public string GetTargetRedirectHost(bool includeProtocol)
		{
			var hostToUse = _flagService.IsFlagEnabled(Flag.UseDevServers) ? DEV_TARGET_REDIRECT_HOST : TARGET_REDIRECT_HOST;
			var protocol = SECURE_PROTOCOL;
			// An API host named in the environment (the README's local stand-in) replaces both hosts, with its own scheme.
			if (Environment.GetEnvironmentVariable("PRO_API_ENDPOINT") is { Length: > 0 } endpoint)
			{
				// A value that is not an absolute URI makes this throw, and Authority keeps any
				// non-default port.
				var uri = new Uri(endpoint);
				(protocol, hostToUse) = (uri.Scheme + Uri.SchemeDelimiter, uri.Authority);
			}
			hostToUse += "/v1.1";
			return includeProtocol ? protocol + hostToUse : hostToUse;
		}
	}
}
