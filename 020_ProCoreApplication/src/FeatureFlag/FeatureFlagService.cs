/*
 * Exposes the server-side feature flags as a stream of name/enabled pairs, built from the core
 * application's feature-flag service. The constructor starts an async startup that fetches the
 * service and subscribes once. Its result is turned into an observable and switched into, so
 * consumers can subscribe at once and receive flags when startup finishes.
 */
using Pro.CoreApplication.CoreInteraction;
using Pro.CoreApplication.FeatureFlag.CoreInteraction;
using Pro.Common.Logging;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;

namespace Pro.CoreApplication.FeatureFlag
{
    public class FeatureFlagApplicationException : Exception
    {
        public FeatureFlagApplicationException()
        {
        }
        
        public FeatureFlagApplicationException(Pro.SerializationInterop.AlraDor.FeatureFlags.Error error) : base($"ErrorCode: {error.Code}")
        {
            Error = error;
        }

        public FeatureFlagApplicationException(nint reference) : base($"Received native reference but expected proto array. Received:{reference}")
        {
        }
        
        /// <summary>
        /// Left at its default by the parameterless and native-reference constructors.
        /// </summary>
        public Pro.SerializationInterop.AlraDor.FeatureFlags.Error Error{ get;}
    }

    public class FeatureFlagService : IFeatureFlagService
    {
        public FeatureFlagService(ICoreApplication coreApplication, ILogger logger)
        {
            var startupPropertiesTask = StartupAsync(coreApplication, logger);
            // If startup returned null because the service could not be obtained, the stream
            // completes empty instead of failing.
            WhenServerSideFlagsChange = startupPropertiesTask.ToObservable().Select(startupProperties => startupProperties?.FlagsObservable ?? System.Reactive.Linq.Observable.Empty<IReadOnlyList<(string FeatureName, bool Enabled)>>()).Switch();
        }

        public IObservable<IReadOnlyList<(string FeatureName, bool Enabled)>> WhenServerSideFlagsChange { get; }

        private static async Task<StartUpProperties?> StartupAsync(ICoreApplication coreApplication, ILogger logger)
        {
            var featureFlagService = await coreApplication.GetFeatureFlagServiceAsync();
            if (!featureFlagService.IsSuccess)
            {
                logger.Error("[{1}] Failed to get Feature Flag Service: {0}", featureFlagService.Error, nameof(FeatureFlagService));
                return null;
            }
            // Each AllFlags message becomes a fresh array of (Name, Enabled) tuples, so a message
            // with two flags gives a two-element list.
            IObservable<IReadOnlyList<(string FeatureName, bool Enabled)>> observable =
                featureFlagService.Instance.Subscribe(logger).WhenServerFlagsChanged.Select(flags =>
                        flags.Flags
                            .Select(f => (FeatureName: f.Name, Enabled: f.Enabled)).ToArray());
            return new StartUpProperties(observable);
        }

        private sealed record StartUpProperties(
            IObservable<IReadOnlyList<(string FeatureName, bool Enabled)>> FlagsObservable);
    }
}
