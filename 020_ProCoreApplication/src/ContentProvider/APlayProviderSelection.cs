using ContentProvider;

namespace Pro.CoreApplication.ContentProvider;

/// <summary>
/// Owns the mapping from an environment value to the upstream provider type APlay mounts,
/// so callers select the provider through a named type rather than raw integer casts.
/// </summary>
public static class APlayProviderSelection
{
    private const string EnvironmentVariable = "RV_APLAY_PROVIDER";

    public const string MockValue = "mock";

    /// <summary>
    /// Only the exact, case-sensitive "mock" selects the mock provider; null, empty or any other
    /// value yields APlayCore.
    /// </summary>
    public static ContentProviderType ProviderTypeFor(string? environmentValue)
        => string.Equals(environmentValue, MockValue, StringComparison.Ordinal)
            ? ContentProviderType.Mock
            : ContentProviderType.APlayCore;

    /// <summary>
    /// Ignores the environment value, so ProviderType is always APlayCore.
    /// </summary>
    private static ContentProviderType Resolve()
        => ContentProviderType.APlayCore;

    public static ContentProviderType ProviderType { get; } = Resolve();
}
