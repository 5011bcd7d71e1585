/*
 * Streams server-side flags as lists of feature-name and enabled pairs.
 */
namespace Pro.CoreApplication.FeatureFlag;

public interface IFeatureFlagService
{
    IObservable<IReadOnlyList<(string FeatureName, bool Enabled)>> WhenServerSideFlagsChange { get; }
}
