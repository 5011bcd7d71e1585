namespace Pro.CoreApplication.ProDisplay;

/// <summary>
/// identifies where a ProDisplay export should be made available.
/// </summary>
public record ProDisplayExportDestination(ProDisplayDestinationKind Kind, string Id, string? TargetVersion = null);

/// <summary>
/// bundles ProDisplay export metadata with the destination's add-on-declared write capabilities.
/// </summary>
public record ProDisplayExportOptions(
    IReadOnlyList<ProDisplayFolder> Folders,
    IReadOnlyList<ProDisplayTag> Tags,
    IReadOnlyList<ProDisplayExistingPresentation> ExistingPresentations,
    ProDisplayExportContext Context)
{
    /// <summary>
    /// default options used when an add-on did not receive explicit metadata.
    /// </summary>
    public static ProDisplayExportOptions Empty { get; } = new([], [], [], ProDisplayExportContext.Unrestricted);
}

/// <summary>
/// captures the capabilities and policies that affect how a ProDisplay export is staged.
/// </summary>
public record ProDisplayExportContext(
    ProDisplayCreateCapabilities Create,
    ProDisplayReplacementCapabilities Replacement,
    ProDisplayExportPolicies Policies)
{
    /// <summary>
    /// context used by add-ons that report no ProDisplay constraints.
    /// </summary>
    public static ProDisplayExportContext Unrestricted { get; } = new(
        ProDisplayCreateCapabilities.Unrestricted,
        ProDisplayReplacementCapabilities.Unrestricted,
        ProDisplayExportPolicies.Unrestricted);
}

/// <summary>
/// describes destination add-on creation capabilities.
/// </summary>
public record ProDisplayCreateCapabilities(
    bool BatchSupported,
    int MaxPresentations,
    bool PresentationRootSupported)
{
    /// <summary>
    /// maximum presentation count, or int.MaxValue when the add-on does not cap it.
    /// </summary>
    public int EffectiveMaxPresentations
    {
        // The order matters: checking BatchSupported first means a non-batch destination reports 1
        // rather than int.MaxValue when MaxPresentations is 0.
        get
        {
            // Without batch support the destination takes one presentation per export, so
            // MaxPresentations is ignored here even when it is larger or unset.
            if (!BatchSupported)
                return 1;

            // Zero or a negative MaxPresentations means no cap, so Unrestricted (true, 0, true)
            // yields int.MaxValue, while a positive value such as 25 is used as given.
            return MaxPresentations <= 0 ? int.MaxValue : MaxPresentations;
        }
    }

    /// <summary>
    /// default capabilities used when no explicit constraints were supplied.
    /// </summary>
    public static ProDisplayCreateCapabilities Unrestricted { get; } = new(true, 0, true);
}

/// <summary>
/// describes destination add-on replacement capabilities.
/// </summary>
public record ProDisplayReplacementCapabilities(
    bool Supported,
    bool RequiresTargetVersion)
{
    /// <summary>
    /// default capabilities used when no explicit constraints were supplied.
    /// </summary>
    public static ProDisplayReplacementCapabilities Unrestricted { get; } = new(true, false);
}

/// <summary>
/// safeguards that can stop an export before the destination add-on performs an unsafe mutation.
/// </summary>
public record ProDisplayExportPolicies(
    int MaxItemsPerPresentation,
    int MaxAssetsPerJob)
{
    /// <summary>
    /// maximum selected documents per presentation, or int.MaxValue when unset.
    /// </summary>
    public int EffectiveMaxItemsPerPresentation => MaxItemsPerPresentation <= 0
        ? int.MaxValue
        : MaxItemsPerPresentation;

    /// <summary>
    /// maximum staged assets for the job, or int.MaxValue when unset.
    /// </summary>
    public int EffectiveMaxAssetsPerJob => MaxAssetsPerJob <= 0
        ? int.MaxValue
        : MaxAssetsPerJob;

    /// <summary>
    /// default policy values used when no safeguards are configured.
    /// </summary>
    public static ProDisplayExportPolicies Unrestricted { get; } = new(0, 0);
}
