/*
 * Names the feature flags that IFlagService reports as enabled or not.
 */
namespace Pro.Common.FeatureFlag;

public enum Flag
{
    UseDevServers,
    StagingApiEndpointEnabled
}
