/*
 * Defines V2 media records: an import result that may carry an error, and a closed update type
 * that is either a per-reference delta or a full state snapshot.
 */
using Pro.CoreApplication.Media.CoreInteraction;
using Pro.SerializationInterop.AlraDor.MediaManagement.v2;
using AssetImported = Pro.SerializationInterop.AlraDor.MediaManagement.v2.AssetImported;

namespace Pro.CoreApplication.Media.V2.CoreInteraction;

public sealed partial record ImportMediaV2(
    Guid                  MediaReferenceId,
    string                TargetUrl,
    AssetImported.Types.Error? Error)
{
    public bool HasError => Error.HasValue;
}

public abstract record MediaStateUpdateV2
{
    /// <summary>
    /// The private constructor limits subclasses to the two nested records.
    /// </summary>
    private MediaStateUpdateV2()
    {
    }

    public sealed record Delta(
        Guid      SessionId,
        ulong     Revision,
        MediaReference    Reference) : MediaStateUpdateV2;

    public sealed record Snapshot(
        MediaStateSnapshot State) : MediaStateUpdateV2;
}
