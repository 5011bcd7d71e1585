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
			hostToUse += "/v1.1";
			return includeProtocol ? SECURE_PROTOCOL + hostToUse : hostToUse;
		}
	}
}
