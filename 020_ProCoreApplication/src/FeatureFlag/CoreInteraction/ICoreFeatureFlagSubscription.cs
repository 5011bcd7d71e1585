/*
 * Streams AllFlags messages for server flag changes.
 */
using Pro.SerializationInterop.AlraDor.FeatureFlags;

namespace Pro.CoreApplication.FeatureFlag.CoreInteraction;

public interface ICoreFeatureFlagSubscription
{
    IObservable<AllFlags> WhenServerFlagsChanged { get; }
}
