/*
 * Creates the Spotify trigger source with a SpotifyClientFactory resolved from the supplied
 * services.
 */
using Spotify_Trigger.Settings.UI;

using Microsoft.Extensions.DependencyInjection;

using ProPresenterHelper.Triggers;
using ProPresenterHelper.Triggers.Settings.UI;

namespace Spotify_Trigger;

public sealed class TriggerPackage : ITriggerPackage
{
	public ITriggerSource CreateTriggerSource(
		IServiceCollection services
	)
	{
		// Each call builds a new service provider. GetRequiredService throws if
		// SpotifyClientFactory is not registered.
		return
			new SpotifyTriggerSource(
				services.BuildServiceProvider().GetRequiredService<SpotifyClientFactory>()
		);
	}
}
